// Stand-in for part of the uScript runtime's standard node library: the nodes that find, read,
// place, parent, switch and destroy GameObjects. Written from the callers in src/.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>Destroys the targets after DelayTime seconds. WaitOneTick is called once a frame after In;
/// it reports ObjectsDestroyed on the first call that finds all targets gone, and returns false
/// once there is nothing left to wait for.</summary>
public class uScriptAct_Destroy : uScriptLogic
{
    GameObject[] pending = new GameObject[0];
    bool waiting;

    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject go in Target) if (go != null) UnityEngine.Object.Destroy(go, DelayTime);
        pending = Target;
        waiting = true;
        ObjectsDestroyed = false;
    }

    public bool WaitOneTick()
    {
        ObjectsDestroyed = false;
        if (!waiting) return false;
        foreach (GameObject go in pending) if (go != null) return true;
        waiting = false;
        ObjectsDestroyed = true;
        return true;
    }
}

/// <summary>The shared walk of the child-finding nodes: the children of target, or every object
/// below it when recursive, depth first.</summary>
static class ChildSearch
{
    internal static List<GameObject> Of(GameObject target, bool recursive)
    {
        var list = new List<GameObject>();
        if (target == null) return list;
        if (recursive) { list = Engine.Hierarchy(target); list.RemoveAt(0); }
        else foreach (Transform t in target.transform) list.Add(t.gameObject);
        return list;
    }
}

public class uScriptAct_GetAllChildren : uScriptLogic
{
    public bool ChildrenFound { get; private set; }

    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        Children = ChildSearch.Of(Target, recursive).ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
    }
}

/// <summary>Finds the children named Name: Matches gives every match, firstOccurrence only the first.</summary>
public class uScriptAct_GetChildrenByName : uScriptLogic
{
    public enum SearchType { Matches, firstOccurrence }

    public bool ChildrenFound { get; private set; }

    public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> found = ChildSearch.Of(Target, recursive).FindAll(g => g.name == Name);
        if (SearchMethod == SearchType.firstOccurrence && found.Count > 1) found.RemoveRange(1, found.Count - 1);
        Children = found.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
    }
}

/// <summary>The first active object of that name, as GameObject.Find.</summary>
public class uScriptAct_GetGameObjectByName : uScriptLogic
{
    public void In(string Name, out GameObject gameObject) { gameObject = GameObject.Find(Name); }
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject gameObject, out string name) { name = gameObject != null ? gameObject.name : ""; }
}

public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target != null ? Target.transform : null; }
}

/// <summary>The target's position, rotation and axes, in world space or (GetLocal) relative to its parent.</summary>
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
    }
}

/// <summary>Places the targets at Position, or moves them by it (AsOffset), in world space or
/// relative to their parents (AsLocal).</summary>
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }
}

/// <summary>Puts the targets under Parent (null: at the root), keeping their world placement.</summary>
public class uScriptAct_SetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, GameObject Parent)
    {
        foreach (GameObject go in Target)
            if (go != null) go.transform.SetParent(Parent != null ? Parent.transform : null, true);
    }
}

/// <summary>Switches components of the targets on or off by name. A name matches a component's type or
/// any type it derives from, in any letter case, so "renderer" matches every kind of Renderer. Each
/// call raises its event once done.</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, string[] ComponentName) { Switch(Target, ComponentName, c => true); OnOut?.Invoke(this, EventArgs.Empty); }
    public void TurnOff(GameObject[] Target, string[] ComponentName) { Switch(Target, ComponentName, c => false); OffOut?.Invoke(this, EventArgs.Empty); }
    public void Toggle(GameObject[] Target, string[] ComponentName) { Switch(Target, ComponentName, c => !c); ToggleOut?.Invoke(this, EventArgs.Empty); }

    static void Switch(GameObject[] targets, string[] names, Func<bool, bool> change)
    {
        foreach (GameObject go in targets)
        {
            if (go == null) continue;
            foreach (Component c in go.GetComponents<Component>())
            {
                PropertyInfo enabled = c.GetType().GetProperty("enabled", typeof(bool));
                if (enabled != null && enabled.CanWrite && Named(c.GetType(), names))
                    enabled.SetValue(c, change((bool)enabled.GetValue(c)));
            }
        }
    }

    static bool Named(Type type, string[] names)
    {
        for (Type t = type; t != null && t != typeof(Component); t = t.BaseType)
            foreach (string n in names) if (string.Equals(t.Name, n, StringComparison.OrdinalIgnoreCase)) return true;
        return false;
    }
}
