/*
 * Sorts an int array in place and returns the same array as sorted. When ascending is false it
 * sorts with a comparison that has its arguments swapped, rather than sorting and then reversing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sorts Int lists into ascending or descending order.")]
[NodePath("Actions/Variables/Lists/Int")]
[FriendlyNameAttribute("Sort List (Int)", "Sorts Int lists into ascending or descending order.")]
[NodeHelp("")]
public class veldaNo_SortListInt : uScriptLogic
{
   public veldaNo_SortListInt ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The List to be sorted.")] int[] list, [FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")][DefaultValueAttribute(true)][SocketState(false, false)] bool ascending, [FriendlyNameAttribute("Sorted", "The Sorted list.")] out int[] sorted)
   {
	   sorted = list;

	   if (ascending)
	   {
		   Array.Sort(sorted);
	   }
	   else
	   {
		   Array.Sort(sorted, delegate (int a, int b)
		   {
			   // Comparing b to a ranks larger values first, so [3, 1, 2] becomes [3, 2, 1];
			   // CompareTo, unlike a subtraction, cannot overflow at int.MinValue or int.MaxValue.
			   return b.CompareTo(a);
		   });
	   }
   }
}
