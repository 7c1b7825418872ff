/*
 * Computes A % B for floats and returns the remainder as a float and as a rounded int. A zero
 * divisor is caught first, logged as a warning, and both outputs are set to 0.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeHelp("")]
[FriendlyNameAttribute("Remainder Float", "Finds the remainder of division of two float variables and returns the result.\n\n[ A % B ]")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Finds the remainder of division of two float variables and returns the result.")]
[NodePath("Actions/Math/Float")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_RemainderFloat : uScriptLogic
{
	public bool Out { get { return true; } }
	
	
	
	public void In([FriendlyNameAttribute("A", "The dividend.")]
	float A, [FriendlyNameAttribute("B", "The divisor.  Must be a non-zero value.")]
	float B, [FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")]
	out float FloatResult, [SocketStateAttribute(false, false)]
	[FriendlyNameAttribute("Int Result", "The integer quotient or result of the operation.")]
	out int IntResult)
	{
		if(B==0)
			{
				uScriptDebug.Log("[Remainder Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
				FloatResult = 0;
				IntResult = 0;
			}
		else
			{
				// The remainder takes the dividend's sign, so -5 % 3 = -2 and 5.5 % -2 = 1.5. The
				// int output rounds to nearest with ties to even, so 2.5 becomes 2.
				float result = (A%B);
				FloatResult = result;
				IntResult = Convert.ToInt32(result);
			}
	}
}
