/*
 * Copies the reference of the Value array into the Target output and does not duplicate it. Out
 * always reads true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/LightmapData")]
[FriendlyNameAttribute("Set List (LightmapData)", "Sets a LightmapData List to the defined value.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sets a LightmapData List to the defined value.")]
public class veldaNo_SetListLightmapData : uScriptLogic
{
   public veldaNo_SetListLightmapData ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] LightmapData[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out LightmapData[] Target)
   {
	   // Both names now share one array, so edits through either are seen by the other, and a null
	   // Value gives a null Target.
	   Target = Value;
   }
}
