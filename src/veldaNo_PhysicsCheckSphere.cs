using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

/// <summary>
/// Node that tells whether any collider overlaps a sphere, firing True on a hit and False
/// otherwise.
/// </summary>
[NodePath("Conditions/Physics")]
[NodeHelp("")]
[FriendlyNameAttribute("Physics Check Sphere", "Returns True if there are any colliders overlapping the sphere defined by Position and Radius.")]
[NodeToolTip("Returns True if there are any colliders overlapping the sphere.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_PhysicsCheckSphere : uScriptLogic
{
    private bool m_True = false;
    private bool m_False = false;

    public bool True { get { return m_True; } }
    public bool False { get { return m_False; } }

    public void In([FriendlyNameAttribute("Position", "The centre of the sphere, as a Vector3 or a GameObject (its position).")]
    object position, [FriendlyNameAttribute("Radius", "The radius of the sphere.")]
    float radius, [FriendlyNameAttribute("Use Layers", "True = only colliders on the Layer Mask are checked.")]
    [SocketStateAttribute(false, false)]
    bool useLayers, [FriendlyNameAttribute("Layer Mask", "The layers checked when Use Layers is true.")]
    [SocketStateAttribute(false, false)]
    LayerMask layerMask)
    {
        m_True = false;
        m_False = false;

        Vector3 center;
        if (position is Vector3) {
            center = (Vector3)position;
        }
        else if (position is GameObject && (GameObject)position != null) {
            center = ((GameObject)position).transform.position;
        }
        else {
            // Neither a Vector3 nor a GameObject: nothing to check, and no output fires.
            uScriptDebug.Log("[Physics Check Sphere] Position must be a Vector3 or a GameObject.", uScriptDebug.Type.Warning);
            return;
        }

        // Without layers Unity's default mask is used, which skips the Ignore Raycast layer.
        bool hit = useLayers ? Physics.CheckSphere(center, radius, layerMask) : Physics.CheckSphere(center, radius);
        m_True = hit;
        m_False = !hit;
    }
}
