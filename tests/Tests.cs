/*
 * Checks that right and left turns at 90 per second over a 1/64 second frame shift turn.z by equal
 * and opposite steps.
 */
#:package xunit.v3@4.0.3
#:project ../Program.csproj
using UnityEngine;
using Xunit;

public class TapRotateTests
{
    [Fact]
    public void RotateRightThenLeftTwiceTurnsAboutZ()
    {
        var tap = new TapRotate { circle = new Transform(), anglePerSec = 90 };
        Time.deltaTime = 1f / 64;
        tap.RotateRight();
        Assert.Equal(-90f / 64, tap.circle.turn.z);
        tap.RotateLeft();
        tap.RotateLeft();
        // Net one left step: -90/64 + 2 × 90/64 = 90/64.
        Assert.Equal(90f / 64, tap.circle.turn.z);
    }
}
