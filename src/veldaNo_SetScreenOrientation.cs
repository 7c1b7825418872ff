/*
 * A uScript node with one entry point per orientation, each setting Screen.orientation to a fixed
 * value. No entry selects auto-rotation, and Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Device")]
[NodeToolTip("Sets the orientation of the screen.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Set Screen Orientation", "Sets the logical orientation of the screen.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_SetScreenOrientation : uScriptLogic
{
   public veldaNo_SetScreenOrientation ()
   {
   }
   public bool Out { get { return true; } }

   /// <summary>
   /// The four entries map one to one onto ScreenOrientation members, so adding another orientation
   /// needs a new method with its own FriendlyName.
   /// </summary>
   [FriendlyName("Portrait")]
   public void Portrait ()
   {
      Screen.orientation = ScreenOrientation.Portrait;
   }

   [FriendlyName("Portrait Upside Down")]
   public void PortraitUpsideDown ()
   {
      Screen.orientation = ScreenOrientation.PortraitUpsideDown;
   }

   [FriendlyName("Landscape Left")]
   public void LandscapeLeft ()
   {
      Screen.orientation = ScreenOrientation.LandscapeLeft;
   }

   [FriendlyName("Landscape Right")]
   public void LandscapeRight ()
   {
      Screen.orientation = ScreenOrientation.LandscapeRight;
   }
}
