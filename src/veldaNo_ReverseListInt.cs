/*
 * Reverses an int array in place and returns the same array object as reversed, so both names see
 * the new order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Reverses the order of a Int list.")]
[NodePath("Actions/Variables/Lists/Int")]
[FriendlyNameAttribute("Reverse List (Int)", "Reverses the order of a Int list.")]
[NodeHelp("")]
public class veldaNo_ReverseListInt : uScriptLogic
{
   public veldaNo_ReverseListInt ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be reversed.")] int[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out int[] reversed)
   {
	   reversed = list;

	   // An empty array stays empty; a null list throws ArgumentNullException, and [4, 5] becomes
	   // [5, 4].
	   Array.Reverse(reversed);
   }
}
