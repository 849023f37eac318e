// Stand-in for the game's compiled geometry assemblies inside the host GameAssembly: the native
// classes that the proxies of src/ look up, under their images, namespaces, names and metadata
// tokens. Only the methods that a proxy calls have a body.
using System;
using System.Linq;
using UnityEngine;
using static Il2CppHost.GameAssembly;

namespace Il2CppHost;

/// <summary>
/// Builds the geometry classes when GameAssembly's static constructor calls Register, and gives
/// them bodies that read and write their fields through the host's unmanaged memory.
/// RegisterDirection keeps the Direction _id field and the GetValueWithId and get_Angle methods in
/// static fields, which the bodies of RegisterApplicationBusinessRules read when they run. The
/// eight Direction objects are made by the class initializer on the first call into Direction. For
/// example, id 2 (Left) gets cross id 1 and saltire id -1, and id 3 (LeftUp) gets cross id -1 and
/// saltire id 1. Opposite looks up the id (id + 4) % 8, so Left (2) gives Right (6). GetValueWithId
/// throws on an id that no direction has.
/// </summary>
internal static class NativeGeometry
{
    private const string Aldetix = "ST.Geometry.ALDETIX.dll";
    private const string StAbr = "ST.Geometry.ABR.dll";
    private const string MelreroAbr = "MELRERO.Geometry.ABR.dll";
    private const string Domain = "ST.Geometry.Domain";
    private const string IDirection = "ST.Geometry.IDirection";
    private const string StRules = "ST.Geometry.ApplicationBusinessRules";
    private const string MelreroRules = "MELRERO.Geometry.ApplicationBusinessRules";

    private static NativeField directionId;
    private static NativeMethod getValueWithId;
    private static NativeMethod getAngle;

    internal static void Register()
    {
        RegisterInterfacesAndWorldDirections();
        RegisterDirection();
        RegisterApplicationBusinessRules();
    }

    private static void RegisterInterfacesAndWorldDirections()
    {
        DefineClass(Aldetix, Domain, "IDirectionConverter").Method("ConvertDirection", 100663339);
        DefineClass(Aldetix, Domain, "IMovingPosition").Method("get_Position", 100663340);
        DefineClass(Aldetix, Domain, "ICharacterPositionSetter").Method("SetPosition", 100663341);
        DefineClass(Aldetix, Domain, "IRenderedDirection").Method("get_Direction", 100663342);
        DefineClass(Aldetix, Domain, "IRotator").Method("GetQuaternion", 100663343);
        DefineClass(Aldetix, Domain, "IDirectionSetter").Method("SetVector", 100663344);
        DefineClass(Aldetix, Domain, "IDirectionGetter").Method("GetVector", 100663345);
        DefineClass(Aldetix, Domain, "IWorldDirection");
        var vectorExtensions = DefineClass(Aldetix, Domain, "DirectionVectorExtensions");
        vectorExtensions.Method("GetVector3", 100663346, (obj, args) =>
        {
            var vector = Unbox<Vector2>(CallVirtual(Arg(args, 0), "GetVector"));
            return Box(new Vector3(vector.x, 0, vector.y));
        }, isStatic: true);
        vectorExtensions.Method("SetVector3", 100663347, isStatic: true);

        var worldDirection = DefineClass(Aldetix, IDirection, "WorldDirection");
        var curDirection = worldDirection.Field("_curDirection", typeof(Vector2));
        worldDirection.Method("GetVector", 100663304, (obj, args) => Box(Get<Vector2>(obj, curDirection)));
        var excludeZero = DefineClass(Aldetix, IDirection, "ExcludeZeroVectorDecorator");
        var excludeZeroInner = excludeZero.Field("_worldDirection", typeof(object));
        excludeZero.Method(".ctor", 100663300, (obj, args) => Store(obj, excludeZeroInner, Arg(args, 0)));
        excludeZero.Method("GetVector", 100663301, Forward(excludeZeroInner, "GetVector"));
        var excludeUnder = DefineClass(Aldetix, IDirection, "ExcludeUnderMagnitudeVectorDecorator");
        var excludeUnderInner = excludeUnder.Field("_worldDirection", typeof(object));
        excludeUnder.Field("threshold", typeof(float));
        excludeUnder.Method("GetVector", 100663297, Forward(excludeUnderInner, "GetVector"));
    }

    private static void RegisterDirection()
    {
        string[] names = { "Down", "LeftDown", "Left", "LeftUp", "Up", "RightUp", "Right", "RightDown" };
        var direction = DefineClass(StAbr, StRules, "Direction");
        var directions = names.Select(name => direction.Field(name, typeof(object), isStatic: true)).ToArray();
        var safeDirections = direction.Field("SafeDirections", typeof(object), isStatic: true);
        directionId = direction.Field("_id", typeof(int));
        var crossId = direction.Field("_crossId", typeof(int));
        var saltireId = direction.Field("_saltireId", typeof(int));
        var name = direction.Field("_name", typeof(string));
        var vector2 = direction.Field("_vector2", typeof(Vector2));

        var lambdas = direction.Nested("<>c");
        var lambdasInstance = lambdas.Field("<>9", typeof(object), isStatic: true);
        lambdas.Field("<>9__9_0", typeof(object), isStatic: true);
        var lambdasCtor = lambdas.Method(".ctor", 100663318, (obj, args) => IntPtr.Zero);
        var nameOf = lambdas.Method("<GetAllDirectionName>b__9_0", 100663319, (obj, args) => Get<IntPtr>(Arg(args, 0), name));
        lambdas.Initializer = () =>
        {
            var instance = NewObject(lambdas.Handle);
            Call(lambdasCtor.Handle, instance);
            SetStaticValue(lambdasInstance.Handle, instance);
        };

        direction.Method("GetAllDirectionName", 100663306, (obj, args) =>
        {
            InitializeClass(lambdas.Handle);
            var instance = GetStatic(lambdasInstance);
            return NewArray(ArrayElements(GetStatic(safeDirections)).Select(d => Call(nameOf.Handle, instance, d)).ToArray());
        }, isStatic: true);
        getValueWithId = direction.Method("GetValueWithId", 100663307, (obj, args) =>
        {
            var wanted = Arg<int>(args, 0);
            var found = ArrayElements(GetStatic(safeDirections)).FirstOrDefault(d => Get<int>(d, directionId) == wanted);
            return found != IntPtr.Zero ? found : throw new ArgumentOutOfRangeException("id", wanted, "No direction has this id.");
        }, isStatic: true);
        var ctor = direction.Method(".ctor", 100663308, (obj, args) =>
        {
            Set(obj, directionId, Arg<int>(args, 0));
            Set(obj, crossId, Arg<int>(args, 1));
            Set(obj, saltireId, Arg<int>(args, 2));
            Set(obj, name, Arg(args, 3));
            Set(obj, vector2, Arg<Vector2>(args, 4));
            return IntPtr.Zero;
        });
        direction.Method("get_CrossId", 100663309, (obj, args) => Box(Get<int>(obj, crossId)));
        direction.Method("get_SaltireId", 100663310, (obj, args) => Box(Get<int>(obj, saltireId)));
        direction.Method("get_OctasId", 100663311, (obj, args) => Box(Get<int>(obj, directionId)));
        direction.Method("get_vector2", 100663312, (obj, args) => Box(Get<Vector2>(obj, vector2)));
        direction.Method("get_Name", 100663313, (obj, args) => Get<IntPtr>(obj, name));
        direction.Method("get_Opposite", 100663314, (obj, args) => Call(getValueWithId.Handle, IntPtr.Zero, ValueSlot((Get<int>(obj, directionId) + 4) % 8)));
        getAngle = direction.Method("get_Angle", 100663315, (obj, args) =>
        {
            var vector = Get<Vector2>(obj, vector2);
            return Box((float)(Math.Atan2(vector.y, vector.x) * 180 / Math.PI));
        });

        direction.Initializer = () =>
        {
            var diagonal = (float)Math.Sqrt(0.5);
            Vector2[] vectors =
            {
                new(0, -1), new(-diagonal, -diagonal), new(-1, 0), new(-diagonal, diagonal),
                new(0, 1), new(diagonal, diagonal), new(1, 0), new(diagonal, -diagonal),
            };
            var all = new IntPtr[names.Length];
            for (var i = 0; i < names.Length; i++)
            {
                all[i] = NewObject(direction.Handle);
                var cross = i % 2 == 0 ? i / 2 : -1;
                var saltire = i % 2 == 1 ? i / 2 : -1;
                Call(ctor.Handle, all[i], ValueSlot(i), ValueSlot(cross), ValueSlot(saltire), NewString(names[i]), ValueSlot(vectors[i]));
                SetStaticValue(directions[i].Handle, all[i]);
            }
            SetStaticValue(safeDirections.Handle, NewArray(all));
        };
    }

    private static void RegisterApplicationBusinessRules()
    {
        var extension = DefineClass(MelreroAbr, MelreroRules, "DirectionExtension");
        string[] others = { "GetCrossDirection", "GetCrossDirection", "GetSaltireDirection", "GetSaltireDirection", "GetOctasDirection", "GetOctasDirection", "GetDirection" };
        for (var i = 0; i < others.Length; i++)
        {
            extension.Method(others[i], 100663320 + i, isStatic: true);
        }
        extension.Method("GetAngleBetween", 100663327, (obj, args) =>
        {
            var between = Unbox<float>(Call(getAngle.Handle, Arg(args, 1))) - Unbox<float>(Call(getAngle.Handle, Arg(args, 0)));
            return Box(between > 180 ? between - 360 : between <= -180 ? between + 360 : between);
        }, isStatic: true);

        var positioner = DefineClass(MelreroAbr, MelreroRules, "Positioner");
        var movingPosition = positioner.Field("_movingPosition", typeof(object));
        var positionSetter = positioner.Field("_positionSetter", typeof(object));
        positioner.Method(".ctor", 100663328, (obj, args) =>
        {
            Set(obj, movingPosition, Arg(args, 0));
            return Store(obj, positionSetter, Arg(args, 1));
        });
        positioner.Method("get_Position", 100663329, Forward(movingPosition, "get_Position"));

        var serialized = DefineClass(MelreroAbr, MelreroRules, "SerializedDirection");
        var id = serialized.Field("_id", typeof(int));
        var value = serialized.Field("<Value>k__BackingField", typeof(object));
        var getValue = serialized.Method("get_Value", 100663331, (obj, args) => Get<IntPtr>(obj, value));
        var setValue = serialized.Method("set_Value", 100663332, (obj, args) => Store(obj, value, Arg(args, 0)));
        serialized.Method("OnBeforeSerialize", 100663333, (obj, args) =>
        {
            Set(obj, id, Get<int>(Get<IntPtr>(obj, value), directionId));
            return IntPtr.Zero;
        });
        serialized.Method(".ctor", 100663334, (obj, args) => IntPtr.Zero);
        serialized.Method(".ctor", 100663335, (obj, args) => Call(setValue.Handle, obj, Arg(args, 0)));
        serialized.Method("OnAfterDeserialize", 100663336, (obj, args) =>
            Store(obj, value, Call(getValueWithId.Handle, IntPtr.Zero, ValueSlot(Get<int>(obj, id)))));
        serialized.Method("op_Implicit", 100663337, (obj, args) => Call(getValue.Handle, Arg(args, 0)), isStatic: true);

        var editorTest = DefineClass(MelreroAbr, MelreroRules, "SerializedDirectionEditorTest");
        editorTest.Field("_serializedDirection", typeof(object));
        editorTest.Field("_second", typeof(object));
        editorTest.Method(".ctor", 100663338, (obj, args) => IntPtr.Zero);
    }

    /// <summary>
    /// Stores a reference in a field; the result of a void method.
    /// </summary>
    private static IntPtr Store(IntPtr obj, NativeField field, IntPtr reference)
    {
        Set(obj, field, reference);
        return IntPtr.Zero;
    }

    /// <summary>
    /// A body that calls the named method of the object held in the field, through that object's class.
    /// </summary>
    private static MethodBody Forward(NativeField field, string name) => (obj, args) => CallVirtual(Get<IntPtr>(obj, field), name);
}
