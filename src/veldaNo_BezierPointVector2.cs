/*
 * Evaluates one point of the cubic Bezier curve through p1 to p4 at parameter t. It uses the same
 * four Bernstein weights as the curve sampler, but for a single clamped t.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Calculates a Vector2 point along Bezier curve.")]
[NodePath("Actions/Math/Curves")]
[FriendlyNameAttribute("Bezier Point Vector2", "Calculates a Vector2 point along Bezier curve.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_BezierPointVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Start Point", "first term")]
    Vector2 p1, [FriendlyNameAttribute("Start Curve", "second term")]
    Vector2 p2, [FriendlyNameAttribute("End Curve", "third term")]
    Vector2 p3, [FriendlyNameAttribute("End Point", "fourth term")]
    Vector2 p4, [FriendlyNameAttribute("Time", "Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.")]
    float t, [FriendlyNameAttribute("Point", "")]
    out Vector2 p)
    {
        // Clamping keeps the result on the segment: t = 1.7 is treated as 1 and returns p4, and t
        // = -0.2 is treated as 0 and returns p1.
        t = Mathf.Clamp(t, 0f, 1f);
        float t2 = 1f - t;
        float u = t * t;
        float u2 = t2 * t2;
        float u3 = u2 * t2;
        float u4 = u * t;
	
        // At t = 0.5 the weights are 0.125, 0.375, 0.375 and 0.125, which sum to 1.
        p = u3 * p1;
	
        p = p + 3 * u2 * t * p2;
	
        p = p + 3 * t2 * u * p3;
	
        p = p + u4 * p4;
    }
}
