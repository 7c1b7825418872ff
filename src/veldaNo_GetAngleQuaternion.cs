/*
 * Returns the angle in degrees between rotations a and b via Quaternion.Angle. The result lies
 * between 0 and 180 and is the same if a and b are swapped.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Get Angle (Quaternion)", "Returns the angle in degrees between two rotations A and B.")]
[NodeToolTip("Returns the angle in degrees between two rotations A and B.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Math/Angles")]
public class veldaNo_GetAngleQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("A", "From Quaternion.")]
    Quaternion a, [FriendlyNameAttribute("B", "To Quaternion.")]
    Quaternion b, [FriendlyNameAttribute("Angle")]
    out float angle)
    {
        angle = Quaternion.Angle(a, b);
    }

}
