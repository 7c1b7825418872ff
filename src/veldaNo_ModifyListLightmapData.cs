/*
 * Rebuilds a LightmapData array in one of three ways, each with its own entry point: append the
 * Target items, remove them, or replace the list with an empty array. Adding and removing copy the
 * ref array into a List, change the copy and store it back as a new array. Every entry point sets
 * ListCount to the new length.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Adds/removes LightmapData from a LightmapData List. Can also empty the LightmapData List.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/Lists/LightmapData")]
[FriendlyNameAttribute("Modify List (LightmapData)", "Modify a list by adding/removing the specified variable(s), or by emptying it entirely.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ModifyListLightmapData : uScriptLogic
{
   public veldaNo_ModifyListLightmapData ()
   {
   }
   public bool Out { get { return true; } }
   [FriendlyName("Add To List")]
   public void AddToList (LightmapData[] Target, ref LightmapData[] List, out int ListCount)
   {
      List<LightmapData> uScriptList = new List<LightmapData>(List);

      // Items are appended in Target order and duplicates are kept, so [a] plus [a, b] gives [a,
      // a, b].
      foreach (LightmapData item in Target)
      {
         uScriptList.Add(item);
      }

      List = uScriptList.ToArray();
      ListCount = List.Length;
   }

   [FriendlyName("Remove From List")]
   public void RemoveFromList (LightmapData[] Target, ref LightmapData[] List, out int ListCount)
   {
      List<LightmapData> uScriptList = new List<LightmapData>(List);

      foreach (LightmapData item in Target)
      {
         // Remove deletes only the first equal entry, so each Target item takes away at most one
         // copy: [a, a, b] minus [a] leaves [a, b].
         if (uScriptList.Contains(item))
         {
            uScriptList.Remove(item);
         }
      }

      List = uScriptList.ToArray();
      ListCount = List.Length;
   }

   [FriendlyName("Empty List")]
   public void EmptyList ([FriendlyNameAttribute("Target", "The Target variable(s) to add or remove from the list.")] LightmapData[] Target, [FriendlyNameAttribute("List", "The list to modify.")] ref LightmapData[] List, [FriendlyNameAttribute("List Size", "The remaining number of items in the list after the modification has taken place.")] out int ListCount)
   {
      // Target is not read here; the caller's variable is pointed at a fresh zero-length array.
      List = new LightmapData[0];
      ListCount = 0;
   }
}
