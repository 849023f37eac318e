/*
 * Checks SerializedDirection, which stores a Direction as its catalogue id; Positioner, which
 * forwards to a moving position; the world-direction decorators; and the interface proxies that
 * reach a native implementation. Host objects are made either from a proxy type's class pointer
 * or, through HostObject, from a class defined on the spot whose single method runs a managed
 * closure. The closures return boxed structs, and the proxies under test read those values back.
 */
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using MELRERO.Geometry.ApplicationBusinessRules;
using MELRERO.Geometry.Domain;
using MELRERO.Geometry.IDirection;
using UnityEngine;
using Xunit;

namespace MELRERO.Geometry.Tests;

public class PositionAndVectorTests
{
    [Fact]
    public void SerializedDirectionWritesAndReadsItsDirectionById()
    {
        var serialized = new SerializedDirection(Direction.Left);
        Assert.Equal(Direction.Left.Pointer, serialized.Value.Pointer);
        // Writing side: Left's catalogue id 2 goes into _id.
        serialized.OnBeforeSerialize();
        Assert.Equal(2, serialized._id);

        // Reading side: id 5 selects RightUp, which lands in Value's backing field, and the
        // implicit conversion yields that same direction.
        serialized._id = 5;
        serialized.OnAfterDeserialize();
        Direction converted = serialized;
        Assert.Equal(Direction.RightUp.Pointer, serialized.Value.Pointer);
        Assert.Equal(Direction.RightUp.Pointer, serialized._Value_k__BackingField.Pointer);
        Assert.Equal("RightUp", converted.Name);

        serialized.Value = Direction.Down;
        serialized.OnBeforeSerialize();
        Assert.Equal(0, serialized._id);
    }

    [Fact]
    public void SerializingWithoutAValueOrReadingAnUnknownIdRaises()
    {
        var empty = new SerializedDirection();
        Assert.Null(empty.Value);
        // Without a Value there is no id to write, so serializing raises.
        Assert.Throws<Il2CppException>(() => empty.OnBeforeSerialize());

        // 8 is one past the last catalogue index 7, and the failed read leaves Value null.
        empty._id = 8;
        Assert.Throws<Il2CppException>(() => empty.OnAfterDeserialize());
        Assert.Null(empty.Value);
    }

    [Fact]
    public void EditorTestHoldsTwoSerializedDirections()
    {
        var editorTest = new SerializedDirectionEditorTest();
        Assert.Null(editorTest._serializedDirection);
        editorTest._serializedDirection = new SerializedDirection(Direction.Up);
        editorTest._second = new SerializedDirection(Direction.Right);
        Assert.Equal("Up", editorTest._serializedDirection.Value.Name);
        Assert.Equal("Right", editorTest._second.Value.Name);
    }

    [Fact]
    public void PositionerReportsWhereTheMovingPositionIsNow()
    {
        var position = new Vector3(1, 2, 3);
        // The closure captures position, so reassigning it below changes what get_Position
        // returns; the second assertion shows Positioner asks on every read instead of keeping the
        // first value.
        var moving = new IMovingPosition(HostObject("MovingPosition", "get_Position", () => GameAssembly.Box(position)));
        var setter = new ICharacterPositionSetter(HostObject("PositionSetter", "SetPosition", () => IntPtr.Zero));
        var positioner = new Positioner(moving, setter);
        Assert.Equal(new Vector3(1, 2, 3), positioner.Position);
        position = new Vector3(4, 5, 6);
        Assert.Equal(new Vector3(4, 5, 6), positioner.Position);
        Assert.Equal(moving.Pointer, positioner._movingPosition.Pointer);
        Assert.Equal(setter.Pointer, positioner._positionSetter.Pointer);
    }

    [Fact]
    public void DecoratorsGiveTheVectorOfTheWorldDirectionTheyHold()
    {
        // Reading NativeClassPtr first runs WorldDirection's static constructor, which sets the
        // pointer, so the allocation gets that class.
        var world = new WorldDirection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr));
        world._curDirection = new Vector2(0.6f, 0.8f);
        Assert.Equal(new Vector2(0.6f, 0.8f), world.GetVector());

        // The decorator holds an IWorldDirection proxy over the same native object as world.
        var excludeZero = new ExcludeZeroVectorDecorator(new IWorldDirection(world.Pointer));
        Assert.Equal(world.Pointer, excludeZero._worldDirection.Pointer);
        Assert.Equal(new Vector2(0.6f, 0.8f), excludeZero.GetVector());

        // The chain is excludeUnder over excludeZero over world, and changing world's vector
        // afterwards shows that each layer reads through when called.
        var excludeUnder = new ExcludeUnderMagnitudeVectorDecorator(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr));
        excludeUnder._worldDirection = new IWorldDirection(excludeZero.Pointer);
        excludeUnder.threshold = 0.5f;
        // (0, -1) is nonzero and has magnitude 1, above the 0.5 threshold, so both decorators pass
        // it on unchanged.
        world._curDirection = new Vector2(0, -1);
        Assert.Equal(new Vector2(0, -1), excludeUnder.GetVector());
        Assert.Equal(0.5f, excludeUnder.threshold);
    }

    [Fact]
    public void DomainProxiesReachTheImplementingObject()
    {
        var world = new WorldDirection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr));
        world._curDirection = new Vector2(0.6f, 0.8f);
        var decorator = new ExcludeZeroVectorDecorator(new IWorldDirection(world.Pointer));
        // An interface proxy built on the decorator's pointer reaches the decorator's own methods.
        var getter = new IDirectionGetter(decorator.Pointer);
        Assert.Equal(new Vector2(0.6f, 0.8f), getter.GetVector());
        // GetVector3 puts the 2D vector on the ground plane: (0.6, 0.8) becomes (0.6, 0, 0.8).
        Assert.Equal(new Vector3(0.6f, 0, 0.8f), getter.GetVector3());

        // Each host class returns one boxed struct, which the proxy's property or method turns
        // back into the matching Unity type.
        var moving = new IMovingPosition(HostObject("Mover", "get_Position", () => GameAssembly.Box(new Vector3(7, 8, 9))));
        Assert.Equal(new Vector3(7, 8, 9), moving.Position);
        var rendered = new IRenderedDirection(HostObject("Renderer", "get_Direction", () => GameAssembly.Box(new Vector2(-1, 0))));
        Assert.Equal(new Vector2(-1, 0), rendered.Direction);
        var rotator = new IRotator(HostObject("Rotator", "GetQuaternion", () => GameAssembly.Box(new Quaternion(0, 0.6f, 0, 0.8f))));
        Assert.Equal(new Quaternion(0, 0.6f, 0, 0.8f), rotator.GetQuaternion());
    }

    /// <summary>
    /// An object of a class defined in the host with one method, as the game would hand one in.
    /// </summary>
    private static IntPtr HostObject(string className, string methodName, Func<IntPtr> body)
    {
        // Defines the class under a test-only assembly and namespace, then looks it up again by
        // those same names to allocate an instance.
        GameAssembly.DefineClass("Tests.dll", "Tests", className).Method(methodName, 0, (obj, args) => body());
        return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Tests.dll", "Tests", className));
    }
}
