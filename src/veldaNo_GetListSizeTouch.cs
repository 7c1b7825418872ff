/*
 * A uScript node that reports the length of a Touch array through In's out parameter. Out is
 * always true, so the flow goes on after each call.
 */
using UnityEngine;

[NodePath("Actions/Variables/Lists/Touch")]
[NodeToolTip("Gets the number of items in the list.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Get List Size (Touch)", "Gets the number of items in the list.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_GetListSizeTouch : uScriptLogic
{
   public veldaNo_GetListSizeTouch ()
   {
   }
   public bool Out { get { return true; } }

   /// <summary>
   /// Reports how many touches the array holds; an empty array gives 0.
   /// </summary>
   public void In ([FriendlyNameAttribute("List", "The list to operate on.")] Touch[] TouchList, [FriendlyNameAttribute("List Size", "The number of items in the list.")] out int ListCount)
   {
      // A null list has no Length, so this line throws a NullReferenceException rather than giving
      // 0.
      ListCount = TouchList.Length;
   }
}
