/*
 * Averages an int array into a float and an int. The sum is built first and then divided once as a
 * float. The int output comes from that float, not from integer division. An empty array gives 0
 * for both, plus a logged warning.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodePath("Actions/Math/Int")]
[NodeToolTip("Averages int variables together and returns the result.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Average Int", "Averages int variables together and returns the result. \n\nThe result is obtained by adding several quantities together and then devising this total by the number of quantities.")]
public class veldaNo_AverageInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Quantities", "The Ints to be averaged together.")]
    int[] Quantities, [FriendlyNameAttribute("Result", "The floating-point result of the operation.")]
    out float FloatResult, [FriendlyNameAttribute("Int Result", "The integer result of the operation.")]
    [SocketStateAttribute(false, false)]
    out int IntResult)
    {
        int sum = 0;
        foreach (int num in Quantities) {
            sum += num;
        }

        // Checked after the loop because an empty array leaves sum at 0, and 0f / 0 would give
        // NaN.
        if (Quantities.Length == 0) {
            uScriptDebug.Log("[Average Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
            FloatResult = 0;
            IntResult = 0;
        }
        else {
            FloatResult = (float)sum / Quantities.Length;
            // Convert.ToInt32 rounds to nearest with ties to even: {1, 2} averages 1.5 and gives
            // 2, and {2, 3} averages 2.5 and also gives 2.
            IntResult = Convert.ToInt32(FloatResult);
        }
    }
}
