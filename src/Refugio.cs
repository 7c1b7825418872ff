/*
 * Animates a door and sets a player flag from two trigger areas in a Unity scene. When the master
 * object raises its start event, two child searches run under the parent object. The first match
 * for "Refugio" becomes an inner trigger, and the first match for "RefugioPuerta" becomes the
 * door. Entering the parent's own trigger scales the door toward (0.1, 1, 1) and starts the audio
 * action on the object named "SonidoAscensorAbrir"; leaving it scales the door back toward (1, 1,
 * 1) and starts the one on "SonidoAscensorCerrar". Entering or leaving the inner trigger sets the
 * Refugio flag on the Player object's Player_Component to true or false, while Update advances
 * whichever scale interpolation is marked as driven.
 */
using System;
using System.Collections.Generic;
/// <summary>
/// Every node keeps its inputs and outputs in fields of this class, not in locals. A value one
/// relay method writes is exactly what the next relay reads, and that value survives between
/// frames.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class Refugio : uScriptLogic
{
  // ScriptEditor Properies
  private string local_11_System_String = "Refugio";
  /// <summary>
  /// Name handed to the second child search in Relay_In_38; its first match becomes the door whose
  /// local scale is animated. The other string field above feeds the search in Relay_In_9 in the
  /// same way, to find the inner trigger.
  /// </summary>
  private string local_43_System_String = "RefugioPuerta";
  // Logic Nodes
  uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2 = new uScriptAct_InterpolateVector3LinearSmooth( );
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2 = default(uScript_Lerper.LoopType);
  /// <summary>
  /// Each relay overwrites this with the door's current scale just before calling the node, so this
  /// zero vector is only an initial value.
  /// </summary>
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
  /// <summary>
  /// Opening target. From a door at scale (1, 1, 1) only x changes, shrinking from 1 to 0.1 while y
  /// and z stay at 1.
  /// </summary>
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2 = new UnityEngine.Vector3( (float)0.1, (float)1, (float)1 );
  /// <summary>
  /// Duration passed to Begin, Stop and Resume. The closing interpolation is given the same 0.1.
  /// </summary>
  float logic_uScriptAct_InterpolateVector3LinearSmooth_time_2 = (float)0.1;
  int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2 = (int)(-1);
  float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2 = (float)0;
  /// <summary>
  /// These output flags are not read below: each relay checks Started on the node object itself.
  /// </summary>
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_2 = (bool)(true);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_2 = (bool)(true);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_2 = (bool)(true);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2 = (bool)(false);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_2 = (bool)(true);
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
  /// <summary>
  /// Begin, Stop and Resume set this to true, and from then on it holds the value Driven returns
  /// each frame. Update calls Relay_Driven_2 only while it is true, so once Driven returns false
  /// the door is no longer written until the next Begin.
  /// </summary>
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = (bool)(false);
  uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4 = new uScriptAct_InterpolateVector3LinearSmooth( );
  uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_4 = default(uScript_Lerper.LoopType);
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
  /// <summary>
  /// Closing target. From an opened door at (0.1, 1, 1) only x grows back from 0.1 to 1.
  /// </summary>
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_4 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
  float logic_uScriptAct_InterpolateVector3LinearSmooth_time_4 = (float)0.1;
  int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_4 = (int)(-1);
  float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_4 = (float)0;
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_4 = (bool)(true);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_4 = (bool)(true);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_4 = (bool)(true);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_4 = (bool)(false);
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_4 = (bool)(true);
  UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4;
  /// <summary>
  /// Same role as the opening driven flag. Update checks it after the opening one, so this
  /// interpolation's write lands last in a frame where both run.
  /// </summary>
  bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4 = (bool)(false);
  uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
  bool logic_uScriptAct_SetBool_Out_6 = (bool)(true);
  bool logic_uScriptAct_SetBool_SetTrue_6 = (bool)(true);
  bool logic_uScriptAct_SetBool_SetFalse_6 = (bool)(true);
  /// <summary>
  /// Receives the value from the node's True or False call. The relay copies it into the Player
  /// flag field straight after.
  /// </summary>
  bool logic_uScriptAct_SetBool_Target_6 = (bool)(false);
  uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9 = new uScriptAct_GetChildrenByName( );
  UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_9 = default(UnityEngine.GameObject);
  string logic_uScriptAct_GetChildrenByName_Name_9 = (string)"";
  /// <summary>
  /// The search mode and recursive flag are passed unchanged on every call. Of all the outputs,
  /// only FirstChild is read afterwards.
  /// </summary>
  uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_9 = uScriptAct_GetChildrenByName.SearchType.Matches;
  bool logic_uScriptAct_GetChildrenByName_recursive_9 = (bool)(true);
  bool logic_uScriptAct_GetChildrenByName_Out_9 = (bool)(true);
  bool logic_uScriptAct_GetChildrenByName_ChildrenFound_9 = (bool)(true);
  bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_9 = (bool)(true);
  UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_9 = new UnityEngine.GameObject[] {};
  UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_9 = default(UnityEngine.GameObject);
  int logic_uScriptAct_GetChildrenByName_ChildrenCount_9 = (int)0;
  uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17 = new uScriptAct_PlayAudioSource( );
  /// <summary>
  /// Passed as null to Play and Stop. No code in this class assigns a clip to this field.
  /// </summary>
  UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_17 = (UnityEngine.AudioClip)(null);
  /// <summary>
  /// Rebuilt on each Play or Stop as a one-element array holding the object found by the name
  /// SonidoAscensorCerrar.
  /// </summary>
  UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_17 = new UnityEngine.GameObject[] {};
  bool logic_uScriptAct_PlayAudioSource_Out_17 = (bool)(true);
  uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18 = new uScriptAct_PlayAudioSource( );
  /// <summary>
  /// Also passed as null to the opening sound's Play and Stop, and never assigned in this class.
  /// </summary>
  UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_18 = (UnityEngine.AudioClip)(null);
  /// <summary>
  /// Rebuilt on each Play or Stop as a one-element array holding the object found by the name
  /// SonidoAscensorAbrir.
  /// </summary>
  UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_18 = new UnityEngine.GameObject[] {};
  bool logic_uScriptAct_PlayAudioSource_Out_18 = (bool)(true);
  uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38 = new uScriptAct_GetChildrenByName( );
  UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_38 = default(UnityEngine.GameObject);
  string logic_uScriptAct_GetChildrenByName_Name_38 = (string)"";
  uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_38 = uScriptAct_GetChildrenByName.SearchType.Matches;
  bool logic_uScriptAct_GetChildrenByName_recursive_38 = (bool)(true);
  bool logic_uScriptAct_GetChildrenByName_Out_38 = (bool)(true);
  bool logic_uScriptAct_GetChildrenByName_ChildrenFound_38 = (bool)(true);
  bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_38 = (bool)(true);
  UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_38 = new UnityEngine.GameObject[] {};
  /// <summary>
  /// The only output copied out of the door search. It becomes the object whose Transform the
  /// localScale helpers read and write.
  /// </summary>
  UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_38 = default(UnityEngine.GameObject);
  int logic_uScriptAct_GetChildrenByName_ChildrenCount_38 = (int)0;
  // Event Defaults
  int event_UnityEngine_GameObject_TimesToTrigger_0;
  /// <summary>
  /// Holds the object reported by the latest enter or exit event on the parent's trigger. It is
  /// written before the relay runs.
  /// </summary>
  UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0 = default(UnityEngine.GameObject);
  /// <summary>
  /// Master object whose start event launches the inner-trigger search. While this is null,
  /// SyncEventListeners retries the lookup on every call, including each Update.
  /// </summary>
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
  /// <summary>
  /// Also left at its default of 0, and copied onto the inner trigger's component whenever handlers
  /// move to a new object.
  /// </summary>
  int event_UnityEngine_GameObject_TimesToTrigger_13;
  /// <summary>
  /// Object reported by the latest enter or exit event on the inner trigger.
  /// </summary>
  UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_13 = default(UnityEngine.GameObject);
  /// <summary>
  /// Second reference to the master, subscribed separately so that its start event can run the door
  /// search.
  /// </summary>
  UnityEngine.GameObject event_UnityEngine_GameObject_Instance_39 = default(UnityEngine.GameObject);
  // Property Storage
  UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_1 = default(UnityEngine.Vector3);
  /// <summary>
  /// Reads the door's current local scale, so each opening starts from wherever the door is now.
  /// Returns the zero vector when the component lookup returns null.
  /// </summary>
  UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Get_Refresh( )
  {
    UnityEngine.Transform cachedTransform = local_RefugioPuerta_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
    
    if (null != cachedTransform)
    {
    return cachedTransform.localScale;
    }
    
    return default(UnityEngine.Vector3);
  }
  
  /// <summary>
  /// Copies the staging value onto the door's Transform. Nothing is written when the component
  /// lookup returns null.
  /// </summary>
  void property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Set_Refresh( )
  {
    UnityEngine.Transform cachedTransform = local_RefugioPuerta_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
    
    if (null != cachedTransform)
    {
    cachedTransform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_1;
    }
  }
  
  /// <summary>
  /// The door object. Only Relay_In_38 assigns it, from the first child matching the door name.
  /// </summary>
  UnityEngine.GameObject local_RefugioPuerta_UnityEngine_GameObject = default(UnityEngine.GameObject);
  /// <summary>
  /// Last door value seen by the sync methods. Comparing it with the current field is how they spot
  /// a change, but no handler depends on the door, so only the record is updated.
  /// </summary>
  UnityEngine.GameObject local_RefugioPuerta_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Staging copy for the closing interpolation. It targets the same door Transform as the opening
  /// copy, so the last write in a frame wins.
  /// </summary>
  UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_5 = default(UnityEngine.Vector3);
  /// <summary>
  /// Same read as the opening helper; it supplies the start value of the closing interpolation.
  /// </summary>
  UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh( )
  {
    UnityEngine.Transform cachedTransform = local_RefugioPuerta_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
    
    if (null != cachedTransform)
    {
    return cachedTransform.localScale;
    }
    
    return default(UnityEngine.Vector3);
  }
  
  /// <summary>
  /// Pushes the closing staging value onto the door's Transform, and skips the write when no
  /// Transform comes back.
  /// </summary>
  void property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Set_Refresh( )
  {
    UnityEngine.Transform cachedTransform = local_RefugioPuerta_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
    
    if (null != cachedTransform)
    {
    cachedTransform.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_5;
    }
  }
  
  /// <summary>
  /// Staging value for the Player's Refugio flag. Relay_True_6 and Relay_False_6 write it, then
  /// call the Set helper.
  /// </summary>
  bool property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7 = (bool)false;
  /// <summary>
  /// Reads the flag from the Player_Component on the found Player object. Returns false when that
  /// component is not present.
  /// </summary>
  bool property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7_Get_Refresh( )
  {
    Player_Component cached = property_Refugio_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Player_Component>();
    
    if (null != cached)
    {
    return cached.Refugio;
    }
    
    return false;
  }
  
  /// <summary>
  /// Writes the staging flag into the Player_Component, skipping the write when the lookup returns
  /// null.
  /// </summary>
  void property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7_Set_Refresh( )
  {
    Player_Component cached = property_Refugio_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Player_Component>();
    
    if (null != cached)
    {
    cached.Refugio = property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7;
    }
  }
  
  /// <summary>
  /// The Player object, found by name in SyncUnityHooks. It is looked up again whenever it is null
  /// or events are unregistered.
  /// </summary>
  UnityEngine.GameObject property_Refugio_Detox_ScriptEditor_Parameter_Instance_7 = default(UnityEngine.GameObject);
  /// <summary>
  /// Inner trigger object, the first match for the Refugio name. Its enter and exit events set the
  /// Player flag.
  /// </summary>
  UnityEngine.GameObject local_RefugioTrigger_UnityEngine_GameObject = default(UnityEngine.GameObject);
  /// <summary>
  /// Object the inner-trigger handlers were last attached to. Each attach block first detaches from
  /// this object, then attaches to the new value, so handlers never stay on an old object.
  /// </summary>
  UnityEngine.GameObject local_RefugioTrigger_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Object found by the name SonidoAscensorCerrar; it is the target of the closing sound.
  /// </summary>
  UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Object found by the name SonidoAscensorAbrir; it is the target of the opening sound.
  /// </summary>
  UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
  UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Parent object whose own trigger opens and closes the door. Assigning it in SyncUnityHooks is
  /// also the step that first attaches its handlers.
  /// </summary>
  UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
  /// <summary>
  /// Search root for the inner trigger, copied from the parent during sync.
  /// </summary>
  UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
  /// <summary>
  /// Search root for the door, copied from the parent during sync.
  /// </summary>
  UnityEngine.GameObject owner_Connection_41 = default(UnityEngine.GameObject);
  // Member Variables
  private UnityEngine.GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
  /// every sync check treats its object as changed, which forces lookups and handler attachment to
  /// run again.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  //Property Set Methods
  
  public override void SetParent(UnityEngine.GameObject g)
  {
    // The parent is stored here for SyncUnityHooks, which copies it into the three owner fields.
    // It is also handed to each of the seven nodes.
    parentGameObject = g;
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
    logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.SetParent(g);
    logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38.SetParent(g);}
  
  
  // Unity specific methods
  
  public void Awake()
  {
    // The audio actions' Finished events are subscribed once here and removed in OnDestroy. Their
    // relays are empty, so a sound finishing sets nothing further in motion.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_17);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_18);
  }
  
  /// <summary>
  /// Runs the full sync: the Player and sound lookups by name, plus the first attachment of the
  /// parent's trigger handlers. RegisterForUnityHooks repeats that attachment only once
  /// owner_Connection_3 has been set.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Re-attaches handlers but does no name lookups, so objects found by earlier syncs are reused
  /// after a disable and enable.
  /// </summary>
  public void OnEnable()
  {
    RegisterForUnityHooks( );
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Detaches the trigger and start handlers. Clearing the flag makes the next registration treat
  /// every object as changed and attach everything again.
  /// </summary>
  public void OnDisable()
  {
    UnregisterEventListeners( );
    m_RegisteredForEvents = false;
  }
  
  /// <summary>
  /// Each frame keeps retrying the master lookup while it is missing, then lets both audio actions
  /// update before the interpolations advance.
  /// </summary>
  public void Update()
  {
    SyncEventListeners();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Update();
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Update();
    // Each interpolation is advanced only while its flag is set. If both are driven in one frame,
    // the closing step runs second and its scale is the one left on the door.
    if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2)
    {
       Relay_Driven_2( ) ;
    }
    if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4)
    {
       Relay_Driven_4( ) ;
    }
  }
  
  /// <summary>
  /// Removing with a new delegate works because C# delegate equality compares target and method, so
  /// it matches the instance added in Awake.
  /// </summary>
  public void OnDestroy()
  {
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_17);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_18);
  }
  
  /// <summary>
  /// Full sync: finds named objects that are still missing, moves the inner-trigger handlers when
  /// that object changed, and attaches the parent's trigger handlers when owner_Connection_3 is
  /// first set or events are unregistered.
  /// </summary>
  void SyncUnityHooks( )
  {
    SyncEventListeners( );
    
    // GameObject.Find returns null when no active object has the name, so the check repeats on the
    // next sync.
    if ((null == property_Refugio_Detox_ScriptEditor_Parameter_Instance_7) || (m_RegisteredForEvents == false))
    {
    property_Refugio_Detox_ScriptEditor_Parameter_Instance_7 = UnityEngine.GameObject.Find("Player");
    }
    
    // Handlers move in three steps: detach from the previous object, record the new one, then
    // attach. If the new value is null, the old object loses its handlers and nothing new is
    // attached.
    if ((local_RefugioTrigger_UnityEngine_GameObject_previous != local_RefugioTrigger_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    if( null != local_RefugioTrigger_UnityEngine_GameObject_previous ) {
      // Conditionally Remove a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject_previous
      uScript_Triggers component_uScript_Triggers_0 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_0 != null)
      {
        component_uScript_Triggers_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
        component_uScript_Triggers_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
      }
      }
      local_RefugioTrigger_UnityEngine_GameObject_previous = local_RefugioTrigger_UnityEngine_GameObject;
      if( null != local_RefugioTrigger_UnityEngine_GameObject ) {
      // Conditionally Add a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
      uScript_Triggers component_uScript_Triggers_1 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
      // A trigger component is added when missing so there are events to subscribe to. The second
      // lookup below then finds that same component.
      if (component_uScript_Triggers_1 == null)
      {
        component_uScript_Triggers_1 = local_RefugioTrigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_1 != null)
      {
        component_uScript_Triggers_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_13;
      }
      // Conditionally Add a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
      uScript_Triggers component_uScript_Triggers_2 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_2 == null)
      {
        component_uScript_Triggers_2 = local_RefugioTrigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_2 != null)
      {
        component_uScript_Triggers_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
        component_uScript_Triggers_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
      }
      }
    }
    
    // Name lookups for the sounds run only while the field is null or events are unregistered, so
    // an object that is missing is searched for again on a later sync.
    if ((null == local_15_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_15_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoAscensorCerrar");
    }
    
    if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject; // No controlling action.
    }
    
    if ((null == local_16_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_16_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoAscensorAbrir");
    }
    
    if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; // No controlling action.
    }
    
    if ((local_RefugioPuerta_UnityEngine_GameObject_previous != local_RefugioPuerta_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_RefugioPuerta_UnityEngine_GameObject_previous = local_RefugioPuerta_UnityEngine_GameObject; // No controlling action.
    }
    
    // This field is null only before the first sync, so in normal flow the parent's handlers are
    // attached here once. An unregistered state assigns the field and attaches again.
    if ((null == owner_Connection_3) || (m_RegisteredForEvents == false))
    {
    owner_Connection_3 = parentGameObject;
    if( null != owner_Connection_3 ) {
      // Conditionally Add a script to the Unity Game Object named owner_Connection_3
      uScript_Triggers component_uScript_Triggers_5 = (uScript_Triggers)owner_Connection_3.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_5 == null)
      {
        component_uScript_Triggers_5 = owner_Connection_3.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_5 != null)
      {
        component_uScript_Triggers_5.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
      }
      // Conditionally Add a script to the Unity Game Object named owner_Connection_3
      uScript_Triggers component_uScript_Triggers_6 = (uScript_Triggers)owner_Connection_3.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_6 == null)
      {
        component_uScript_Triggers_6 = owner_Connection_3.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_6 != null)
      {
        component_uScript_Triggers_6.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
        component_uScript_Triggers_6.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
      }
    }
    }
    
    // The two search roots are only copied from the parent. The start-event relays read them when
    // the searches run.
    if ((null == owner_Connection_10) || (m_RegisteredForEvents == false))
    {
    owner_Connection_10 = parentGameObject; // No controlling action.
    }
    
    if ((null == owner_Connection_41) || (m_RegisteredForEvents == false))
    {
    owner_Connection_41 = parentGameObject; // No controlling action.
    }
    
  }
  
  /// <summary>
  /// Same sequence as SyncUnityHooks but without name lookups. The parent's handlers are attached
  /// only when owner_Connection_3 already exists and events are unregistered.
  /// </summary>
  void RegisterForUnityHooks( )
  {
    SyncEventListeners();
    
    if ((local_RefugioTrigger_UnityEngine_GameObject_previous != local_RefugioTrigger_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    if( null != local_RefugioTrigger_UnityEngine_GameObject_previous ) {
      // Conditionally Remove a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject_previous
      uScript_Triggers component_uScript_Triggers_0 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_0 != null)
      {
        component_uScript_Triggers_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
        component_uScript_Triggers_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
      }
      }
      local_RefugioTrigger_UnityEngine_GameObject_previous = local_RefugioTrigger_UnityEngine_GameObject;
      if( null != local_RefugioTrigger_UnityEngine_GameObject ) {
      // Conditionally Add a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
      uScript_Triggers component_uScript_Triggers_1 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_1 == null)
      {
        component_uScript_Triggers_1 = local_RefugioTrigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_1 != null)
      {
        component_uScript_Triggers_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_13;
      }
      // Conditionally Add a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
      uScript_Triggers component_uScript_Triggers_2 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_2 == null)
      {
        component_uScript_Triggers_2 = local_RefugioTrigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_2 != null)
      {
        component_uScript_Triggers_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
        component_uScript_Triggers_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
      }
      }
    }
    
    if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject; // No controlling action.
    }
    
    if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; // No controlling action.
    }
    
    if ((local_RefugioPuerta_UnityEngine_GameObject_previous != local_RefugioPuerta_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
    local_RefugioPuerta_UnityEngine_GameObject_previous = local_RefugioPuerta_UnityEngine_GameObject; // No controlling action.
    }
    
    // Because of the &&, a registration before any sync has set owner_Connection_3 attaches
    // nothing to the parent; SyncUnityHooks covers that case.
    if ((null != owner_Connection_3) && (m_RegisteredForEvents == false))
    {
      // Conditionally Add a script to the Unity Game Object named owner_Connection_3
      uScript_Triggers component_uScript_Triggers_5 = (uScript_Triggers)owner_Connection_3.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_5 == null)
      {
        component_uScript_Triggers_5 = owner_Connection_3.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_5 != null)
      {
        component_uScript_Triggers_5.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
      }
      // Conditionally Add a script to the Unity Game Object named owner_Connection_3
      uScript_Triggers component_uScript_Triggers_6 = (uScript_Triggers)owner_Connection_3.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_6 == null)
      {
        component_uScript_Triggers_6 = owner_Connection_3.AddComponent<uScript_Triggers>();
      }
      if (component_uScript_Triggers_6 != null)
      {
        component_uScript_Triggers_6.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
        component_uScript_Triggers_6.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
      }
    }
    
  }
  
  /// <summary>
  /// Takes the master object from uScript_MasterComponent.LatestMaster, adds a uScript_Global
  /// component if it has none, and subscribes the start handlers. It acts only when the stored
  /// master is null or events are unregistered.
  /// </summary>
  void SyncEventListeners( )
  {
    if ((null == (event_UnityEngine_GameObject_Instance_8)) || (m_RegisteredForEvents == false))
    {
      event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
      if (event_UnityEngine_GameObject_Instance_8 != null)
      {
        uScript_Global component_1 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
        if ( null == component_1 )
        {
          component_1 = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
        }
        if ( null != component_1 )
        {
          component_1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
          component_1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
        }
      }
    }
    // Second subscription to the same master, kept in its own field so the door search can be
    // detached on its own.
    if ((null == (event_UnityEngine_GameObject_Instance_39)) || (m_RegisteredForEvents == false))
    {
      event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster;
      if (event_UnityEngine_GameObject_Instance_39 != null)
      {
        uScript_Global component_1 = event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_Global>();
        if ( null == component_1 )
        {
          component_1 = event_UnityEngine_GameObject_Instance_39.AddComponent<uScript_Global>();
        }
        if ( null != component_1 )
        {
          component_1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_39);
          component_1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_39);
        }
      }
    }
  }
  
  /// <summary>
  /// Detaches from the current inner trigger, the parent and both master references. The stored
  /// objects are left in place so a later registration can reuse them.
  /// </summary>
  void UnregisterEventListeners( )
  {
    if( null != local_RefugioTrigger_UnityEngine_GameObject ) {
      // Conditionally Remove a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
      uScript_Triggers component_uScript_Triggers_0 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_0 != null)
      {
        component_uScript_Triggers_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
        component_uScript_Triggers_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
      }
    }
    if( null != owner_Connection_3 ) {
      // Conditionally Remove a script to the Unity Game Object named owner_Connection_3
      uScript_Triggers component_uScript_Triggers_1 = (uScript_Triggers)owner_Connection_3.GetComponent<uScript_Triggers>();
      if (component_uScript_Triggers_1 != null)
      {
        component_uScript_Triggers_1.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
        component_uScript_Triggers_1.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
      }
    }
    // Only start handlers are removed from the master; the uScript_Global component added earlier
    // stays on it.
    if (event_UnityEngine_GameObject_Instance_8 != null)
    {
      uScript_Global component_0 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
      if ( null != component_0 )
      {
        component_0.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
        component_0.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
      }
    }
    if (event_UnityEngine_GameObject_Instance_39 != null)
    {
      uScript_Global component_0 = event_UnityEngine_GameObject_Instance_39.GetComponent<uScript_Global>();
      if ( null != component_0 )
      {
        component_0.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_39);
        component_0.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_39);
      }
    }
    
  }
  
  
  /// <summary>
  /// Entering the parent's trigger leads through Relay_OnEnterTrigger_0 to Relay_Begin_2, the
  /// opening interpolation.
  /// </summary>
  void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
  {
    event_UnityEngine_GameObject_GameObject_0 = e.GameObject as UnityEngine.GameObject;
    Relay_OnEnterTrigger_0();
  }
  
  /// <summary>
  /// Leaving the parent's trigger leads to Relay_Begin_4, the closing interpolation.
  /// </summary>
  void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
  {
    event_UnityEngine_GameObject_GameObject_0 = e.GameObject as UnityEngine.GameObject;
    Relay_OnExitTrigger_0();
  }
  
  /// <summary>
  /// The master's start event leads to the inner-trigger search in Relay_In_9.
  /// </summary>
  void Instance_uScriptStart_8(object o, System.EventArgs e)
  {
    Relay_uScriptStart_8();
  }
  
  /// <summary>
  /// The late start relay it calls is empty.
  /// </summary>
  void Instance_uScriptLateStart_8(object o, System.EventArgs e)
  {
    Relay_uScriptLateStart_8();
  }
  
  /// <summary>
  /// Entering the inner trigger sets the Player flag to true through Relay_True_6.
  /// </summary>
  void Instance_OnEnterTrigger_13(object o, uScript_Triggers.TriggerEventArgs e)
  {
    event_UnityEngine_GameObject_GameObject_13 = e.GameObject as UnityEngine.GameObject;
    Relay_OnEnterTrigger_13();
  }
  
  /// <summary>
  /// Leaving the inner trigger sets the Player flag to false through Relay_False_6.
  /// </summary>
  void Instance_OnExitTrigger_13(object o, uScript_Triggers.TriggerEventArgs e)
  {
    event_UnityEngine_GameObject_GameObject_13 = e.GameObject as UnityEngine.GameObject;
    Relay_OnExitTrigger_13();
  }
  
  /// <summary>
  /// The start event from the second subscription runs the door search in Relay_In_38.
  /// </summary>
  void Instance_uScriptStart_39(object o, System.EventArgs e)
  {
    Relay_uScriptStart_39();
  }
  
  void Instance_uScriptLateStart_39(object o, System.EventArgs e)
  {
    Relay_uScriptLateStart_39();
  }
  
  
  /// <summary>
  /// Handlers for the audio actions' Finished events; both relays they call are empty.
  /// </summary>
  void uScriptAct_PlayAudioSource_Finished_17(object o, System.EventArgs e)
  {
    Relay_Finished_17();
  }
  
  void uScriptAct_PlayAudioSource_Finished_18(object o, System.EventArgs e)
  {
    Relay_Finished_18();
  }
  
  
  
  void Relay_OnEnterTrigger_0()
  {
    Relay_Begin_2();
  }
  
  void Relay_OnExitTrigger_0()
  {
    Relay_Begin_4();
  }
  
  /// <summary>
  /// Opening: reads the door's current scale as the start value and begins the node. It writes the
  /// node's first output to the door at once, marks the node driven so Update keeps advancing it,
  /// then starts the opening sound if the node reports Started. Because the start value is read
  /// fresh each time, entering partway through a close with x at 0.55 opens from 0.55 toward 0.1.
  /// </summary>
  void Relay_Begin_2()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2 = property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_time_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_1 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Set_Refresh( );
    }
    if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Started)
    {
      Relay_Play_18();
    }
  }
  
  /// <summary>
  /// Same sequence as Relay_Begin_2 but calls Stop on the node. The driven flag is still set, so
  /// Update polls Driven until it returns false.
  /// </summary>
  void Relay_Stop_2()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2 = property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_time_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_1 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Set_Refresh( );
    }
    if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Started)
    {
      Relay_Play_18();
    }
  }
  
  /// <summary>
  /// Same sequence as Relay_Begin_2 but calls Resume on the node.
  /// </summary>
  void Relay_Resume_2()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2 = property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_time_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_1 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Set_Refresh( );
    }
    if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Started)
    {
      Relay_Play_18();
    }
  }
  
  /// <summary>
  /// Per-frame step: the node returns whether it is still driving, along with the current value.
  /// The door is written only on a true return, and a false return clears the flag so Update stops
  /// calling here.
  /// </summary>
  void Relay_Driven_2()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2 = property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2)
      {
        property_localScale_Detox_ScriptEditor_Parameter_localScale_1 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_1_Set_Refresh( );
        if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Started)
        {
          Relay_Play_18();
        }
      }
    }
  }
  
  /// <summary>
  /// Closing mirror of Relay_Begin_2: the same start-from-current rule, with target (1, 1, 1) and
  /// the closing sound object.
  /// </summary>
  void Relay_Begin_4()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4 = property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_4, logic_uScriptAct_InterpolateVector3LinearSmooth_time_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_5 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Set_Refresh( );
    }
    if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Started)
    {
      Relay_Play_17();
    }
  }
  
  /// <summary>
  /// Stop variant of the closing interpolation, built the same way as Relay_Stop_2.
  /// </summary>
  void Relay_Stop_4()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4 = property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_4, logic_uScriptAct_InterpolateVector3LinearSmooth_time_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_5 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Set_Refresh( );
    }
    if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Started)
    {
      Relay_Play_17();
    }
  }
  
  /// <summary>
  /// Resume variant of the closing interpolation.
  /// </summary>
  void Relay_Resume_4()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4 = property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_4, logic_uScriptAct_InterpolateVector3LinearSmooth_time_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_4, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_4, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_4, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4 = true;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_5 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Set_Refresh( );
    }
    if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Started)
    {
      Relay_Play_17();
    }
  }
  
  /// <summary>
  /// Per-frame closing step, following the same rules as Relay_Driven_2 but writing through the
  /// second staging copy.
  /// </summary>
  void Relay_Driven_4()
  {
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_4 = property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Get_Refresh( );
    }
    {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4 );
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_4)
      {
        property_localScale_Detox_ScriptEditor_Parameter_localScale_5 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_4;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_5_Set_Refresh( );
        if ((bool) logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_4.Started)
        {
          Relay_Play_17();
        }
      }
    }
  }
  
  /// <summary>
  /// Gets true from the SetBool node and copies it onto the Player_Component at once, so the Player
  /// sees the flag within the same event.
  /// </summary>
  void Relay_True_6()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
    {
      property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7 = logic_uScriptAct_SetBool_Target_6;
      property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7_Set_Refresh( );
    }
  }
  
  /// <summary>
  /// Gets false from the SetBool node and copies it onto the Player_Component at once.
  /// </summary>
  void Relay_False_6()
  {
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
    {
      property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7 = logic_uScriptAct_SetBool_Target_6;
      property_Refugio_Detox_ScriptEditor_Parameter_Refugio_7_Set_Refresh( );
    }
  }
  
  /// <summary>
  /// Starts the inner-trigger search.
  /// </summary>
  void Relay_uScriptStart_8()
  {
    Relay_In_9();
  }
  
  void Relay_uScriptLateStart_8()
  {
  }
  
  /// <summary>
  /// Searches under the parent for the Refugio name and makes the first match the inner trigger. It
  /// then repeats the sync methods' detach, record, attach steps so the enter and exit handlers
  /// follow the new object.
  /// </summary>
  void Relay_In_9()
  {
    {
      logic_uScriptAct_GetChildrenByName_Target_9 = owner_Connection_10;
      logic_uScriptAct_GetChildrenByName_Name_9 = local_11_System_String;
    }
    logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.In( logic_uScriptAct_GetChildrenByName_Target_9, logic_uScriptAct_GetChildrenByName_Name_9, logic_uScriptAct_GetChildrenByName_SearchMethod_9, logic_uScriptAct_GetChildrenByName_recursive_9, out logic_uScriptAct_GetChildrenByName_FirstChild_9, out logic_uScriptAct_GetChildrenByName_Children_9, out logic_uScriptAct_GetChildrenByName_ChildrenCount_9 );
    {
      local_RefugioTrigger_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetChildrenByName_FirstChild_9;
      // With events unregistered, the steps run even for an unchanged object. The detach comes
      // first, so the same handler pair is never added twice.
      if ((local_RefugioTrigger_UnityEngine_GameObject_previous != local_RefugioTrigger_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
      if( null != local_RefugioTrigger_UnityEngine_GameObject_previous ) {
        // Conditionally Remove a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject_previous
        uScript_Triggers component_uScript_Triggers_0 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
        if (component_uScript_Triggers_0 != null)
        {
          component_uScript_Triggers_0.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
          component_uScript_Triggers_0.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
        }
      }
        local_RefugioTrigger_UnityEngine_GameObject_previous = local_RefugioTrigger_UnityEngine_GameObject;
      if( null != local_RefugioTrigger_UnityEngine_GameObject ) {
        // Conditionally Add a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
        uScript_Triggers component_uScript_Triggers_1 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
        if (component_uScript_Triggers_1 == null)
        {
          component_uScript_Triggers_1 = local_RefugioTrigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
        }
        if (component_uScript_Triggers_1 != null)
        {
          component_uScript_Triggers_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_13;
        }
        // Conditionally Add a script to the Unity Game Object named local_RefugioTrigger_UnityEngine_GameObject
        uScript_Triggers component_uScript_Triggers_2 = (uScript_Triggers)local_RefugioTrigger_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
        if (component_uScript_Triggers_2 == null)
        {
          component_uScript_Triggers_2 = local_RefugioTrigger_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
        }
        if (component_uScript_Triggers_2 != null)
        {
          component_uScript_Triggers_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_13);
          component_uScript_Triggers_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_13);
        }
      }
      }
    }
  }
  
  void Relay_OnEnterTrigger_13()
  {
    Relay_True_6();
  }
  
  void Relay_OnExitTrigger_13()
  {
    Relay_False_6();
  }
  
  void Relay_Finished_17()
  {
  }
  
  /// <summary>
  /// Puts the closing sound object into a new one-element array for the action. The array is
  /// rebuilt on every call, so it picks up whatever a later name lookup stored.
  /// </summary>
  void Relay_Play_17()
  {
    {
      System.Collections.Generic.List<UnityEngine.GameObject> local_17_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This update only records the value, since no handler depends on the sound object.
      if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
        local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      local_17_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_15_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_17 = local_17_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
    }
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Play( logic_uScriptAct_PlayAudioSource_target_17, logic_uScriptAct_PlayAudioSource_audioClip_17 );
  }
  
  /// <summary>
  /// Builds the same one-element target and calls Stop on the closing sound action.
  /// </summary>
  void Relay_Stop_17()
  {
    {
      System.Collections.Generic.List<UnityEngine.GameObject> local_17_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
        local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      local_17_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_15_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_17 = local_17_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
    }
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Stop( logic_uScriptAct_PlayAudioSource_target_17, logic_uScriptAct_PlayAudioSource_audioClip_17 );
  }
  
  void Relay_Finished_18()
  {
  }
  
  /// <summary>
  /// Puts the opening sound object into a new one-element array before calling Play.
  /// </summary>
  void Relay_Play_18()
  {
    {
      System.Collections.Generic.List<UnityEngine.GameObject> local_18_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
        local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      local_18_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_16_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_18 = local_18_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
    }
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Play( logic_uScriptAct_PlayAudioSource_target_18, logic_uScriptAct_PlayAudioSource_audioClip_18 );
  }
  
  /// <summary>
  /// Builds the same one-element target and calls Stop on the opening sound action.
  /// </summary>
  void Relay_Stop_18()
  {
    {
      System.Collections.Generic.List<UnityEngine.GameObject> local_18_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
        local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      local_18_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_16_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_18 = local_18_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
    }
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_18.Stop( logic_uScriptAct_PlayAudioSource_target_18, logic_uScriptAct_PlayAudioSource_audioClip_18 );
  }
  
  /// <summary>
  /// Door search: the first match for the door name under the parent becomes the door object. From
  /// then on the localScale helpers read and write its Transform.
  /// </summary>
  void Relay_In_38()
  {
    {
      logic_uScriptAct_GetChildrenByName_Target_38 = owner_Connection_41;
      logic_uScriptAct_GetChildrenByName_Name_38 = local_43_System_String;
    }
    logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38.In( logic_uScriptAct_GetChildrenByName_Target_38, logic_uScriptAct_GetChildrenByName_Name_38, logic_uScriptAct_GetChildrenByName_SearchMethod_38, logic_uScriptAct_GetChildrenByName_recursive_38, out logic_uScriptAct_GetChildrenByName_FirstChild_38, out logic_uScriptAct_GetChildrenByName_Children_38, out logic_uScriptAct_GetChildrenByName_ChildrenCount_38 );
    {
      local_RefugioPuerta_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetChildrenByName_FirstChild_38;
      // The door has no handlers, so a change only updates the recorded previous value.
      if ((local_RefugioPuerta_UnityEngine_GameObject_previous != local_RefugioPuerta_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
        local_RefugioPuerta_UnityEngine_GameObject_previous = local_RefugioPuerta_UnityEngine_GameObject;
      }
    }
  }
  
  /// <summary>
  /// Starts the door search.
  /// </summary>
  void Relay_uScriptStart_39()
  {
    Relay_In_38();
  }
  
  void Relay_uScriptLateStart_39()
  {
  }
  
}
