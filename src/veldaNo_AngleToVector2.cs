using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

/// <summary>
/// This node has no In method, so it only exposes an Out that is always true and produces no
/// vector.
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

}
