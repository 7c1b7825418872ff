/*
 * A uScript node with two entry points, Active and Inactive, that both go through Set to switch an
 * array of GameObjects on or off. With Apply To Children, Set recurses into every child at any
 * depth. Out is always true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Activates or deactivates GameObjects, optionally with all of their children.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Set Active", "Activates or deactivates the Target GameObjects. With Apply To Children every child, at any depth, is set the same way.")]
[NodeHelp("")]
public class veldaNo_SetActive : uScriptLogic
{
   public veldaNo_SetActive ()
   {
   }
   public bool Out { get { return true; } }

   [FriendlyName("Active")]
   public void Active ([FriendlyNameAttribute("Target", "The GameObject(s) to activate.")] GameObject[] Target, [FriendlyNameAttribute("Apply To Children", "Whether the children of Target are activated too.")][SocketState(false, false)] bool ApplyToChildren)
   {
      Set(Target, true, ApplyToChildren);
   }

   [FriendlyName("Inactive")]
   public void Inactive ([FriendlyNameAttribute("Target", "The GameObject(s) to deactivate.")] GameObject[] Target, [FriendlyNameAttribute("Apply To Children", "Whether the children of Target are deactivated too.")][SocketState(false, false)] bool ApplyToChildren)
   {
      Set(Target, false, ApplyToChildren);
   }

   void Set (GameObject[] Target, bool state, bool ApplyToChildren)
   {
      // A null Target array throws here; only null entries inside the array are skipped.
      foreach (GameObject go in Target)
      {
         // An entry whose object was not found is skipped.
         if (go == null) continue;

         go.SetActive(state);

         // Without ApplyToChildren each child keeps its own state, so a child switched off
         // earlier stays off when its parent comes back.
         if (ApplyToChildren)
         {
            foreach (Transform child in go.transform)
            {
               // Each child is wrapped in a one-element array so Set can be reused for it. Passing
               // true keeps the recursion going through grandchildren, so a parent with a child
               // that has its own child sets all three.
               Set(new GameObject[] { child.gameObject }, state, true);
            }
         }
      }
   }
}
