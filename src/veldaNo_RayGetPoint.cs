/*
 * A uScript physics node that turns a Ray and a distance into the world point that far along the
 * ray, written to In's out Point. Out is always true.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Ray Get Point", "Returns a point at Distance units along the Ray.")]
[NodeToolTip("Returns a point at Distance units along the Ray.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Physics")]
[NodeHelp("")]
public class veldaNo_RayGetPoint : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// A negative Distance gives a point behind the origin: origin (0,0,0), direction (0,0,1) and
    /// Distance -2 give (0,0,-2).
    /// </summary>
    public void In([FriendlyNameAttribute("Ray", "The Ray to follow.")]
    Ray InputRay, [FriendlyNameAttribute("Distance", "How far along the Ray the point lies.")]
    float Distance, [FriendlyNameAttribute("Point", "The point on the Ray.")]
    out Vector3 Point)
    {
        // The direction is normalized, so Distance is in world units; 0 gives the origin.
        Point = InputRay.GetPoint(Distance);
    }
}
