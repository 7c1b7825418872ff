/*
 * Acts as a uScript action node that returns an untyped Target as a GameObject when it is one. Out
 * is always true, so the graph continues whether or not the conversion succeeded.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Converts an Object variable into a GameObject.")]
[NodePath("Actions/Variables/GameObject")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Convert Object To GameObject", "Converts an Object variable into a GameObject.")]
[NodeHelp("")]
public class veldaNo_ConvertObjectToGameObject : uScriptLogic
{
   public veldaNo_ConvertObjectToGameObject ()
   {
   }
   public bool Out { get { return true; } }

   /// <summary>
   /// Accepts only a GameObject as Target; anything else gives null and a warning.
   /// </summary>
   public void In ([FriendlyNameAttribute("Target", "The Target variable to be converted.")] object Target, [FriendlyNameAttribute("GameObject", "The Target variable represented as a GameObject.")] out GameObject GameObjectValue)
   {
      // Assigned first so the out parameter is set on every path, as C# requires.
      GameObjectValue = null;

      if (Target is GameObject)
      {
         // The same object, not a copy.
         GameObjectValue = (GameObject)Target;
      }
      else
      {
         // A null Target is written as "null" in the warning, because calling GetType on it would
         // throw.
         uScriptDebug.Log("[Convert Object To GameObject] type of " + (Target == null ? "null" : Target.GetType().ToString()) + " not supported in Target.", uScriptDebug.Type.Warning);
      }
   }
}
