/*
 * Samples a cubic Bezier curve that runs from p1 to p4, pulled by p2 and p3, at s equal steps of
 * t. Each sample is the Bernstein-weighted sum of the four points, so the first entry is p1 and
 * the last is p4. The points are returned as an array along with its length.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
#pragma warning disable 0219, 0162 

[NodeToolTip("Calculates a Vector2 list of points along Bezier curve.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Bezier Curve Vector2", "Calculates a Vector2 list of points along Bezier curve.")]
[NodeHelp("")]
[NodePath("Actions/Math/Curves")]
public class veldaNo_BezierCurveVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Start Point", "first term")]
    Vector2 p1, [FriendlyNameAttribute("Start Curve", "second term")]
    Vector2 p2, [FriendlyNameAttribute("End Curve", "third term")]
    Vector2 p3, [FriendlyNameAttribute("End Point", "fourth term")]
    Vector2 p4, [FriendlyNameAttribute("Segments", "The number of increments that will describe the curve.")]
    int s, [FriendlyNameAttribute("Curve", "A list of points that describe the Bezier curve.")]
    out Vector2[] List, [FriendlyNameAttribute("List Size", "The number of points in the curve list.")]
    [SocketStateAttribute(false, false)]
    out int ListCount)
    {
        List<Vector2> pointList = new List<Vector2>();
        // Runs s + 1 times so both ends are included: s = 4 samples t = 0, 0.25, 0.5, 0.75 and 1.
        // A negative s yields an empty array.
        for (int i = 0; i <= s; i++) {
            float t = i / (float)s;
            float t2 = 1f - t;
            // u is t squared, u2 is (1 - t) squared, u3 is (1 - t) cubed and u4 is t cubed. At t =
            // 0.5 the four weights are 0.125, 0.375, 0.375 and 0.125.
            float u = t * t;
            float u2 = t2 * t2;
            float u3 = u2 * t2;
            float u4 = u * t;
	
            Vector2 p = u3 * p1;
	
            p += 3 * u2 * t * p2;
	
            p += 3 * t2 * u * p3;
	
            p += u4 * p4;

            pointList.Add(p);
        }

        List = pointList.ToArray();
        ListCount = List.Length;
    }

}
