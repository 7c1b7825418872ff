using UnityEngine;

/// <summary>
/// Size helpers for RectTransform. UICrossPromotion calls SetHeight to make the "CrossPromotion"
/// scroll content as tall as its rows of game icons.
/// </summary>
public static class RectTransformExtensions
{
   /// <summary>
   /// Sets the height (sizeDelta.y) to newSize and keeps the width.
   /// </summary>
   public static void SetHeight(this RectTransform trans, float newSize)
   {
      trans.sizeDelta = new Vector2(trans.sizeDelta.x, newSize);
   }
}
