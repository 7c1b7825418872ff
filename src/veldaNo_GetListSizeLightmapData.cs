/*
 * Reports the length of a LightmapData array through ListCount, and Out always returns true.
 */
using UnityEngine;

[NodePath("Actions/Variables/Lists/LightmapData")]
[NodeToolTip("Gets the number of items in the list.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Get List Size (LightmapData)", "Gets the number of items in the list.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_GetListSizeLightmapData : uScriptLogic
{
   public veldaNo_GetListSizeLightmapData ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("List", "The list to operate on.")] LightmapData[] LightmapDataList, [FriendlyNameAttribute("List Size", "The number of items in the list.")] out int ListCount)
   {
      // An empty array gives 0, and a null list makes this Length read throw a
      // NullReferenceException.
      ListCount = LightmapDataList.Length;
   }
}
