/*
 * Returns the floating-point remainder of A divided by B, as a float and as a rounded int. When B
 * is zero it logs a warning and returns 0 for both.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[FriendlyNameAttribute("Modulus Float", "Divides two float variables and returns the remainder.\n\nA modulo B is the remainder of A÷B.\n\n[ A % B ]")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Divides two float variables and returns the remainder.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ModulusFloat : uScriptLogic
{
	public bool Out { get { return true; } }
	

	
	public void In([FriendlyNameAttribute("A", "The dividend.")]
	float A, [FriendlyNameAttribute("B", "The divisor. (Must be a non-zero value!)")]
	float B, [FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")]
	out float FloatResult, [FriendlyNameAttribute("Int Result", "The integer quotient or result of the operation.")]
	[SocketStateAttribute(false, false)]
	out int IntResult)
	{
		if(B==0)
			{
				uScriptDebug.Log("[Modulus Float] You cannot divide by 0. Returning 0 as the result.", uScriptDebug.Type.Warning);
				FloatResult = 0;
				IntResult = 0;
			}
		else
			{
				// C# % keeps the sign of the dividend: 7.5 % 2 = 1.5 and -7.5 % 2 = -1.5. The int
				// output rounds ties to even, so 1.5 becomes 2.
				float result = (A%B);
				FloatResult = result;
				IntResult = Convert.ToInt32(result);
			}
	}
}
