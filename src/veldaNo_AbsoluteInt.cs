using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Absolute Int", "Returns the absolute value of I.")]
[NodeToolTip("Returns the absolute value of I.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Int")]
[NodeHelp("")]
public class veldaNo_AbsoluteInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("I")]
    int I, [FriendlyNameAttribute("Result")]
    out int Result)
    {
        // Mathf.Abs has an int overload, so the value stays an integer.
        Result = Mathf.Abs(I);
    }
}
