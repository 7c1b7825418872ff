/*
 * A uScript node that unpacks a Touch into its finger id, position, delta position, delta time,
 * tap count and phase. In copies each field to its own out parameter. Out is always true, so the
 * flow goes on after every call.
 */
using UnityEngine;

[NodePath("Actions/Input")]
[NodeToolTip("Gets the components of a Touch.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Get Components (Touch)", "Gets the components of a Touch: finger id, position, delta position, delta time, tap count and phase.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_GetComponentsTouch : uScriptLogic
{
   public veldaNo_GetComponentsTouch ()
   {
   }
   public bool Out { get { return true; } }

   public void In ([FriendlyNameAttribute("Touch", "The Touch to read.")] Touch touch, [FriendlyNameAttribute("Finger Id", "The unique index of the touch.")] out int fingerId, [FriendlyNameAttribute("Position", "The position of the touch in pixel coordinates.")] out Vector2 position, [FriendlyNameAttribute("Delta Position", "The position delta since the last frame.")] out Vector2 deltaPosition, [FriendlyNameAttribute("Delta Time", "The time since the last change in values.")] out float deltaTime, [FriendlyNameAttribute("Tap Count", "The number of taps.")] out int tapCount, [FriendlyNameAttribute("Phase", "The phase of the touch.")] out TouchPhase phase)
   {
      // Touch is a struct, so In reads the caller's copy. Each field is passed on as is, with no
      // check on phase or finger id.
      fingerId = touch.fingerId;
      position = touch.position;
      deltaPosition = touch.deltaPosition;
      deltaTime = touch.deltaTime;
      tapCount = touch.tapCount;
      phase = touch.phase;
   }
}
