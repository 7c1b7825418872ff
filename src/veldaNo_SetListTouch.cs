/*
 * Hands the Touch array given as Value straight to the Target output, with no copy made, and Out
 * always reads true.
 */
using UnityEngine;

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Set List (Touch)", "Sets a Touch List to the defined value.")]
[NodeHelp("")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeToolTip("Sets a Component List to the defined value.")]
public class veldaNo_SetListTouch : uScriptLogic
{
   public veldaNo_SetListTouch ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Touch[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Touch[] Target)
   {
	   // Target and Value refer to one array afterwards, and a null Value passes through as null.
	   Target = Value;
   }
}
