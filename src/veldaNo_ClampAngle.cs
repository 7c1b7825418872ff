/*
 * Wraps an angle by a single turn when it lies beyond ±360, then clamps it to [min, max]. The
 * result is returned as a float and as a rounded int.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeToolTip("Clamps a float variable (angle) between a min and a max value and returns the result.")]
[NodePath("Actions/Math/Angles")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Clamp Angle", "Clamps a float variable (angle) between a min and a max value and returns the result.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_ClampAngle : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Angle", "The value to be clamped.")]
    float angle, [FriendlyNameAttribute("Min", "The minimum value to clamp to.")]
    float min, [FriendlyNameAttribute("Max", "The maximum value to clamp to.")]
    float max, [FriendlyNameAttribute("Result", "Floating-point result of the clamp operation.")]
    out float floatResult, [FriendlyNameAttribute("Int Result", "Integer result of the clamp operation.")]
    [SocketStateAttribute(false, false)]
    out int intResult)
    {
        // Only one 360 step is applied, so 400 becomes 40 and -400 becomes -40, but 800 becomes
        // 440 before the clamp.
        if (angle < -360) {
            angle += 360;
        }

        if (angle > 360) {
            angle -= 360;
        }

        floatResult = Mathf.Clamp(angle, min, max);
        // Rounds to nearest with ties to even: 12.5 gives 12 and 13.5 gives 14.
        intResult = Convert.ToInt32(floatResult);
    }
}
