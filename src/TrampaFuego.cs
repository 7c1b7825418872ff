/*
 * Runs a repeating timed cycle on a child of the owner object and on the owner itself. When the
 * uScript global start event fires, it looks up the owner's child named by local_24. If one is
 * found, it waits RetrasoInicio seconds and then loops: emitter on, collider on, emitter off,
 * collider off, with TiempoApagado, TiempoTrigger, TiempoEncendido and TiempoTrigger waits between
 * the steps. Each wait is a uScriptAct_Delay node that Update polls, and each Relay_ method calls
 * the next once its node reports completion. Separately, a trigger listener on the owner forwards
 * each entering object as a custom event.
 */
using System;
using UnityEngine;


/// <summary>
/// Graph logic for the owner passed to SetParent. The public floats are the wait lengths in
/// seconds. Each Relay_In_ method copies its float into the node's In call, so an Inspector change
/// takes effect the next time that wait starts.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class TrampaFuego : uScriptLogic
{
      /// <summary>
      /// Owner given by SetParent. SyncUnityHooks copies it into every owner_Connection_ field, so
      /// the trigger wiring, the child search and the collider toggles all act on this object.
      /// </summary>
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until OnEnable or Start finishes, and false again after OnDisable. While it is
      /// false, each sync branch below runs whatever its null or change check says, which is how a
      /// re-enable rewires the listeners.
      /// </summary>
      private bool m_RegisteredForEvents = false;
   
      // Knowledge base for Primary Node
      private GameObject local_3_UnityEngine_GameObject = default(GameObject);
      /// <summary>
      /// local_3 holds the object last reported by the trigger. Each _previous field is only
      /// brought in line with its current value at the sync points.
      /// </summary>
      private GameObject local_3_UnityEngine_GameObject_previous = null;
      /// <summary>
      /// Child found by Relay_In_22. Both emitter get/set pairs call GetComponent on it directly,
      /// so it must be non-null before they run; the ChildrenFound check before the cycle starts
      /// ensures this.
      /// </summary>
      private GameObject local_Fuego_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Fuego_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Child name passed to the search in Relay_In_22.
        /// </summary>
        private System.String local_24_System_String = "Fuego";
      
      // External references (set in Awake or Inspector)
      public float RetrasoInicio;
      /// <summary>
      /// Along with RetrasoInicio above: RetrasoInicio is waited once before the first loop,
      /// TiempoApagado before the emitter turns on, TiempoEncendido before it turns off, and
      /// TiempoTrigger twice per loop, each time between an emitter change and the matching
      /// collider change.
      /// </summary>
      public float TiempoApagado;
      public float TiempoEncendido;
      /// <summary>
      /// Example: with TiempoApagado 3, TiempoTrigger 0.5 and TiempoEncendido 4, the waits along
      /// one loop add up to 3 + 0.5 + 4 + 0.5 = 8 seconds. With RetrasoInicio 2, which is added
      /// only once, the emitter's first switch-on is requested after 2 + 3 = 5 seconds.
      /// </summary>
      public float TiempoTrigger;
      /// <summary>
      /// Roles of the connections: 23 is the root of the child search, 27 carries the trigger
      /// listener, and 29 and 30 are where the BoxCollider is enabled and disabled. All four are
      /// assigned parentGameObject, so 29 and 30 toggle the same collider.
      /// </summary>
      private GameObject owner_Connection_23 = null;
      private GameObject owner_Connection_27 = null;
      private GameObject owner_Connection_29 = null;
      private GameObject owner_Connection_30 = null;

      /// <summary>
      /// Node 1 sends the custom event. Relay_SendCustomEvent_1 refreshes its event value from
      /// local_3 before each send, and its send group is All.
      /// </summary>
      uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1 = new uScriptAct_SendCustomEventGameObject( );
      System.String logic_uScriptAct_SendCustomEventGameObject_EventName_1 = "";
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_1 = default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_1 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_1 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_SendCustomEventGameObject_Out_1 = true;
      /// <summary>
      /// Each delay node has a DrivenDelay flag. It starts false, so Update ignores the node.
      /// Relay_In_ or Relay_Stop_ sets it true, and Relay_DrivenDelay_ then overwrites it with the
      /// node's own DrivenDelay() result.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_4 = (float)0;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_4 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_Immediate_4 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_4 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_AfterDelay_4 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_Stopped_4 = (bool)(true);
      /// <summary>
      /// SetBool nodes 6 and 8 feed the emitter flags, and nodes 14 and 17 feed the collider flags.
      /// Each relay checks the node's own SetTrue or SetFalse property before continuing.
      /// </summary>
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
      System.Boolean logic_uScriptAct_SetBool_Target_6 = (bool)(false);
      System.Boolean logic_uScriptAct_SetBool_Out_6 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_6 = true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_6 = true;
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
      System.Boolean logic_uScriptAct_SetBool_Target_8 = (bool)(false);
      System.Boolean logic_uScriptAct_SetBool_Out_8 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_8 = true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_8 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_9 = (float)0;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_Immediate_9 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_Stopped_9 = (bool)(true);
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_12 = (float)0;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_Immediate_12 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_12 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_Stopped_12 = (bool)(true);
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
      System.Boolean logic_uScriptAct_SetBool_Target_14 = (bool)(false);
      System.Boolean logic_uScriptAct_SetBool_Out_14 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_14 = true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_14 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_16 = (float)0;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool)(true);
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
      System.Boolean logic_uScriptAct_SetBool_Target_17 = (bool)(false);
      System.Boolean logic_uScriptAct_SetBool_Out_17 = true;
      System.Boolean logic_uScriptAct_SetBool_SetTrue_17 = true;
      System.Boolean logic_uScriptAct_SetBool_SetFalse_17 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_20 = (float)0;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_20 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_Immediate_20 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_20 = (bool)(false);
      System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = (bool)(true);
      System.Boolean logic_uScriptAct_Delay_Stopped_20 = (bool)(true);
      /// <summary>
      /// Child search node. Its outputs come back through out parameters into the fields below, and
      /// Relay_In_22 acts on FirstChild and the node's ChildrenFound property.
      /// </summary>
      uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22 = new uScriptAct_GetChildrenByName( );
      UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_22 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_GetChildrenByName_Name_22 = "";
      uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_22 = default(uScriptAct_GetChildrenByName.SearchType);
      System.Boolean logic_uScriptAct_GetChildrenByName_recursive_22 = (bool)(false);
      System.Boolean logic_uScriptAct_GetChildrenByName_Out_22 = true;
      UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_22 = default(UnityEngine.GameObject);
      UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_22 = default(UnityEngine.GameObject[]);
      System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_22 = (int)0;
      System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_22 = true;
      System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_22 = true;

        //event tracking members
      private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
      /// <summary>
      /// Copied onto the uScript_Triggers component's TimesToTrigger each time the trigger listener
      /// is wired.
      /// </summary>
      private System.Int32 event_UnityEngine_GameObject_TimesToTrigger_2 = (int)0;
      /// <summary>
      /// Object carried by the latest enter or exit trigger event. The handlers store it here
      /// before calling their relay.
      /// </summary>
      private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = default(UnityEngine.GameObject);
      /// <summary>
      /// Pending values for the emitter's emit flag (5 and 11) and the collider's enabled flag (13
      /// and 15). A relay sets one of them and then calls the matching _Set_Refresh to push it to
      /// the component.
      /// </summary>
      private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_5 = false;
      private System.Boolean property_emit_Detox_ScriptEditor_Parameter_emit_11 = false;
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_13 = false;
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_15 = false;

      /// <summary>
      /// Reads emit back from the child's ParticleEmitter, or returns false when the child has
      /// none.
      /// </summary>
      bool property_emit_Detox_ScriptEditor_Parameter_emit_5_Get_Refresh()
      {
            UnityEngine.ParticleEmitter tmpResult = local_Fuego_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>( );
            if ( null != tmpResult )
                  return tmpResult.emit;

            return false;
      }
      /// <summary>
      /// Pushes emit_5 to the child's ParticleEmitter. If the child has no such component, nothing
      /// changes.
      /// </summary>
      void property_emit_Detox_ScriptEditor_Parameter_emit_5_Set_Refresh()
      {
            UnityEngine.ParticleEmitter tmpValue = local_Fuego_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>( );
            if ( null != tmpValue )
            {
                   tmpValue.emit = property_emit_Detox_ScriptEditor_Parameter_emit_5;
            }
      }

      /// <summary>
      /// Same as the emit_5 pair. Both pairs target the same ParticleEmitter, so whichever setter
      /// ran last decides its state.
      /// </summary>
      bool property_emit_Detox_ScriptEditor_Parameter_emit_11_Get_Refresh()
      {
            UnityEngine.ParticleEmitter tmpResult = local_Fuego_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>( );
            if ( null != tmpResult )
                  return tmpResult.emit;

            return false;
      }
      void property_emit_Detox_ScriptEditor_Parameter_emit_11_Set_Refresh()
      {
            UnityEngine.ParticleEmitter tmpValue = local_Fuego_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleEmitter>( );
            if ( null != tmpValue )
            {
                   tmpValue.emit = property_emit_Detox_ScriptEditor_Parameter_emit_11;
            }
      }

      /// <summary>
      /// Reads enabled from the first BoxCollider on owner_Connection_29, or returns false if there
      /// is none.
      /// </summary>
      bool property_enabled_Detox_ScriptEditor_Parameter_enabled_13_Get_Refresh()
      {
            UnityEngine.BoxCollider tmpResult = owner_Connection_29.GetComponent<UnityEngine.BoxCollider>( );
            if ( null != tmpResult )
                  return tmpResult.enabled;

            return false;
      }
      /// <summary>
      /// Applies enabled_13 to the first BoxCollider on owner_Connection_29. Because 29 and 30 both
      /// hold parentGameObject, this setter and the _15 setter switch the same collider.
      /// </summary>
      void property_enabled_Detox_ScriptEditor_Parameter_enabled_13_Set_Refresh()
      {
            UnityEngine.BoxCollider tmpValue = owner_Connection_29.GetComponent<UnityEngine.BoxCollider>( );
            if ( null != tmpValue )
            {
                   tmpValue.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_13;
            }
      }

      /// <summary>
      /// Counterpart of the _13 pair, reading and writing through owner_Connection_30.
      /// </summary>
      bool property_enabled_Detox_ScriptEditor_Parameter_enabled_15_Get_Refresh()
      {
            UnityEngine.BoxCollider tmpResult = owner_Connection_30.GetComponent<UnityEngine.BoxCollider>( );
            if ( null != tmpResult )
                  return tmpResult.enabled;

            return false;
      }
      void property_enabled_Detox_ScriptEditor_Parameter_enabled_15_Set_Refresh()
      {
            UnityEngine.BoxCollider tmpValue = owner_Connection_30.GetComponent<UnityEngine.BoxCollider>( );
            if ( null != tmpValue )
            {
                   tmpValue.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_15;
            }
      }
      /// <summary>
      /// Called from Start. It refreshes the master listener, fills each owner connection that is
      /// still null from parentGameObject, and for owner_Connection_27 gets or adds a
      /// uScript_Triggers and subscribes the enter and exit handlers. Unity runs OnEnable before
      /// Start, so owner_Connection_27 is still null when RegisterForUnityHooks first runs; this is
      /// where the trigger handlers get their first subscription.
      /// </summary>
      void SyncUnityHooks()
      {
            SyncEventListeners( );
      
            // Once registered, these branches run only when the value changed. Before registration
            // they always run.
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            if ( local_Fuego_UnityEngine_GameObject_previous != local_Fuego_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_Fuego_UnityEngine_GameObject_previous = local_Fuego_UnityEngine_GameObject;
            }
            // By the time Start calls this, OnEnable has already set the flag, so only the null
            // checks decide. Connections still null on the first start are assigned; later calls
            // keep them.
            if ( null == owner_Connection_23
                || false == m_RegisteredForEvents )
            {
                   owner_Connection_23 = parentGameObject;
            }
            if ( null == owner_Connection_27
                || false == m_RegisteredForEvents )
            {
                   owner_Connection_27 = parentGameObject;
                  if ( null != owner_Connection_27 )
                  {
 
                        uScript_Triggers expr_Listener_OnEnterTrigger_2 = (uScript_Triggers)owner_Connection_27.GetComponent<uScript_Triggers>( );
                        if ( null == expr_Listener_OnEnterTrigger_2 )
                        {
                              expr_Listener_OnEnterTrigger_2 = owner_Connection_27.AddComponent<uScript_Triggers>( );
                        }
                        if ( null != expr_Listener_OnEnterTrigger_2 )
                        {
                              expr_Listener_OnEnterTrigger_2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
                        }
                        // This second lookup finds the component that the first lookup returned or
                        // added. Both handlers therefore subscribe on that same uScript_Triggers.
                        uScript_Triggers expr_Listener_OnExitTrigger_2 = (uScript_Triggers)owner_Connection_27.GetComponent<uScript_Triggers>( );
                        if ( null == expr_Listener_OnExitTrigger_2 )
                        {
                              expr_Listener_OnExitTrigger_2 = owner_Connection_27.AddComponent<uScript_Triggers>( );
                        }
                        if ( null != expr_Listener_OnExitTrigger_2 )
                        {
                              expr_Listener_OnExitTrigger_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_2 );
                              expr_Listener_OnExitTrigger_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_2 );
                        }
                  }
            }
            if ( null == owner_Connection_29
                || false == m_RegisteredForEvents )
            {
                   owner_Connection_29 = parentGameObject;
            }
            if ( null == owner_Connection_30
                || false == m_RegisteredForEvents )
            {
                   owner_Connection_30 = parentGameObject;
            }
      }
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owner connections. It can
      /// only wire the trigger listener once an earlier Start has set owner_Connection_27.
      /// </summary>
      void RegisterForUnityHooks()
      {
            SyncEventListeners( );
      
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            if ( local_Fuego_UnityEngine_GameObject_previous != local_Fuego_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_Fuego_UnityEngine_GameObject_previous = local_Fuego_UnityEngine_GameObject;
            }
            // On the first enable owner_Connection_27 is still null, so this block takes effect
            // only on later re-enables. There it restores the subscriptions that OnDisable
            // removed.
            if ( false == m_RegisteredForEvents
                 && null != owner_Connection_27 )
            {
                  uScript_Triggers expr_Listener_OnEnterTrigger_2 = (uScript_Triggers)owner_Connection_27.GetComponent<uScript_Triggers>( );
                  if ( null == expr_Listener_OnEnterTrigger_2 )
                  {
                        expr_Listener_OnEnterTrigger_2 = owner_Connection_27.AddComponent<uScript_Triggers>( );
                  }
                  if ( null != expr_Listener_OnEnterTrigger_2 )
                  {
                        expr_Listener_OnEnterTrigger_2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
                  }
                  uScript_Triggers expr_Listener_OnExitTrigger_2 = (uScript_Triggers)owner_Connection_27.GetComponent<uScript_Triggers>( );
                  if ( null == expr_Listener_OnExitTrigger_2 )
                  {
                        expr_Listener_OnExitTrigger_2 = owner_Connection_27.AddComponent<uScript_Triggers>( );
                  }
                  if ( null != expr_Listener_OnExitTrigger_2 )
                  {
                        expr_Listener_OnExitTrigger_2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_2 );
                        expr_Listener_OnExitTrigger_2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_2 );
                  }
            }
      }
      /// <summary>
      /// Takes uScript_MasterComponent.LatestMaster and subscribes the start and late-start
      /// handlers on its uScript_Global, adding that component if it is missing. Update calls this
      /// every frame. While registered and holding a master it does nothing, but if no master was
      /// found yet, it retries each frame until one appears.
      /// </summary>
      void SyncEventListeners()
      {
            if ( null == event_UnityEngine_GameObject_Instance_0
                || false == m_RegisteredForEvents )
            {
                   event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
                  if ( null != event_UnityEngine_GameObject_Instance_0 )
                  {
                        uScript_Global expr_Listener_uScriptStart_0 = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>( );
                        if ( null == expr_Listener_uScriptStart_0 )
                        {
                              expr_Listener_uScriptStart_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>( );
                        }
                        if ( null != expr_Listener_uScriptStart_0 )
                        {
                              expr_Listener_uScriptStart_0.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                              expr_Listener_uScriptStart_0.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
                        }
                  }
            }
      }
      /// <summary>
      /// Detaches the four handlers. C# delegate removal matches on target and method, so the newly
      /// built delegates remove the earlier subscriptions. It only looks up existing components and
      /// never adds any.
      /// </summary>
      void UnregisterEventListeners()
      {
            if ( null != owner_Connection_27 )
            {
                  uScript_Triggers expr_Listener_OnEnterTrigger_2 = (uScript_Triggers)owner_Connection_27.GetComponent<uScript_Triggers>( );
                  if ( null != expr_Listener_OnEnterTrigger_2 )
                  {
                        expr_Listener_OnEnterTrigger_2.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_2 );
                        expr_Listener_OnEnterTrigger_2.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_2 );
                  }
            }
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                  uScript_Global expr_Listener_uScriptStart_0 = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>( );
                  if ( null != expr_Listener_uScriptStart_0 )
                  {
                        expr_Listener_uScriptStart_0.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                        expr_Listener_uScriptStart_0.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
                  }
            }
      }

      /// <summary>
      /// Stores the owner and hands it to each node instance. It must run before Start, because
      /// SyncUnityHooks copies parentGameObject into the connections.
      /// </summary>
      public override void SetParent(GameObject g) 
      {
            parentGameObject = g;
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22.SetParent(g);
      }
 public void Awake()
      {
      }
      public void Start()
      {
 
            // Sets the flag after syncing, so that this first pass ran on the flag value left by
            // OnEnable.
            SyncUnityHooks( );
            m_RegisteredForEvents = true; 
      }
      public void OnEnable()
      {
 
            // The flag is false here on every enable (initially, or after OnDisable). So
            // SyncEventListeners resubscribes to the master and RegisterForUnityHooks rewires the
            // trigger if owner_Connection_27 is known.
            RegisterForUnityHooks( );
            m_RegisteredForEvents = true; 
      }
      public void OnDisable()
      {
 
            // Detaches all handlers and clears the flag so the next OnEnable subscribes them
            // again. Delay flags are left as they are.
            UnregisterEventListeners( );
            m_RegisteredForEvents = false; 
      }

      /// <summary>
      /// Polls each delay node whose DrivenDelay flag is set. A node whose DrivenDelay() returns
      /// false is skipped from then on, until its Relay_In_ or Relay_Stop_ runs again.
      /// </summary>
      public void Update()
      {
            SyncEventListeners( );

            if ( logic_uScriptAct_Delay_DrivenDelay_4 )
            {
                  Relay_DrivenDelay_4( );
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_9 )
            {
                  Relay_DrivenDelay_9( );
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_12 )
            {
                  Relay_DrivenDelay_12( );
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_16 )
            {
                  Relay_DrivenDelay_16( );
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_20 )
            {
                  Relay_DrivenDelay_20( );
            }
      }


      public void OnDestroy()
      {
      }




      /// <summary>
      /// Adapters from the component events to the relays. The trigger adapters store e.GameObject
      /// first so the relay can read it.
      /// </summary>
      void Instance_uScriptStart_0(object o, System.EventArgs e)
      {
            Relay_uScriptStart_0( );
      }
      void Instance_uScriptLateStart_0(object o, System.EventArgs e)
      {
            Relay_uScriptLateStart_0( );
      }
      void Instance_OnEnterTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
      {
            event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
            Relay_OnEnterTrigger_2( );
      }
      void Instance_OnExitTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
      {
            event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
            Relay_OnExitTrigger_2( );
      }



      /// <summary>
      /// Entry point of the whole cycle: the global start event begins the child search, which in
      /// turn starts the delay chain.
      /// </summary>
      void Relay_uScriptStart_0()
      {
            Relay_In_22();
      }

      /// <summary>
      /// Late start leads nowhere in this graph.
      /// </summary>
      void Relay_uScriptLateStart_0()
      {
      }

      /// <summary>
      /// Sends the custom event with local_3 as its value to SendGroup.All, using the node's name
      /// and sender fields as initialised above.
      /// </summary>
      void Relay_SendCustomEvent_1()
      {
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendCustomEventGameObject_EventValue_1 = local_3_UnityEngine_GameObject;
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_1.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_1, logic_uScriptAct_SendCustomEventGameObject_EventValue_1, logic_uScriptAct_SendCustomEventGameObject_sendGroup_1, logic_uScriptAct_SendCustomEventGameObject_EventSender_1 );
      }

      /// <summary>
      /// An entering object is stored in local_3 and immediately forwarded as a custom event.
      /// </summary>
      void Relay_OnEnterTrigger_2()
      {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            Relay_SendCustomEvent_1();
      }

      /// <summary>
      /// Exit only records the leaving object and sends nothing. local_3 keeps that object until
      /// the next enter or exit event.
      /// </summary>
      void Relay_OnExitTrigger_2()
      {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
            if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
      }

      /// <summary>
      /// Starts the off-time wait and sets DrivenDelay_4 so Update polls the node. If the node
      /// already reports AfterDelay right after In, the emitter turns on within this same call.
      /// </summary>
      void Relay_In_4()
      {
            logic_uScriptAct_Delay_Duration_4 = TiempoApagado;
            logic_uScriptAct_Delay_uScriptAct_Delay_4.In( logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4 );
            logic_uScriptAct_Delay_DrivenDelay_4 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
            {
                  Relay_True_6();
            }
      }

      /// <summary>
      /// Calls the node's Stop with the same duration and flag handling as In, then continues to
      /// Relay_True_6 if the node reports AfterDelay.
      /// </summary>
      void Relay_Stop_4()
      {
            logic_uScriptAct_Delay_Duration_4 = TiempoApagado;
            logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop( logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4 );
            logic_uScriptAct_Delay_DrivenDelay_4 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
            {
                  Relay_True_6();
            }
      }

      /// <summary>
      /// Polled by Update. The node's return value decides whether polling continues, and the next
      /// step runs only when that value is true and the node also reports AfterDelay.
      /// </summary>
      void Relay_DrivenDelay_4()
      {
            logic_uScriptAct_Delay_Duration_4 = TiempoApagado;
            logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay( );
            if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
            {
                  Relay_True_6();
            }
      }

      /// <summary>
      /// Reached after the off-time wait. Turns the emitter on and, if the node reports SetTrue,
      /// starts the TiempoTrigger wait that leads to enabling the collider.
      /// </summary>
      void Relay_True_6()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
            property_emit_Detox_ScriptEditor_Parameter_emit_5 = logic_uScriptAct_SetBool_Target_6;
            property_emit_Detox_ScriptEditor_Parameter_emit_5_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue )
            {
                  Relay_In_12();
            }
      }

      /// <summary>
      /// Same continuation as Relay_True_6, but writes false to the emitter.
      /// </summary>
      void Relay_False_6()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
            property_emit_Detox_ScriptEditor_Parameter_emit_5 = logic_uScriptAct_SetBool_Target_6;
            property_emit_Detox_ScriptEditor_Parameter_emit_5_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue )
            {
                  Relay_In_12();
            }
      }

      /// <summary>
      /// Writes true through the _11 flag, then continues to Relay_In_16 only when the node reports
      /// SetFalse.
      /// </summary>
      void Relay_True_8()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out logic_uScriptAct_SetBool_Target_8 );
            property_emit_Detox_ScriptEditor_Parameter_emit_11 = logic_uScriptAct_SetBool_Target_8;
            property_emit_Detox_ScriptEditor_Parameter_emit_11_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse )
            {
                  Relay_In_16();
            }
      }

      /// <summary>
      /// Reached after the on-time wait. Turns the emitter off and, if the node reports SetFalse,
      /// starts the TiempoTrigger wait before the collider is disabled.
      /// </summary>
      void Relay_False_8()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out logic_uScriptAct_SetBool_Target_8 );
            property_emit_Detox_ScriptEditor_Parameter_emit_11 = logic_uScriptAct_SetBool_Target_8;
            property_emit_Detox_ScriptEditor_Parameter_emit_11_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse )
            {
                  Relay_In_16();
            }
      }

      /// <summary>
      /// Starts the on-time wait of TiempoEncendido. When it completes, Relay_False_8 turns the
      /// emitter off.
      /// </summary>
      void Relay_In_9()
      {
            logic_uScriptAct_Delay_Duration_9 = TiempoEncendido;
            logic_uScriptAct_Delay_uScriptAct_Delay_9.In( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
            logic_uScriptAct_Delay_DrivenDelay_9 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
            {
                  Relay_False_8();
            }
      }

      /// <summary>
      /// Stop variant of node 9, leading to the same Relay_False_8 step when AfterDelay is
      /// reported.
      /// </summary>
      void Relay_Stop_9()
      {
            logic_uScriptAct_Delay_Duration_9 = TiempoEncendido;
            logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
            logic_uScriptAct_Delay_DrivenDelay_9 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
            {
                  Relay_False_8();
            }
      }

      /// <summary>
      /// Update's poll of the on-time wait, firing Relay_False_8 once the node reports completion.
      /// </summary>
      void Relay_DrivenDelay_9()
      {
            logic_uScriptAct_Delay_Duration_9 = TiempoEncendido;
            logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay( );
            if (logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
            {
                  Relay_False_8();
            }
      }

      /// <summary>
      /// First TiempoTrigger wait of the loop, between the emitter turning on and Relay_True_14
      /// enabling the collider.
      /// </summary>
      void Relay_In_12()
      {
            logic_uScriptAct_Delay_Duration_12 = TiempoTrigger;
            logic_uScriptAct_Delay_uScriptAct_Delay_12.In( logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12 );
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
            {
                  Relay_True_14();
            }
      }

      void Relay_Stop_12()
      {
            logic_uScriptAct_Delay_Duration_12 = TiempoTrigger;
            logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop( logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12 );
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
            {
                  Relay_True_14();
            }
      }

      /// <summary>
      /// Poll of the first TiempoTrigger wait. Completion leads to Relay_True_14.
      /// </summary>
      void Relay_DrivenDelay_12()
      {
            logic_uScriptAct_Delay_Duration_12 = TiempoTrigger;
            logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay( );
            if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
            {
                  Relay_True_14();
            }
      }

      /// <summary>
      /// Enables the collider and, if the node reports SetTrue, starts the on-time wait.
      /// </summary>
      void Relay_True_14()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True( out logic_uScriptAct_SetBool_Target_14 );
            property_enabled_Detox_ScriptEditor_Parameter_enabled_13 = logic_uScriptAct_SetBool_Target_14;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_13_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue )
            {
                  Relay_In_9();
            }
      }

      /// <summary>
      /// Same continuation as Relay_True_14, but disables the collider.
      /// </summary>
      void Relay_False_14()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False( out logic_uScriptAct_SetBool_Target_14 );
            property_enabled_Detox_ScriptEditor_Parameter_enabled_13 = logic_uScriptAct_SetBool_Target_14;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_13_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue )
            {
                  Relay_In_9();
            }
      }

      /// <summary>
      /// Second TiempoTrigger wait, between the emitter turning off and Relay_False_17 disabling
      /// the collider.
      /// </summary>
      void Relay_In_16()
      {
            logic_uScriptAct_Delay_Duration_16 = TiempoTrigger;
            logic_uScriptAct_Delay_uScriptAct_Delay_16.In( logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16 );
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
            {
                  Relay_False_17();
            }
      }

      void Relay_Stop_16()
      {
            logic_uScriptAct_Delay_Duration_16 = TiempoTrigger;
            logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop( logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16 );
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
            {
                  Relay_False_17();
            }
      }

      /// <summary>
      /// Poll of the second TiempoTrigger wait. Completion leads to Relay_False_17.
      /// </summary>
      void Relay_DrivenDelay_16()
      {
            logic_uScriptAct_Delay_Duration_16 = TiempoTrigger;
            logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay( );
            if (logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
            {
                  Relay_False_17();
            }
      }

      /// <summary>
      /// Enables the collider through the _15 flag and goes to Relay_In_4 when the node reports
      /// SetFalse.
      /// </summary>
      void Relay_True_17()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True( out logic_uScriptAct_SetBool_Target_17 );
            property_enabled_Detox_ScriptEditor_Parameter_enabled_15 = logic_uScriptAct_SetBool_Target_17;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_15_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse )
            {
                  Relay_In_4();
            }
      }

      /// <summary>
      /// Disables the collider and, if the node reports SetFalse, returns to Relay_In_4, closing
      /// the loop so the off-time wait begins again.
      /// </summary>
      void Relay_False_17()
      {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False( out logic_uScriptAct_SetBool_Target_17 );
            property_enabled_Detox_ScriptEditor_Parameter_enabled_15 = logic_uScriptAct_SetBool_Target_17;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_15_Set_Refresh();
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetFalse )
            {
                  Relay_In_4();
            }
      }

      /// <summary>
      /// One-time start delay of RetrasoInicio seconds, reached only from Relay_In_22. On
      /// completion the loop is entered at Relay_In_4.
      /// </summary>
      void Relay_In_20()
      {
            logic_uScriptAct_Delay_Duration_20 = RetrasoInicio;
            logic_uScriptAct_Delay_uScriptAct_Delay_20.In( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
            logic_uScriptAct_Delay_DrivenDelay_20 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
            {
                  Relay_In_4();
            }
      }

      void Relay_Stop_20()
      {
            logic_uScriptAct_Delay_Duration_20 = RetrasoInicio;
            logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
            logic_uScriptAct_Delay_DrivenDelay_20 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
            {
                  Relay_In_4();
            }
      }

      /// <summary>
      /// Poll of the start delay. Once it completes, the loop begins at Relay_In_4.
      /// </summary>
      void Relay_DrivenDelay_20()
      {
            logic_uScriptAct_Delay_Duration_20 = RetrasoInicio;
            logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay( );
            if (logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
            {
                  Relay_In_4();
            }
      }

      /// <summary>
      /// Searches owner_Connection_23 non-recursively, with the default search type, for children
      /// named by local_24, and stores the first match in local_Fuego. The chain starts only if the
      /// node reports ChildrenFound; if nothing matches, no emitter or collider step ever runs.
      /// </summary>
      void Relay_In_22()
      {
            logic_uScriptAct_GetChildrenByName_Target_22 = owner_Connection_23;
            logic_uScriptAct_GetChildrenByName_Name_22 = local_24_System_String;
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22.In( logic_uScriptAct_GetChildrenByName_Target_22, logic_uScriptAct_GetChildrenByName_Name_22, logic_uScriptAct_GetChildrenByName_SearchMethod_22, logic_uScriptAct_GetChildrenByName_recursive_22, out logic_uScriptAct_GetChildrenByName_FirstChild_22, out logic_uScriptAct_GetChildrenByName_Children_22, out logic_uScriptAct_GetChildrenByName_ChildrenCount_22 );
            local_Fuego_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_22;
            if ( local_Fuego_UnityEngine_GameObject_previous != local_Fuego_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                   local_Fuego_UnityEngine_GameObject_previous = local_Fuego_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22.ChildrenFound )
            {
                  Relay_In_20();
            }
      }
}
