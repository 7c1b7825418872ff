/*
 * Composes two rotations with the quaternion product A * B, which applies B first and then A. The
 * product is not commutative, so swapping the inputs generally gives a different rotation.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Multiplies two Quaternion variables together and returns the result.")]
[NodeHelp("")]
[FriendlyNameAttribute("Multiply Quaternion", "Multiplies two Quaternion variables together and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_MultiplyQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }
	
	
	
	public void In([FriendlyNameAttribute("A", "The first variable.")]
	Quaternion A, [FriendlyNameAttribute("B", "The second variable.")]
	Quaternion B, [FriendlyNameAttribute("Result", "The Quaternion result of the operation.")]
	out Quaternion Result)
	{
		Result = A*B;
	}
}
