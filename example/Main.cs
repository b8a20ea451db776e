/*
 * Turns left or right per L or R argument, printing turn.z after every argument.
 */
#:project ../Program.csproj
using UnityEngine;

var tap = new TapRotate { circle = new Transform(), anglePerSec = 90 };
Time.deltaTime = 1f / 64;
foreach (var arg in args)
{
    if (arg == "L") tap.RotateLeft();
    if (arg == "R") tap.RotateRight();
    Console.WriteLine(tap.circle.turn.z);
}
