// Stand-in for part of the uScript runtime's standard node library: the event components the
// graphs add to objects and subscribe to (per-frame updates, custom events), the static custom
// event sender with its send groups, and the nodes that send custom events. Written from the
// callers in src/.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>Relays Unity's Update, LateUpdate and FixedUpdate of its object as events.</summary>
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { OnUpdate?.Invoke(this, EventArgs.Empty); }
    void LateUpdate() { OnLateUpdate?.Invoke(this, EventArgs.Empty); }
    void FixedUpdate() { OnFixedUpdate?.Invoke(this, EventArgs.Empty); }
}

/// <summary>A component that custom events reach; it takes the events whose data it listens for.</summary>
internal interface ICustomEventListener
{
    void Receive(GameObject sender, string eventName, Type dataType, object data);
}

/// <summary>Hears the custom events that carry no data.</summary>
public class uScript_CustomEvent : MonoBehaviour, ICustomEventListener
{
    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs(GameObject sender, string eventName) { Sender = sender; EventName = eventName; }
        public GameObject Sender { get; private set; }
        public string EventName { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnCustomEvent;

    void ICustomEventListener.Receive(GameObject sender, string eventName, Type dataType, object data)
    {
        if (dataType == null) OnCustomEvent?.Invoke(this, new CustomEventBoolArgs(sender, eventName));
    }
}

/// <summary>Hears the custom events that carry a Vector3.</summary>
public class uScript_CustomEventVector3 : MonoBehaviour, ICustomEventListener
{
    public class CustomEventVector3Args : EventArgs
    {
        public CustomEventVector3Args(GameObject sender, string eventName, Vector3 eventData) { Sender = sender; EventName = eventName; EventData = eventData; }
        public GameObject Sender { get; private set; }
        public string EventName { get; private set; }
        public Vector3 EventData { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventVector3Args args);
    public event uScriptEventHandler OnCustomEventVector3;

    void ICustomEventListener.Receive(GameObject sender, string eventName, Type dataType, object data)
    {
        if (dataType == typeof(Vector3)) OnCustomEventVector3?.Invoke(this, new CustomEventVector3Args(sender, eventName, (Vector3)data));
    }
}

/// <summary>Delivers custom events, at once, to the listener components of a send group: Parents is the
/// sender and the objects above it, Children the sender and all below it, All every object of the
/// scene. Only objects active in the hierarchy are reached.</summary>
public static class uScriptCustomEvent
{
    public enum SendGroup { Parents, Children, All }

    internal static void Send(GameObject sender, SendGroup group, string eventName, Type dataType, object data)
    {
        var targets = new List<GameObject>();
        if (group == SendGroup.All) targets.AddRange(Engine.Objects);
        else if (sender == null) return;
        else if (group == SendGroup.Children) targets = Engine.Hierarchy(sender);
        else for (Transform t = sender.transform; t != null; t = t.parent) targets.Add(t.gameObject);

        var listeners = new List<Component>();
        foreach (GameObject go in targets)
            if (go.activeInHierarchy)
                foreach (Component c in go.components) if (c is ICustomEventListener) listeners.Add(c);
        foreach (Component c in listeners)
            if (c && c.gameObject.activeInHierarchy) ((ICustomEventListener)c).Receive(sender, eventName, dataType, data);
    }
}

/// <summary>Sends a custom event without data. A null EventSender sends from the graph's own object.</summary>
public class uScriptAct_SendCustomEvent : uScriptLogic
{
    GameObject parent;
    public bool Out { get { return true; } }
    public override void SetParent(GameObject g) { parent = g; }

    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.Send(EventSender != null ? EventSender : parent, sendGroup, EventName, null, null);
    }
}

/// <summary>Sends a custom event carrying a GameObject; it reaches the listeners of GameObject events.</summary>
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
    GameObject parent;
    public override void SetParent(GameObject g) { parent = g; }

    public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.Send(EventSender != null ? EventSender : parent, sendGroup, EventName, typeof(GameObject), EventValue);
    }
}

/// <summary>Sends a custom event carrying a Vector3, heard by uScript_CustomEventVector3.</summary>
public class uScriptAct_SendCustomEventVector3 : uScriptLogic
{
    GameObject parent;
    public bool Out { get { return true; } }
    public override void SetParent(GameObject g) { parent = g; }

    public void SendCustomEvent(string EventName, Vector3 EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.Send(EventSender != null ? EventSender : parent, sendGroup, EventName, typeof(Vector3), EventValue);
    }
}
