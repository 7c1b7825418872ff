using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

/// <summary>
/// The inverse of Vector2 To Angle: the angle is in degrees, 0 along +x and 90 along +y.
/// </summary>
[FriendlyNameAttribute("Angle To Vector2", "Converts an Angle into a Vector2.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Converts an Angle into a Vector2.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Angles")]
public class veldaNo_AngleToVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Angle", "The Angle in degrees you want to convert into a Vector2.")]
    float angle, [FriendlyNameAttribute("Vector2", "The resulting Vector2 direction, of length 1.")]
    out Vector2 direction)
    {
        // Counterclockwise from +x, so 135 gives (-0.707, 0.707) and 270 gives (0, -1).
        float radians = angle * Mathf.Deg2Rad;
        direction = new Vector2(Mathf.Cos(radians), Mathf.Sin(radians));
    }
}
