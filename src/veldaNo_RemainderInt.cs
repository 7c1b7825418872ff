/*
 * Returns the integer remainder of A by B as an int, and computes the float output separately from
 * float operands. A zero B is logged as a warning and gives 0 for both, which avoids a
 * DivideByZeroException.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[FriendlyNameAttribute("Remainder Int", "Finds the remainder of division of two integer variables and returns the result.\n\n[ A % B ]")]
[NodePath("Actions/Math/Int")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Finds the remainder of division of two integer variables and returns the result.")]
public class veldaNo_RemainderInt : uScriptLogic
{
	public bool Out { get { return true; } }
	
	
	
	public void In([FriendlyNameAttribute("A", "The dividend.")]
	int A, [FriendlyNameAttribute("B", "The divisor.  Must be a non-zero value.")]
	int B, [FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")]
	out int IntResult, [SocketStateAttribute(false, false)]
	[FriendlyNameAttribute("Float Result", "The floating-point quotient or result of the operation.")]
	out float FloatResult)
	{
		if(B==0)
			{
				uScriptDebug.Log("[Remainder Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);	
				FloatResult = 0;
				IntResult = 0;
			}	
		else
			{
				int result = (A%B);
				IntResult = result;
				// Both outputs agree for ordinary values, e.g. -7 % 3 gives -1 and -1f. Beyond
				// 16777216 the float casts can round the operands, so the two results may differ.
				FloatResult = (float)A%(float)B;
			}
	}
}
