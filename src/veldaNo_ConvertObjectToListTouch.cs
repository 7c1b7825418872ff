/*
 * Passes an object through as a Touch array when it already is one and reports its length. Any
 * other value, null included, gives an empty array, a count of zero and a warning log. Out always
 * reads true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Converts an Object variable into a List of touchs.")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Convert Object To List (Touch)", "Converts an Object variable into a List of touchs.")]
[NodeHelp("")]
public class veldaNo_ConvertObjectToListTouch : uScriptLogic
{
   public veldaNo_ConvertObjectToListTouch ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Target", "The Target variable to be converted.")] object Target, [FriendlyNameAttribute("Touch List", "The Target variable represented as a Touch list.")] out Touch[] TouchList, [FriendlyNameAttribute("List Size", "The number of items in the list after the conversion has taken place.")] out int ListCount)
   {
      // Initialize out values.
      TouchList = new Touch[0];
      ListCount = 0;

      // The is test is false for null, so a null Target takes the warning branch; an array of any
      // other element type also lands there, with no element conversion tried.
      if (Target is Touch[])
      {
         TouchList = (Touch[])Target;
         ListCount = TouchList.Length;
      }
      else
      {
         // A null Target is reported as "null" rather than by its type.
         uScriptDebug.Log("[Convert Object To List (Touch)] type of" + (Target == null ? "null" : Target.GetType().ToString()) + " not supported in Target.", uScriptDebug.Type.Warning);
      }
   }
}
