/*
 * Reverses a string array in place and returns that same array as reversed, so the input variable
 * shows the new order too.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Reverses the order of a String list.")]
[NodePath("Actions/Variables/Lists/String")]
[FriendlyNameAttribute("Reverse List (String)", "Reverses the order of a String list.")]
[NodeHelp("")]
public class veldaNo_ReverseListString : uScriptLogic
{
   public veldaNo_ReverseListString ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be reversed.")] string[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out string[] reversed)
   {
	   reversed = list;

	   // Only the slots are swapped and the strings themselves are untouched: ["x", null, "y"]
	   // becomes ["y", null, "x"].
	   Array.Reverse(reversed);
   }
}
