/*
 * Rotates vector B by rotation A using the quaternion-vector product. For example, a 90 degree
 * turn about the y axis maps (0, 0, 1) to (1, 0, 0). For a unit quaternion the vector's length is
 * kept.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Multiplies a Quaternion and Vector3 variables together and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[FriendlyNameAttribute("Multiply Quaternion And Vector3", "Multiplies a Quaternion and Vector3 variables together and returns the result.")]
[NodePath("Actions/Math/Quaternion")]
public class veldaNo_MultiplyQuaternionAndVector3 : uScriptLogic
{
	public bool Out { get { return true; } }
	
	
	
	public void In([FriendlyNameAttribute("A", "The first Quaternion variable.")]
	Quaternion A, [FriendlyNameAttribute("B", "The second Vector3 variable.")]
	Vector3 B, [FriendlyNameAttribute("Result", "The Vector3 result of the operation.")]
	out Vector3 Result)
	{
			Result = A * B;
	}
}
