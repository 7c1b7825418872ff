/*
 * A uScript math node that writes the length of a Vector2 to In's out result. A zero vector gives
 * 0, and Out is always true, so there is no failure branch.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Magnitude Vector2", "Returns the length of the Vector2.")]
[NodeToolTip("Returns the length of the Vector2.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Vectors")]
[NodeHelp("")]
public class veldaNo_MagnitudeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Vector2", "The Vector2 to measure.")]
    Vector2 vector2, [FriendlyNameAttribute("Result", "The length of the Vector2.")]
    out float result)
    {
        // The square root of x*x + y*y, so (3, 4) gives 5.
        result = vector2.magnitude;
    }
}
