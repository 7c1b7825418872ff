// Stand-in for part of the uScript runtime: the trigger event component (uScript_Triggers, fed by
// Unity's OnTriggerEnter/OnTriggerExit messages) and the physics nodes (AddForce, Raycast,
// RaycastFromCursor, RaycastFromScreenPoint) over Unity's Rigidbody and Physics.Raycast.
// Written from the callers in src/.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Raises OnEnterTrigger and OnExitTrigger when a collider enters or leaves a trigger
/// on this object. TimesToTrigger above 0 limits the number of entries reported (0 or less: no
/// limit); a leaving is reported for each entry that was.</summary>
public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public GameObject GameObject { get; private set; }
        public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;

    public int TimesToTrigger = 0;
    int timesTriggered;
    readonly HashSet<Collider> inside = new HashSet<Collider>();

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && timesTriggered >= TimesToTrigger) return;
        timesTriggered++;
        inside.Add(other);
        OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other)
    {
        if (!inside.Remove(other)) return;
        OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }
}

/// <summary>Pushes the Target's Rigidbody. A Scale of 0 leaves the force as it is; without
/// UseForceMode the force is applied in Unity's default ForceMode.Force.</summary>
public class uScriptAct_AddForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = Target.GetComponent<Rigidbody>();
        if (body == null)
        {
            uScriptDebug.Log("(Node - Add Force) The Target GameObject has no Rigidbody, so no force was added.", uScriptDebug.Type.Warning);
            return;
        }
        if (Scale != 0f) Force *= Scale;
        if (UseForceMode) body.AddForce(Force, ForceModeType);
        else body.AddForce(Force);
    }
}

/// <summary>The ray cast shared by the raycast nodes: with include the mask names the layers
/// hit, without it the layers skipped.</summary>
static class uScriptRaycast
{
    internal static bool Cast(Ray ray, float distance, LayerMask layerMask, bool include, bool showRay,
        out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        int mask = include ? layerMask.value : ~layerMask.value;
        bool hit = Physics.Raycast(ray, out RaycastHit info, distance, mask);
        if (showRay) Debug.DrawRay(ray.origin, ray.direction * (hit ? info.distance : distance));
        HitObject = hit ? info.collider.gameObject : null;
        HitDistance = hit ? info.distance : 0f;
        HitLocation = hit ? info.point : Vector3.zero;
        HitNormal = hit ? info.normal : Vector3.zero;
        return hit;
    }
}

/// <summary>Casts a ray from Start to End (each a Vector3 or a GameObject's position), as far as
/// End.</summary>
public class uScriptAct_Raycast : uScriptLogic
{
    public bool Obstructed { get; private set; }

    public void In(object Start, object End, LayerMask layerMask, bool include, bool showRay,
        out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Vector3 from = Point(Start), to = Point(End);
        Obstructed = uScriptRaycast.Cast(new Ray(from, to - from), Vector3.Distance(from, to), layerMask, include, showRay,
            out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }

    static Vector3 Point(object o)
    {
        return o is GameObject go ? go.transform.position : (Vector3)o;
    }
}

/// <summary>Casts a ray from the camera through the mouse position.</summary>
public class uScriptAct_RaycastFromCursor : uScriptLogic
{
    public bool Obstructed { get; private set; }

    public void In(Camera Camera, float Distance, LayerMask layerMask, bool include, bool showRay,
        out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Obstructed = uScriptRaycast.Cast(Camera.ScreenPointToRay(Input.mousePosition), Distance, layerMask, include, showRay,
            out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}

/// <summary>Casts a ray from the camera through a point of the screen (pixels from the bottom left).</summary>
public class uScriptAct_RaycastFromScreenPoint : uScriptLogic
{
    public bool Obstructed { get; private set; }
    public bool NotObstructed { get { return !Obstructed; } }

    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, LayerMask layerMask, bool include, bool showRay,
        out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        Obstructed = uScriptRaycast.Cast(Camera.ScreenPointToRay(ScreenPosition), Distance, layerMask, include, showRay,
            out HitObject, out HitDistance, out HitLocation, out HitNormal);
    }
}
