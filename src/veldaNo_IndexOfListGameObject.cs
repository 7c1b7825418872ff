/*
 * Finds where a GameObject sits in an array by copying the array into a List and writing the first
 * matching index to Index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Finds the first index of Target in the GameObject List.")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyNameAttribute("Index Of List (GameObject)", "Finds the first index of Target in the GameObject List.")]
[NodeHelp("")]
public class veldaNo_IndexOfListGameObject : uScriptLogic
{
   public veldaNo_IndexOfListGameObject ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Target", "The target GameObject to fined its index of in the GameObject List.")] GameObject Target, [FriendlyNameAttribute("GameObject List", "The GameObject List to check.")] ref GameObject[] List, [FriendlyNameAttribute("Index", "The index or position of the Target in the GameObject List.")] out int Index)
   {
      // The copy serves only the IndexOf call, so the ref array is neither changed nor reassigned;
      // a null array makes the List constructor throw ArgumentNullException.
      List<GameObject> uScriptList = new List<GameObject>(List);

      // Only the first match counts, so for [a, b, a] with Target a, Index is 0; a Target not in
      // the list gives -1.
      Index = uScriptList.IndexOf(Target);
   }
}
