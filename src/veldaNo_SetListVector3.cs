/*
 * Sets the Target output to the Value array itself, so no new array is created. Out always reads
 * true.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeToolTip("Sets a Vector3 List to the defined value.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/Lists/Vector3")]
[FriendlyNameAttribute("Set List (Vector3)", "Sets a Vector3 List to the defined value.")]
public class veldaNo_SetListVector3 : uScriptLogic
{
   public veldaNo_SetListVector3 ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Vector3[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Vector3[] Target)
   {
	   // Since only the reference is assigned, later writes into either array are visible through
	   // the other, and a null Value stays null.
	   Target = Value;
   }
}
