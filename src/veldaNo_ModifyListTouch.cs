/*
 * Adds Touch values to a Touch array, removes them from it, or empties it, with one entry point
 * for each. Adding and removing work on a List copy and write a new array back through the ref
 * parameter. Each entry point reports the resulting length in ListCount.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Touch")]
[FriendlyNameAttribute("Modify List (Touch)", "Modify a list by adding/removing the specified variable(s), or by emptying it entirely.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Adds/removes Touch from a Touch List. Can also empty the Touch List.")]
public class veldaNo_ModifyListTouch : uScriptLogic
{
   public veldaNo_ModifyListTouch ()
   {
   }
   public bool Out { get { return true; } }
   [FriendlyName("Add To List")]
   public void AddToList (Touch[] Target, ref Touch[] List, out int ListCount)
   {
      List<Touch> uScriptList = new List<Touch>(List);

      // A null Target or List throws before List is reassigned, which leaves the caller's array as
      // it was.
      foreach (Touch item in Target)
      {
         uScriptList.Add(item);
      }

      List = uScriptList.ToArray();
      ListCount = List.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList (Touch[] Target, ref Touch[] List, out int ListCount)
   {
      List<Touch> uScriptList = new List<Touch>(List);

      foreach (Touch item in Target)
      {
         // Matching uses Touch's default equality, and each Target entry removes at most the first
         // equal List entry.
         if (uScriptList.Contains(item))
         {
            uScriptList.Remove(item);
         }
      }

      List = uScriptList.ToArray();
      ListCount = List.Length;
   }

   [FriendlyName("Empty List")]
   public void EmptyList ([FriendlyNameAttribute("Target", "The Target variable(s) to add or remove from the list.")] Touch[] Target, [FriendlyNameAttribute("List", "The list to modify.")] ref Touch[] List, [FriendlyNameAttribute("List Size", "The remaining number of items in the list after the modification has taken place.")] out int ListCount)
   {
      // Target is ignored, and the count is 0 on every call.
      List = new Touch[0];
      ListCount = 0;
   }
}
