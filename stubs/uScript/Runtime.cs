// Stand-in for the uScript runtime's core: the base classes of graphs, nodes and graph
// components, the master object's component, the global start events, the debug log and the
// node attributes. Written from the callers in src/.
using System;
using UnityEngine;

/// <summary>Base of every graph and node; a graph hands its owner to each node through SetParent.</summary>
public class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }
}

/// <summary>Base of the X_Component wrappers that host a graph on a GameObject.</summary>
public class uScriptCode : MonoBehaviour
{
}

/// <summary>The component on the scene's uScript master object; the graphs hang their global
/// event components on LatestMaster.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }
    public static GameObject LatestMaster { get; private set; }

    void Awake() { LatestMaster = gameObject; }
    void OnDestroy() { if (LatestMaster == gameObject) LatestMaster = null; }
    internal static void Forget() { LatestMaster = null; }
}

/// <summary>OnGUI relay of a graph (no GUI here).</summary>
public class uScript_GUI : MonoBehaviour
{
}

/// <summary>The global start events. uScriptStart comes in this component's first Update, once every
/// graph's Start has run and looked up its objects; uScriptLateStart in the LateUpdate after it.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;
    bool started, lateStarted;

    void Update()
    {
        if (started) return;
        started = true;
        uScriptStart?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (!started || lateStarted) return;
        lateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

public static class uScriptDebug
{
    public enum Type { Debug, Message, Warning, Error }

    public static void Log(string message, Type type)
    {
        switch (type)
        {
            case Type.Error: Debug.LogError(message); break;
            case Type.Warning: Debug.LogWarning(message); break;
            default: Debug.Log(message); break;
        }
    }
    public static void Log(string message) { Log(message, Type.Debug); }
}

namespace UnityEngine
{
    public static partial class Engine
    {
        static partial void ResetUScript() { uScript_MasterComponent.Forget(); }
    }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name) { }
    public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute { public NodePathAttribute(string path) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute { public NodeAuthorAttribute(string author, string url) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute { public NodeToolTipAttribute(string toolTip) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute { public NodeCopyrightAttribute(string copyright) { } }

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute { public NodeHelpAttribute(string url) { } }

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute { public SocketStateAttribute(bool visible, bool locked) { } }

[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute { public DefaultValueAttribute(object value) { } }
