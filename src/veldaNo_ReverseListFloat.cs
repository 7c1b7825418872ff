/*
 * Reverses a float array in place and hands back that same array as reversed, so the caller's
 * input array is reordered as well.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Reverses the order of a Float list.")]
[NodePath("Actions/Variables/Lists/Float")]
[FriendlyNameAttribute("Reverse List (Float)", "Reverses the order of a Float list.")]
[NodeHelp("")]
public class veldaNo_ReverseListFloat : uScriptLogic
{
   public veldaNo_ReverseListFloat ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be reversed.")] float[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out float[] reversed)
   {
	   reversed = list;

	   // For example, [1, 2, 3] becomes [3, 2, 1]; a null list makes Array.Reverse throw
	   // ArgumentNullException.
	   Array.Reverse(reversed);
   }
}
