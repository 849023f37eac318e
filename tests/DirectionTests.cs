/*
 * Exercises the shared catalogue of eight Direction instances: their order, names, ids and
 * vectors, Opposite and Angle, the angle between two directions and the enumeration of all names.
 * Several tests overwrite a shared static, a raw field or a catalogue slot to show which value a
 * getter reads. Each puts the original back in a finally block, so later tests see the catalogue
 * unchanged. Failures inside native code reach the tests as Il2CppException, whose message begins
 * with the native exception's class name.
 */
using Il2CppInterop.Runtime;
using MELRERO.Geometry.ApplicationBusinessRules;
using UnityEngine;
using Xunit;

// The host's static fields are shared by every test, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MELRERO.Geometry.Tests;

public class DirectionTests
{
    [Fact]
    public void CatalogueHoldsTheEightDirectionsInOrderAndCanBeReplaced()
    {
        // Expected catalogue order, index 0 to 7, going round from Down through the left side to
        // RightDown.
        Direction[] statics = { Direction.Down, Direction.LeftDown, Direction.Left, Direction.LeftUp, Direction.Up, Direction.RightUp, Direction.Right, Direction.RightDown };
        var safe = Direction.SafeDirections;
        Assert.Equal(8, safe.Length);
        for (var i = 0; i < 8; i++)
        {
            // Pointers are compared, so each slot must hold the very native object the matching
            // static returns.
            Assert.Equal(statics[i].Pointer, safe[i].Pointer);
        }

        // Kept so the finally block can restore both the static property and catalogue slot 0,
        // which the test overwrites separately.
        var down = Direction.Down;
        try
        {
            Direction.Down = Direction.Up;
            Assert.Equal(Direction.Up.Pointer, Direction.Down.Pointer);
            Direction.Down = null;
            Assert.Null(Direction.Down);
            // safe is the same array SafeDirections returns, so a write through it shows on the
            // next read.
            safe[0] = Direction.Up;
            Assert.Equal(Direction.Up.Pointer, Direction.SafeDirections[0].Pointer);
        }
        finally
        {
            Direction.Down = down;
            safe[0] = down;
        }
    }

    [Fact]
    public void DirectionHasItsNameIdsAndVector()
    {
        var leftUp = Direction.LeftUp;
        Assert.Equal("LeftUp", leftUp.Name);
        Assert.Equal(3, leftUp.OctasId);
        // LeftUp, a diagonal, has a saltire id but cross id -1, while Up, a straight direction,
        // has the reverse; its vector is the unit diagonal with both parts about 0.7071.
        Assert.Equal(-1, leftUp.CrossId);
        Assert.Equal(1, leftUp.SaltireId);
        Assert.Equal(-0.7071068f, leftUp.vector2.x, 5);
        Assert.Equal(0.7071068f, leftUp.vector2.y, 5);
        Assert.Equal(2, Direction.Up.CrossId);
        Assert.Equal(-1, Direction.Up.SaltireId);
    }

    [Fact]
    public void RawFieldsAreTheOnesTheGettersRead()
    {
        var right = Direction.Right;
        Assert.Equal((6, 3, -1, "Right"), (right._id, right._crossId, right._saltireId, right._name));
        Assert.Equal(new Vector2(1, 0), right._vector2);
        try
        {
            // Changing the raw fields of the shared Right instance shows that the getters read
            // them afresh: vector (0, 1) now gives an angle of 90.
            right._name = "East";
            right._crossId = 9;
            right._vector2 = new Vector2(0, 1);
            Assert.Equal("East", Direction.Right.Name);
            Assert.Equal(9, Direction.Right.CrossId);
            Assert.Equal(90, Direction.Right.Angle);
        }
        finally
        {
            right._name = "Right";
            right._crossId = 3;
            right._vector2 = new Vector2(1, 0);
        }
    }

    [Fact]
    public void OppositeIsFourStepsRound()
    {
        // Each expected pair lies four catalogue indices apart: Up 4 and Down 0, LeftDown 1 and
        // RightUp 5, RightDown 7 and LeftUp 3.
        Assert.Equal("Down", Direction.Up.Opposite.Name);
        Assert.Equal(Direction.RightUp.Pointer, Direction.LeftDown.Opposite.Pointer);
        Assert.Equal(Direction.LeftUp.Pointer, Direction.RightDown.Opposite.Pointer);
    }

    [Fact]
    public void OppositeWithNoDirectionOfThatIdRaises()
    {
        var safe = Direction.SafeDirections;
        var down = safe[0];
        try
        {
            // With Up in slot 0 no entry holds id 0, so Up's opposite cannot be found and the
            // native ArgumentOutOfRangeException comes back by name in the message.
            safe[0] = Direction.Up;
            var error = Assert.Throws<Il2CppException>(() => Direction.Up.Opposite);
            Assert.Contains("ArgumentOutOfRangeException", error.Message);
        }
        finally
        {
            safe[0] = down;
        }
    }

    [Fact]
    public void AngleIsMeasuredFromRightTowardsUp()
    {
        Assert.Equal(0, Direction.Right.Angle);
        Assert.Equal(90, Direction.Up.Angle);
        Assert.Equal(180, Direction.Left.Angle);
        // Down gives -90, not 270.
        Assert.Equal(-90, Direction.Down.Angle);
        Assert.Equal(45, Direction.RightUp.Angle, 4);
    }

    /// <summary>
    /// Indices are 0 Down, 2 Left, 6 Right. Each expected value is the target's angle minus the
    /// source's, wrapped into half turns: Left to Down is -90 - 180 = -270, plus 360 gives 90; Left
    /// and Right give 180 in both orders.
    /// </summary>
    [Theory]
    [InlineData(2, 0, 90)]
    [InlineData(0, 2, -90)]
    [InlineData(2, 6, 180)]
    [InlineData(6, 2, 180)]
    public void AngleBetweenIsWrappedIntoHalfTurns(int from, int to, float expected)
    {
        var safe = Direction.SafeDirections;
        Assert.Equal(expected, DirectionExtension.GetAngleBetween(safe[from], safe[to]), 4);
    }

    [Fact]
    public void AngleBetweenANullDirectionRaises()
    {
        // A null on either side comes back as Il2CppException, the exact type Assert.Throws
        // demands.
        Assert.Throws<Il2CppException>(() => DirectionExtension.GetAngleBetween(null, Direction.Down));
        Assert.Throws<Il2CppException>(() => DirectionExtension.GetAngleBetween(Direction.Down, null));
    }

    [Fact]
    public void AllDirectionNamesComeThroughTheLambdaInCatalogueOrder()
    {
        var names = new System.Collections.Generic.List<string>();
        foreach (var name in Direction.GetAllDirectionName())
        {
            names.Add(name);
        }
        Assert.Equal(new[] { "Down", "LeftDown", "Left", "LeftUp", "Up", "RightUp", "Right", "RightDown" }, names);
        // Calling the lambda directly on Right must give the same name that the sequence yields.
        Assert.Equal("Right", Direction.__c.__9._GetAllDirectionName_b__9_0(Direction.Right));
    }
}
