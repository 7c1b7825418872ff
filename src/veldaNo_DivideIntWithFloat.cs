/*
 * Divides an int by a float in floating point and exposes the quotient as a float and as an int. A
 * zero divisor logs a warning and yields 0 for both, instead of an infinity or NaN.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Divides a Int with a Float.")]
[NodePath("Actions/Math/Int")]
[FriendlyNameAttribute("Divide Int With Float", "Divides a Int with a Float. \n\n[ Int / Float ]")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_DivideIntWithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Int", "The Int you wish to divide with.")]
    int A, [FriendlyNameAttribute("Float", "The Float you wish to divide with.")]
    float B, [FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")]
    out int IntResult, [FriendlyNameAttribute("Float Result", "The floating-point quotient or result of the operation.")]
    [SocketStateAttribute(false, false)]
    out float FloatResult)
    {
        if (B == 0) {
            uScriptDebug.Log("[Divide Int With Float] You cannot divide by 0. Returning 0 as the result.", uScriptDebug.Type.Warning);
            FloatResult = 0;
            IntResult = 0;
        }
        else {
            FloatResult = A / B;
            // The cast truncates toward zero rather than rounding: 7 / 2.0 = 3.5 gives 3, and -7 /
            // 2.0 = -3.5 gives -3.
            IntResult = (int)FloatResult;
        }
    }

}
