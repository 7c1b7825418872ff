/*
 * Reverses a Vector3 array in place and returns the same array as reversed, so the caller's array
 * changes along with the output.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Reverses the order of a Vector3 list.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Vector3")]
[FriendlyNameAttribute("Reverse List (Vector3)", "Reverses the order of a Vector3 list.")]
public class veldaNo_ReverseListVector3 : uScriptLogic
{
   public veldaNo_ReverseListVector3 ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be reversed.")] Vector3[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out Vector3[] reversed)
   {
	   reversed = list;

	   // Vectors keep their components and only their positions change; with a single element the
	   // array is left as it is.
	   Array.Reverse(reversed);
   }
}
