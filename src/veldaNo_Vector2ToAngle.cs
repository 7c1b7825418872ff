/*
 * Converts a direction into a counterclockwise angle in degrees from +x, from 0 up to 360. Points
 * on an axis are answered directly, and (0, 0) gives 0. Other vectors get the asin of their
 * normalised y, which only covers -90 to 90, and are then shifted into the right quadrant.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodePath("Actions/Math/Angles")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Converts a Vector2 into an Angle.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[FriendlyNameAttribute("Vector2 To Angle", "Converts a Vector2 into an Angle.")]
public class veldaNo_Vector2ToAngle : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Vector2", "The Vector2 direction you want to convert into an Angle.")]
    Vector2 direction, [FriendlyNameAttribute("Angle", "The resulting Angle as an float value.")]
    out float angle, [FriendlyNameAttribute("Int Angle", "The resulting Angle as an int value.")]
    [SocketStateAttribute(false, false)]
    out int intAngle)
    {
        if (direction.x == 0) //Vertical axis or 0.
        {
            if (direction.y > 0) {
                angle = 90;
            }
            else if (direction.y < 0) {
                angle = 270;
            }
            else {
                angle = 0;
            }
        }
        else if (direction.y == 0) //Horizontal axis or 0.
        {
            if (direction.x > 0) {
                angle = 0;
            }
            else if (direction.x < 0) {
                angle = 180;
            }
            else {
                angle = 0;
            }
        }
        else {
            float distance = Mathf.Sqrt(direction.x * direction.x + direction.y * direction.y);
            // Dividing by the length puts the asin input in [-1, 1], so the vector's size does not
            // affect the angle.
            angle = Mathf.Asin(direction.y / distance) * Mathf.Rad2Deg;  //asin(y/distance)*(180/pi)
            // Quadrant fix-ups: (1, 1) stays 45, (-1, 1) gives 180 - 45 = 135, (1, -1) gives 360 -
            // 45 = 315, and (-1, -1) gives 180 + 45 = 225.
            if (direction.y > 0) {
                if (direction.x < 0) {
                    angle = 180 - angle;
                }
            }
            else {
                if (direction.x > 0) {
                    angle = 360 + angle;
                }

                if (direction.x < 0) {
                    angle = 180 - angle;
                }
            }
        }

        intAngle = Convert.ToInt32(angle);
    }
}
