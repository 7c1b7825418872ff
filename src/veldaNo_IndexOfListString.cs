/*
 * Finds where a string sits in an array by copying the array into a List and writing the first
 * matching index to Index, or -1 when there is none.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Index Of List (String)", "Finds the first index of Target in the String List.")]
[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Finds the first index of Target in the String List.")]
[NodeHelp("")]
public class veldaNo_IndexOfListString : uScriptLogic
{
   public veldaNo_IndexOfListString ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Target", "The target string to fined its index of in the String List.")] string Target, [FriendlyNameAttribute("String List", "The String List to check.")] ref string[] List, [FriendlyNameAttribute("Index", "The index or position of the Target in the String List.")] out int Index)
   {
      List<string> uScriptList = new List<string>(List);

      // Matching uses default string equality, which is ordinal and case-sensitive, so in ["a",
      // "B"] a Target of "b" gives -1; a null Target matches the first null entry.
      Index = uScriptList.IndexOf(Target);
   }
}
