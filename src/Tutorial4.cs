/*
 * Runs a short animation sequence driven by events. When the global start event fires, it writes
 * true into the Tutorial field of the UI_Component on the object found as "Canvas". When a custom
 * event reaches the parent object with the event name "Empezar", three Vector3 interpolation nodes
 * move Objeto1, Objeto2 and Objeto3 from their Pini to their Pfin positions over Tiempo seconds.
 * Around this, the object found as "Pausa" and the pair Objeto1/Objeto2 are passed to the Inactive
 * pins of two veldaNo_SetActive nodes. Interpolation steps after the first one are advanced from
 * Update through the Driven flags. Listener registration is kept in step with enable and disable
 * state through m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Tutorial4 : uScriptLogic
{
   /// <summary>
   /// parentGameObject is the object passed to SetParent. SyncUnityHooks later adopts it as the
   /// owner of the custom event, so SetParent has to run before Start for the "Empezar" trigger to
   /// be wired at all.
   /// </summary>
   private GameObject parentGameObject;private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Pushes the cached position_3 value onto Objeto1's Transform. The null check only covers a
   /// missing component; Objeto1 itself must be assigned, or GetComponent is called on a null
   /// reference.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh()
      { 
         {
            Transform objReference = Objeto1.GetComponent<Transform>();
            if (null != objReference)
            {
               objReference.position = property_position_Detox_ScriptEditor_Parameter_position_3;
            }
         }
      }
   /// <summary>
   /// Reads Objeto1's current position. It falls back to the zero vector only when GetComponent
   /// yields no Transform.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh()
      { 
         {
            Transform objReference = Objeto1.GetComponent<Transform>();
            if (null != objReference)
            {
               return objReference.position;
            }
         }
         return new Vector3(0.0f, 0.0f, 0.0f);
      }
   /// <summary>
   /// Holds the name of the most recent custom event received. Relay_In_7 compares it with
   /// local_11_System_String.
   /// </summary>
   private string local_10_System_String = (string) string.Empty; 
   
   /// <summary>
   /// Filled by GameObject.Find("Pausa") in SyncUnityHooks. It stays null if no such object is
   /// active in the scene, and then a one-element array holding null is handed to the
   /// Inactive/Active pins of node 12.
   /// </summary>
   private GameObject local_13_UnityEngine_GameObject = default(GameObject);
   GameObject local_13_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The event name that starts the sequence. Only a custom event whose EventName compares Same to
   /// this string reaches Relay_Begin_1.
   /// </summary>
   private string local_11_System_String = (string) "Empezar"; 
   /// <summary>
   /// Objeto1 is the object moved by interpolation node 1, and it is also one of the two targets of
   /// node 55.
   /// </summary>
   public GameObject Objeto1;GameObject Objeto1_previous = null;
   /// <summary>
   /// Pfin1..Pfin3 are the end positions for Objeto1..Objeto3. They are reread from these public
   /// fields on every relay call, so edits made while the sequence runs take effect on the next
   /// frame.
   /// </summary>
   public Vector3 Pfin1 = new Vector3(0.0f, 0.0f, 0.0f);
   public Vector3 Pfin2 = new Vector3(0.0f, 0.0f, 0.0f);
   public Vector3 Pfin3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Pini1..Pini3 are the start positions handed to nodes 1, 16 and 27 respectively.
   /// </summary>
   public Vector3 Pini1 = new Vector3(0.0f, 0.0f, 0.0f);
   public Vector3 Pini2 = new Vector3(0.0f, 0.0f, 0.0f);
   public Vector3 Pini3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Objeto2 is moved by node 16, and Objeto3 is moved by node 27; Objeto2 is also the second
   /// entry in node 55's target array.
   /// </summary>
   public GameObject Objeto2;GameObject Objeto2_previous = null;
   public GameObject Objeto3;GameObject Objeto3_previous = null;
   /// <summary>
   /// One duration is shared by all three interpolations. The default 0.5 is copied into each
   /// node's time input before every Begin/Stop/Resume/Driven call.
   /// </summary>
   public float Tiempo = (float) 0.5; 
   /// <summary>
   /// Set to parentGameObject the first time SyncUnityHooks runs. It is the object whose
   /// uScript_CustomEvent component delivers Instance_OnCustomEvent_8.
   /// </summary>
   GameObject owner_Connection_9 = null;
   /// <summary>
   /// Reads the Tutorial flag from the UI_Component on the object found as "Canvas". It returns
   /// false when that component is missing.
   /// </summary>
   private bool property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15_Get_Refresh()
      { 
         {
            UI_Component objReference = property_Tutorial_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UI_Component>();
            if (null != objReference)
            {
               return objReference.Tutorial;
            }
         }
         return false;
      }
   /// <summary>
   /// Writes the cached Tutorial_15 value into the Canvas object's UI_Component. Like the position
   /// setters, it tolerates a missing component but not a null Canvas reference.
   /// </summary>
   private void property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15_Set_Refresh()
      { 
         {
            UI_Component objReference = property_Tutorial_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<UI_Component>();
            if (null != objReference)
            {
               objReference.Tutorial = property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15;
            }
         }
      }
   /// <summary>
   /// Per-node working state for interpolation node 1. The time field is refilled from Tiempo on
   /// each call, and currentValue receives the node's out value.
   /// </summary>
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = 0f;
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 = Vector3.zero;
   /// <summary>
   /// While true, Update calls Relay_Driven_1 every frame. The flag is set by Begin/Stop/Resume and
   /// then overwritten with the node's Driven() return value, so a false return ends the per-frame
   /// calls.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = false;
   /// <summary>
   /// ApplyToChildren stays false for node 12, so only the listed objects themselves are passed
   /// with that option off.
   /// </summary>
   private bool logic_veldaNo_SetActive_ApplyToChildren_12 = (bool) false;
   /// <summary>
   /// Receives the out value of the SetBool node before it is copied into the Tutorial property
   /// cache.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_14 = new bool();
   /// <summary>
   /// Same working state as node 1, but for node 16, which moves Objeto2.
   /// </summary>
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = 0f;
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 = Vector3.zero;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = false;
   /// <summary>
   /// Working state for node 27, which moves Objeto3. Unlike nodes 1 and 16, its loop delay is a
   /// mutable field starting at 0 rather than 0.05.
   /// </summary>
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = 0f;
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27 = 0f;
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 = Vector3.zero;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = false;
   private bool logic_veldaNo_SetActive_ApplyToChildren_55 = (bool) false;
   /// <summary>
   /// Caches uScript_MasterComponent.LatestMaster. It is re-read in SyncEventListeners whenever it
   /// is null or the graph is not registered, so a master that appears later is still picked up by
   /// Update.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Writes the cached position_19 value onto Objeto2's Transform; Objeto2 must be assigned.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh()
      { 
         {
            Transform objReference = Objeto2.GetComponent<Transform>();
            if (null != objReference)
            {
               objReference.position = property_position_Detox_ScriptEditor_Parameter_position_19;
            }
         }
      }
   /// <summary>
   /// Returns Objeto2's position, or the zero vector if no Transform component is found.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh()
      { 
         {
            Transform objReference = Objeto2.GetComponent<Transform>();
            if (null != objReference)
            {
               return objReference.position;
            }
         }
         return new Vector3(0.0f, 0.0f, 0.0f);
      }
   /// <summary>
   /// False before the first Start/OnEnable and again after OnDisable. Every "||
   /// m_RegisteredForEvents == false" test uses it to force a refresh and re-subscription; once it
   /// is true, handlers are added only when the cached object is still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Sender and event name copied from the custom event arguments just before
   /// Relay_OnCustomEvent_8 runs.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_8 = null;
   string event_UnityEngine_GameObject_EventName_8 = string.Empty;
   /// <summary>
   /// Writes the cached position_23 value onto Objeto3's Transform; Objeto3 must be assigned.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh()
      { 
         {
            Transform objReference = Objeto3.GetComponent<Transform>();
            if (null != objReference)
            {
               objReference.position = property_position_Detox_ScriptEditor_Parameter_position_23;
            }
         }
      }
   /// <summary>
   /// Returns Objeto3's position, falling back to the zero vector when no Transform is found.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_23_Get_Refresh()
      { 
         {
            Transform objReference = Objeto3.GetComponent<Transform>();
            if (null != objReference)
            {
               return objReference.position;
            }
         }
         return new Vector3(0.0f, 0.0f, 0.0f);
      }
   /// <summary>
   /// Value waiting to be written to UI_Component.Tutorial; Relay_True_14 and Relay_False_14 set it
   /// before calling the setter.
   /// </summary>
   private bool property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15 = (bool) false; 
   /// <summary>
   /// The "Canvas" object looked up in SyncUnityHooks. Both Tutorial accessors dereference it
   /// without a null check.
   /// </summary>
   GameObject property_Tutorial_Detox_ScriptEditor_Parameter_Instance_15 = default(GameObject);
   /// <summary>
   /// Position caches for Objeto1, Objeto2 and Objeto3. Each relay stores the node's current value
   /// here first, then calls the matching _Set_Refresh to apply it.
   /// </summary>
   Vector3 property_position_Detox_ScriptEditor_Parameter_position_3 = new Vector3( );
   Vector3 property_position_Detox_ScriptEditor_Parameter_position_19 = new Vector3( );
   Vector3 property_position_Detox_ScriptEditor_Parameter_position_23 = new Vector3( );
   
   //pins of nodes
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Start and end inputs are overwritten from Pini1/Pfin1 before every call into node 1, so these
   /// initial zero vectors are never used as real inputs.
   /// </summary>
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = new Vector3( );
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = new Vector3( );
   /// <summary>
   /// Loop type, delay 0.05, smoothing on and loop count 5 are fixed inputs passed unchanged to
   /// node 1's Begin, Stop and Resume.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1 = (uScript_Lerper.LoopType)(2);
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1 = (float)0.05f;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1 = (bool)true;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1 = (int)5;
   /// <summary>
   /// Default output flags for node 1. The relays read the node's own Started property instead of
   /// these fields.
   /// </summary>
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_1 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_1 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_1 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_1 = true;
   /// <summary>
   /// String comparison node. Its Same property decides whether the incoming event name starts the
   /// sequence.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_7 = (string) string.Empty;
   System.String logic_uScriptCon_CompareString_B_7 = (string) string.Empty;
   bool logic_uScriptCon_CompareString_Same_7 = true;
   bool logic_uScriptCon_CompareString_Different_7 = true;
   /// <summary>
   /// SetActive node 12 acts on the one-element array built from the "Pausa" object.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_12 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_12 = new UnityEngine.GameObject[] {};
   bool logic_veldaNo_SetActive_Out_12 = true;
   /// <summary>
   /// SetBool node 14, whose True/False pins produce the value written to the Canvas Tutorial flag.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_14 = true;
   bool logic_uScriptAct_SetBool_SetTrue_14 = true;
   bool logic_uScriptAct_SetBool_SetFalse_14 = true;
   /// <summary>
   /// Interpolation node 16 for Objeto2, with the same fixed loop type, 0.05 delay, smoothing and
   /// count of 5 as node 1.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16 = new uScriptAct_InterpolateVector3LinearSmooth( );
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = new Vector3( );
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = new Vector3( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16 = (uScript_Lerper.LoopType)(2);
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16 = (float)0.05f;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16 = (bool)true;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16 = (int)5;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_16 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_16 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = true;
   /// <summary>
   /// Interpolation node 27 for Objeto3. It shares node 1's loop type and smoothing, but its loop
   /// count input is -1 and its delay comes from the mutable field starting at 0.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27 = new uScriptAct_InterpolateVector3LinearSmooth( );
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = new Vector3( );
   Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = new Vector3( );
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27 = (uScript_Lerper.LoopType)(2);
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27 = (bool)true;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_27 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_27 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_27 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_27 = true;
   /// <summary>
   /// SetActive node 55 acts on a two-element array holding Objeto1 and Objeto2, in that order.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_55 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_55 = new UnityEngine.GameObject[] {};
   bool logic_veldaNo_SetActive_Out_55 = true;
   
   /// <summary>
   /// Stores the parent and forwards the same object to each of the seven node instances, so every
   /// node shares the graph's owner.
   /// </summary>
   public override void SetParent (GameObject g) { 
      parentGameObject = g;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_55.SetParent(g);}
   
   /// <summary>
   /// First-time wiring, called from Start. It subscribes the global start events, looks up
   /// "Canvas" and "Pausa" by name, and hooks the custom event on the parent object. A component
   /// that is missing on the parent is added rather than skipped.
   /// </summary>
   void SyncUnityHooks() {
      SyncEventListeners();
      
      // GameObject.Find only sees active objects. If nothing is named "Canvas", this stays null
      // and a later Tutorial write fails.
      if (null == property_Tutorial_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false) {property_Tutorial_Detox_ScriptEditor_Parameter_Instance_15 = GameObject.Find("Canvas");}
      if (null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_13_UnityEngine_GameObject = GameObject.Find("Pausa");}
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (Objeto3_previous != Objeto3 || m_RegisteredForEvents == false)
      {
         Objeto3_previous = Objeto3;
      }
      if (Objeto1_previous != Objeto1 || m_RegisteredForEvents == false)
      {
         Objeto1_previous = Objeto1;
      }
      if (Objeto2_previous != Objeto2 || m_RegisteredForEvents == false)
      {
         Objeto2_previous = Objeto2;
      }

      // Runs when no owner is cached yet or the graph is unregistered. If OnEnable already ran
      // before Start, the flag is true here, but the owner is still null, so this block still
      // subscribes exactly once.
      if (null == owner_Connection_9 || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9)
         {
            uScript_CustomEvent rxComponent = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            // Adds uScript_CustomEvent when absent, so the parent object always ends up with a
            // receiver component to subscribe to.
            if (null == rxComponent)
            {
               rxComponent = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if (null != rxComponent)
            {
               
               rxComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
         }
      }
   }
   
   /// <summary>
   /// Re-enable path, called from OnEnable. Unlike SyncUnityHooks, it does not search for Canvas or
   /// Pausa and does not adopt parentGameObject; it re-subscribes only to an owner that is already
   /// cached.
   /// </summary>
   void RegisterForUnityHooks()
      {
      SyncEventListeners();
      
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (Objeto3_previous != Objeto3 || m_RegisteredForEvents == false)
      {
         Objeto3_previous = Objeto3;
      }
      if (Objeto1_previous != Objeto1 || m_RegisteredForEvents == false)
      {
         Objeto1_previous = Objeto1;
      }
      if (Objeto2_previous != Objeto2 || m_RegisteredForEvents == false)
      {
         Objeto2_previous = Objeto2;
      }
      // Uses && rather than ||. On the very first enable the owner is still null and nothing is
      // added here; after OnDisable clears the flag, the existing owner is subscribed again, which
      // balances the removal in UnregisterEventListeners.
      if (null != owner_Connection_9 && m_RegisteredForEvents == false)
      {
         uScript_CustomEvent rxComponent = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null == rxComponent)
         {
            rxComponent = owner_Connection_9.AddComponent<uScript_CustomEvent>();
         }
         if (null != rxComponent)
         {
            
            rxComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
   }
   
   /// <summary>
   /// Subscribes the uScriptStart and uScriptLateStart handlers on the latest master's
   /// uScript_Global. It runs from Start, OnEnable and every Update, but it only adds handlers when
   /// no master is cached or the flag is false, so repeated calls while registered do not stack
   /// subscriptions.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
      {
         // If LatestMaster is null, the cache stays null and the next Update tries again.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Global rxComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null == rxComponent)
            {
               rxComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != rxComponent)
            {
               
               
               rxComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               rxComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Removes all three handlers that the registration paths added, from the cached owner and
   /// master objects. Here a missing receiver component is simply skipped rather than added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_9)
      {
         uScript_CustomEvent rxComponent = owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if (null != rxComponent)
         {
            
            rxComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Global rxComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != rxComponent)
         {
            
            
            rxComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            rxComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }
   
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Wires the hooks, then marks the graph as registered. The flag must be set afterwards, because
   /// SyncUnityHooks relies on it being false to force the Canvas/Pausa lookups and the
   /// subscriptions.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-subscribes after a disable and sets the flag. If this runs before Start,
   /// SyncEventListeners subscribes the master here, and Start's call then skips it because the
   /// master is cached and the flag is true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribes first, then clears the flag so the next OnEnable or sync re-adds every handler.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Retries the master subscription, then advances each interpolation whose Driven flag is set.
   /// The order 1, 16, 27 means that within one frame, a chain step triggered by an earlier node is
   /// already running before the later node's check.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 == true)
      {
         Relay_Driven_1();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 == true)
      {
         Relay_Driven_16();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 == true)
      {
         Relay_Driven_27();
      }
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Adapter from the global start event to its relay.
   /// </summary>
   void Instance_uScriptStart_0(object o, EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// Copies the sender and event name out of the event arguments before relaying, so
   /// Relay_OnCustomEvent_8 works on fields rather than on the arguments.
   /// </summary>
   void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      Relay_OnCustomEvent_8();}
   
   /// <summary>
   /// The global start event sets the Canvas Tutorial flag to true through SetBool node 14.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      {
         Relay_True_14();
      }
   }
   
   void Relay_uScriptLateStart_0()
   {
   }
   
   /// <summary>
   /// Starts node 1 from Pini1 to Pfin1 over Tiempo and applies its first value to Objeto1 straight
   /// away. It turns on per-frame driving, and if the node reports Started, passes the Pausa target
   /// to node 12's Inactive pin and begins node 16 for Objeto2.
   /// </summary>
   void Relay_Begin_1()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
      // Without this flag, Update would never call Relay_Driven_1 and Objeto1 would stay at its
      // first value.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
      property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
      property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
      // Started is read twice, once per outgoing link, so both node 12 and node 16 fire from the
      // same check. Node 12 runs before node 16 begins.
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_0 == true )
      {
      {
         Relay_Inactive_12();
      }
      }
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_1 == true )
      {
      {
         Relay_Begin_16();
      }
      }
   }
   
   /// <summary>
   /// Calls node 1's Stop with the same inputs, still writes the resulting value to Objeto1, and
   /// leaves the Driven flag set so Update keeps polling the node. Its follow-up calls are the same
   /// as Begin's.
   /// </summary>
   void Relay_Stop_1()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
      property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
      property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_0 == true )
      {
      {
         Relay_Inactive_12();
      }
      }
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_1 == true )
      {
      {
         Relay_Begin_16();
      }
      }
   }
   
   /// <summary>
   /// Resumes node 1 with fresh inputs from Pini1/Pfin1/Tiempo and re-enables per-frame driving.
   /// The Started-based follow-ups match Relay_Begin_1.
   /// </summary>
   void Relay_Resume_1()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
      property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
      property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_0 == true )
      {
      {
         Relay_Inactive_12();
      }
      }
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_1 == true )
      {
      {
         Relay_Begin_16();
      }
      }
   }
   
   /// <summary>
   /// Per-frame step for node 1. The inputs are refreshed, but only Driven's out value and return
   /// value are used. While Driven returns true, Objeto1 is moved, and every frame in which Started
   /// reads true runs node 12's Inactive pin and Relay_Begin_16 again.
   /// </summary>
   void Relay_Driven_1()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = Pini1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = Pfin1;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Tiempo;
      // The return value becomes the new Driven flag. A false return stops Update from calling
      // this method and skips the position write for that frame.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 == true )
      {
      property_position_Detox_ScriptEditor_Parameter_position_3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1;
      property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_0 == true )
      {
         {
            Relay_Inactive_12();
         }
      }
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
      if ( test_1 == true )
      {
         {
            Relay_Begin_16();
         }
      }
      }
   }
   
   /// <summary>
   /// Compares the last event name with "Empezar". For example, an event named "Empezar" yields
   /// Same and starts Relay_Begin_1, while an event named "Pausa" produces no call at all, since
   /// the Different result is not followed.
   /// </summary>
   void Relay_In_7()
      {
      logic_uScriptCon_CompareString_A_7 = local_10_System_String;
      logic_uScriptCon_CompareString_B_7 = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      if ( test_0 == true )
      {
         Relay_Begin_1();
      }
   }
   
   /// <summary>
   /// Stores the event name, then runs the comparison. The name has to be stored first, because
   /// Relay_In_7 reads it from local_10_System_String.
   /// </summary>
   void Relay_OnCustomEvent_8()
      {
      local_10_System_String = event_UnityEngine_GameObject_EventName_8;
      Relay_In_7();
   }
   
   /// <summary>
   /// Wraps the Pausa object in a one-element array and passes it to node 12's Active pin, with
   /// ApplyToChildren false.
   /// </summary>
   void Relay_Active_12()
      {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      list.Add(local_13_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_12 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_12.Active(logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12);
   }
   
   /// <summary>
   /// Same one-element array as Relay_Active_12, sent to node 12's Inactive pin. If "Pausa" was not
   /// found, the array holds a single null.
   /// </summary>
   void Relay_Inactive_12()
      {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      list.Add(local_13_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_12 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_12.Inactive(logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12);
   }
   
   /// <summary>
   /// Takes the SetBool True output, caches it, and writes it into the Canvas UI_Component's
   /// Tutorial flag.
   /// </summary>
   void Relay_True_14()
      {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True( out logic_uScriptAct_SetBool_Target_14 );
      property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15 = logic_uScriptAct_SetBool_Target_14;
      property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15_Set_Refresh();
   }
   
   /// <summary>
   /// Mirror of Relay_True_14 that writes false into the Tutorial flag.
   /// </summary>
   void Relay_False_14()
      {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False( out logic_uScriptAct_SetBool_Target_14 );
      property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15 = logic_uScriptAct_SetBool_Target_14;
      property_Tutorial_Detox_ScriptEditor_Parameter_Tutorial_15_Set_Refresh();
   }
   
   /// <summary>
   /// Starts node 16 from Pini2 to Pfin2 over Tiempo and applies the first value to Objeto2. Unlike
   /// node 1, it moves on to node 27 only when the node reports Finished.
   /// </summary>
   void Relay_Begin_16()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = Pini2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = Pfin2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
      property_position_Detox_ScriptEditor_Parameter_position_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
      property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh();
      // Finished chains this step to Objeto3's interpolation; Started is not consulted here.
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
      if ( test_0 == true )
      {
      {
         Relay_Begin_27();
      }
      }
   }
   
   /// <summary>
   /// Stop counterpart for node 16. It still applies the node's value to Objeto2, keeps driving on,
   /// and can begin node 27 if Finished is reported.
   /// </summary>
   void Relay_Stop_16()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = Pini2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = Pfin2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
      property_position_Detox_ScriptEditor_Parameter_position_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
      property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
      if ( test_0 == true )
      {
      {
         Relay_Begin_27();
      }
      }
   }
   
   /// <summary>
   /// Resume counterpart for node 16, with the same Finished check before Relay_Begin_27.
   /// </summary>
   void Relay_Resume_16()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = Pini2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = Pfin2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
      property_position_Detox_ScriptEditor_Parameter_position_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
      property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
      if ( test_0 == true )
      {
      {
         Relay_Begin_27();
      }
      }
   }
   
   /// <summary>
   /// Per-frame step for node 16. It moves Objeto2 while Driven returns true, and begins node 27 on
   /// any such frame where Finished reads true.
   /// </summary>
   void Relay_Driven_16()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = Pini2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = Pfin2;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = Tiempo;
      // A false return clears the flag, so Update stops calling this method and the Finished check
      // is not reached on that frame.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 == true )
      {
      property_position_Detox_ScriptEditor_Parameter_position_19 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
      property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished;
      if ( test_0 == true )
      {
         {
            Relay_Begin_27();
         }
      }
      }
   }
   
   /// <summary>
   /// Starts node 27 from Pini3 to Pfin3 over Tiempo and applies the first value to Objeto3. If the
   /// node reports Started, Objeto1 and Objeto2 are passed to node 55's Inactive pin.
   /// </summary>
   void Relay_Begin_27()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = Pini3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = Pfin3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      property_position_Detox_ScriptEditor_Parameter_position_23 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh();
      // This Started check is the only link from node 27, so node 55 is its sole follow-up.
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( test_0 == true )
      {
      {
         Relay_Inactive_55();
      }
      }
   }
   
   /// <summary>
   /// Stop counterpart for node 27. It writes the node's value to Objeto3, keeps the Driven flag
   /// on, and runs node 55's Inactive pin when Started is reported.
   /// </summary>
   void Relay_Stop_27()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = Pini3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = Pfin3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      property_position_Detox_ScriptEditor_Parameter_position_23 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( test_0 == true )
      {
      {
         Relay_Inactive_55();
      }
      }
   }
   
   /// <summary>
   /// Resume counterpart for node 27, with the same write to Objeto3 and the same Started-based
   /// follow-up.
   /// </summary>
   void Relay_Resume_27()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = Pini3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = Pfin3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27, logic_uScriptAct_InterpolateVector3LinearSmooth_time_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_27, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_27, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_27, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = true;
      property_position_Detox_ScriptEditor_Parameter_position_23 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( test_0 == true )
      {
      {
         Relay_Inactive_55();
      }
      }
   }
   
   /// <summary>
   /// Per-frame step for node 27. While Driven returns true, it moves Objeto3 and, on frames where
   /// Started reads true, passes Objeto1 and Objeto2 to node 55's Inactive pin again.
   /// </summary>
   void Relay_Driven_27()
      {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_27 = Pini3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_27 = Pfin3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_27 = Tiempo;
      // The return value decides whether Update keeps calling this method; a false return skips
      // this frame's write and the follow-up.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_27 == true )
      {
      property_position_Detox_ScriptEditor_Parameter_position_23 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_27;
      property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_27.Started;
      if ( test_0 == true )
      {
         {
            Relay_Inactive_55();
         }
      }
      }
   }
   
   /// <summary>
   /// Builds a two-element array in the order Objeto1, Objeto2 and passes it to node 55's Active
   /// pin with ApplyToChildren false.
   /// </summary>
   void Relay_Active_55()
      {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (Objeto1_previous != Objeto1 || m_RegisteredForEvents == false)
      {
         Objeto1_previous = Objeto1;
      }
      list.Add(Objeto1);
      if (Objeto2_previous != Objeto2 || m_RegisteredForEvents == false)
      {
         Objeto2_previous = Objeto2;
      }
      list.Add(Objeto2);
      logic_veldaNo_SetActive_Target_55 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_55.Active(logic_veldaNo_SetActive_Target_55, logic_veldaNo_SetActive_ApplyToChildren_55);
   }
   
   /// <summary>
   /// Builds the same Objeto1, Objeto2 array for node 55's Inactive pin. Unassigned fields are
   /// added as null entries rather than skipped.
   /// </summary>
   void Relay_Inactive_55()
      {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (Objeto1_previous != Objeto1 || m_RegisteredForEvents == false)
      {
         Objeto1_previous = Objeto1;
      }
      list.Add(Objeto1);
      if (Objeto2_previous != Objeto2 || m_RegisteredForEvents == false)
      {
         Objeto2_previous = Objeto2;
      }
      list.Add(Objeto2);
      logic_veldaNo_SetActive_Target_55 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_55.Inactive(logic_veldaNo_SetActive_Target_55, logic_veldaNo_SetActive_ApplyToChildren_55);
   }
   
}
