// The library's example: calls the proxies as a plug-in author would inside the running game, here
// over the host stand-in of stubs/.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using MELRERO.Geometry.ApplicationBusinessRules;
using MELRERO.Geometry.Domain;
using UnityEngine;

var directions = Direction.SafeDirections;
Console.WriteLine("name       octas cross saltire vector          angle  opposite");
for (var i = 0; i < directions.Length; i++)
{
    var d = directions[i];
    Console.WriteLine($"{d.Name,-10} {d.OctasId,5} {d.CrossId,5} {d.SaltireId,7} ({d.vector2.x,5:0.00}, {d.vector2.y,5:0.00}) {d.Angle,6:0} {d.Opposite.Name}");
}

Console.Write("All names:");
foreach (var name in Direction.GetAllDirectionName())
{
    Console.Write(" " + name);
}
Console.WriteLine();
Console.WriteLine($"Angle from Left to Down: {DirectionExtension.GetAngleBetween(Direction.Left, Direction.Down)}");

var serialized = new SerializedDirection(Direction.Left);
serialized.OnBeforeSerialize();
Console.WriteLine($"SerializedDirection of {serialized.Value.Name} writes id {serialized._id}");
serialized._id = 5;
serialized.OnAfterDeserialize();
Direction read = serialized;
Console.WriteLine($"Reading id 5 back gives {read.Name}");

// In the game the moving position is the game's own object; here the example defines it in the host.
var position = new Vector3(1, 0, 2);
GameAssembly.DefineClass("Example.dll", "Example", "MovingPosition").Method("get_Position", 0, (obj, args) => GameAssembly.Box(position));
var movingPosition = new IMovingPosition(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Example.dll", "Example", "MovingPosition")));
var positioner = new Positioner(movingPosition, null);
Console.WriteLine($"Positioner at ({positioner.Position.x}, {positioner.Position.y}, {positioner.Position.z})");
position = new Vector3(3, 0, 4);
Console.WriteLine($"Positioner moved to ({positioner.Position.x}, {positioner.Position.y}, {positioner.Position.z})");
