/*
 * Sorts a string array in place, ascending unless told otherwise, and returns that same array as
 * sorted. Descending order is the ascending result reversed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sorts String lists into ascending or descending order.")]
[NodePath("Actions/Variables/Lists/String")]
[FriendlyNameAttribute("Sort List (String)", "Sorts String lists into ascending or descending order.")]
[NodeHelp("")]
public class veldaNo_SortListString : uScriptLogic
{
   public veldaNo_SortListString ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be sorted.")] string[] list, [FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")][SocketState(false, false)][DefaultValueAttribute(true)] bool ascending, [FriendlyNameAttribute("Sorted", "The Sorted list.")] out string[] sorted)
   {
	   sorted = list;

	   // The default string comparer is culture-sensitive, so the order can depend on the current
	   // culture; null entries sort before every string and end up last after the descending
	   // reversal.
	   Array.Sort(sorted);
	   if (!ascending)
	   {
		   Array.Reverse(sorted);
	   }
   }
}
