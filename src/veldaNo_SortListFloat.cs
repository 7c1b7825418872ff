/*
 * Sorts a float array in place, ascending by default, and returns that same array as sorted.
 * Descending order comes from sorting ascending and then reversing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sorts Float lists into ascending or descending order.")]
[NodePath("Actions/Variables/Lists/Float")]
[FriendlyNameAttribute("Sort List (Float)", "Sorts Float lists into ascending or descending order.")]
[NodeHelp("")]
public class veldaNo_SortListFloat : uScriptLogic
{
   public veldaNo_SortListFloat ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be sorted.")] float[] list, [FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")][SocketState(false, false)][DefaultValueAttribute(true)] bool ascending, [FriendlyNameAttribute("Sorted", "The Sorted list.")] out float[] sorted)
   {
	   sorted = list;

	   // Array.Sort puts NaN before every number, so the reversal moves NaN to the end: [2, NaN,
	   // 1] sorts to [NaN, 1, 2], or to [2, 1, NaN] when descending.
	   Array.Sort(sorted);
	   if (!ascending)
	   {
		   Array.Reverse(sorted);
	   }
   }
}
