/*
 * Drives ad display from scene starts and from named custom events. On each scene start outside
 * the Cookies scene, it initializes Unity Ads the first time through and counts loads,
 * broadcasting an "API" event when the counter reaches local_Anuncio. On each received "API"
 * event, it alternates between an interstitial path and a Unity Ads first path. The lifecycle
 * methods attach handlers to the global start hook on uScript_MasterComponent.LatestMaster and to
 * the uScript_CustomEvent component on the parent object, and m_Register decides when those
 * attachments are redone. Each handler stores its event data in a field and walks a chain of
 * Relay_ methods, each feeding fields into one logic node and choosing the next Relay_ from that
 * node's output flags. State shared across chains lives in the local_ fields, chiefly the load
 * counter, the interstitial-ready flag and the alternating toggle.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;


/// <summary>
/// The attributes give the graph its display name and editor node path; the class derives from
/// uScriptLogic and is driven by SetParent plus the Unity lifecycle methods below.
/// </summary>
[FriendlyNameAttribute("Untitled", "AP")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class API : uScriptLogic
{
      /// <summary>
      /// True once hooks are attached. While it is false, SyncEventListeners and SyncUnityHooks
      /// reattach every hook whatever is cached, and RegisterForUnityHooks acts only while it is
      /// false. For that reason each lifecycle method sets it after its registration call, not
      /// before.
      /// </summary>
      bool m_Register = false;
      /// <summary>
      /// Set true the first time a non-Cookies scene start reaches Relay_True_15. It keeps Unity
      /// Ads from being initialized again, and Relay_In_52 requires it before an "API" event is
      /// acted on.
      /// </summary>
      public bool InitAds = false;


   /// <summary>
   /// Result of the isReady check made after RequestInterstitial is broadcast on the interstitial
   /// branch; Relay_In_54 shows the zone-26 ad only when it is true.
   /// </summary>
   bool local_21_System_Boolean = (bool)false;
   /// <summary>
   /// Alternating flag flipped on every accepted "API" event; true sends control to the
   /// interstitial branch (Relay_In_66), false to the Unity Ads first branch (Relay_isReady_2).
   /// Starting from false, the first event flips it to true and takes the interstitial branch, the
   /// second flips it back and takes the Unity Ads branch, and so on.
   /// </summary>
   bool local_42_System_Boolean = (bool)false;
   /// <summary>
   /// Result of the readiness check on the Unity Ads first branch; Relay_In_7 uses it to choose
   /// between Relay_Show_51 and the interstitial fallback in Relay_In_13.
   /// </summary>
   bool local_43_System_Boolean = (bool)false;
   /// <summary>
   /// Name of the last custom event seen by handler 37, which Relay_In_40 compares against
   /// local_49.
   /// </summary>
   string local_11_System_String = "";
   /// <summary>
   /// Count of scene starts outside Cookies. Relay_In_58 increments it, Relay_In_50 compares it to
   /// local_Anuncio, and Relay_In_12 resets it to 0 after the "API" broadcast. Example: 0→1→2→3; on
   /// 3 the event fires and the counter goes back to 0.
   /// </summary>
   int local_CargaActual_System_Int32 = (int)0;
   /// <summary>
   /// Set true by an event named InterstitialReady and false by one named InterstitialNotReady. It
   /// decides whether the interstitial path sends ShowInterstitial or RequestInterstitial, and
   /// whether the Unity Ads fallback sends anything at all.
   /// </summary>
   bool local_InterstitialReady_System_Boolean = (bool)false;
   /// <summary>
   /// Event names sent by or matched in the chains; several hold the same text because each node
   /// reads its own field.
   /// </summary>
   string local_14_System_String = "ShowInterstitial";
   string local_141_System_String = "RequestInterstitial";
   string local_145_System_String = "RequestInterstitial";
   string local_20_System_String = "InterstitialNotReady";
   string local_22_System_String = "RequestInterstitial";
   string local_25_System_String = "";
   string local_28_System_String = "InterstitialReady";
   /// <summary>
   /// Number of qualifying scene starts per "API" broadcast; Relay_In_50 fires only when the
   /// counter is exactly equal to it.
   /// </summary>
   int local_Anuncio_System_Int32 = (int)3;
   /// <summary>
   /// Scene name for which both start chains stop at their first comparison; any other loaded level
   /// name lets them run.
   /// </summary>
   string local_3_System_String = "Cookies";
   string local_30_System_String = "Cookies";
   string local_41_System_String = "API";
   string local_46_System_String = "";
   string local_49_System_String = "API";
   string local_55_System_String = "ShowInterstitial";
   string local_61_System_String = "RequestInterstitial";
                        /// <summary>
                        /// Objects whose uScript_CustomEvent component carries the three custom
                        /// event handlers. All three are set to parentGameObject, so every custom
                        /// event there reaches all three handlers, and each handler filters by
                        /// name.
                        /// </summary>
                        GameObject owner_Connection_9 = null;
                        GameObject owner_Connection_47 = null;
                        GameObject owner_Connection_67 = null;
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
      /// <summary>
      /// Each logic node keeps its inputs and output flags in fields beside it. The output flags
      /// start true but are read only after the node's call in the matching Relay_ method has run.
      /// </summary>
      bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_1 = true;
      bool logic_uScriptCon_CompareBool_False_1 = true;
//pointer to script instanced logic node
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_4 = "";
      string logic_uScriptCon_CompareString_B_4 = "";
      bool logic_uScriptCon_CompareString_Same_4 = true;
      bool logic_uScriptCon_CompareString_Different_4 = true;
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_5 = true;
      bool logic_uScriptCon_CompareBool_False_5 = true;
      string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_6 = "";
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_7 = true;
      bool logic_uScriptCon_CompareBool_False_7 = true;
//pointer to script instanced logic node
      uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
      int logic_uScriptAct_SetInt_Value_12 = (int)0;
      int logic_uScriptAct_SetInt_Target_12 = (int)0;
      bool logic_uScriptAct_SetInt_Out_12 = true;
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_13 = true;
      bool logic_uScriptCon_CompareBool_False_13 = true;
//pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
      string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_16 = "";

      bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
      bool logic_uScriptAct_SetBool_Out_15 = true;
      bool logic_uScriptAct_SetBool_SetTrue_15 = true;
      bool logic_uScriptAct_SetBool_SetFalse_15 = true;
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_19 = "";
      /// <summary>
      /// Unlike the other SendCustomEvent nodes, this send group has no initializer, so it holds
      /// the enum's default value.
      /// </summary>
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_19 = true;
//pointer to script instanced logic node
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_24 = "";
      string logic_uScriptCon_CompareString_B_24 = "";
      bool logic_uScriptCon_CompareString_Same_24 = true;
      bool logic_uScriptCon_CompareString_Different_24 = true;
                  /// <summary>
                  /// Cached master objects whose uScript_Global start events drive the two start
                  /// chains. Both come from uScript_MasterComponent.LatestMaster and are retried on
                  /// each Update while null.
                  /// </summary>
                  GameObject event_UnityEngine_GameObject_Instance_27 = null;
                  GameObject event_UnityEngine_GameObject_Instance_32 = null;
//pointer to script instanced logic node
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_34 = "";
      string logic_uScriptCon_CompareString_B_34 = "";
      bool logic_uScriptCon_CompareString_Same_34 = true;
      bool logic_uScriptCon_CompareString_Different_34 = true;
//pointer to script instanced logic node
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_35 = "";
      string logic_uScriptCon_CompareString_B_35 = "";
      bool logic_uScriptCon_CompareString_Same_35 = true;
      bool logic_uScriptCon_CompareString_Different_35 = true;
                  GameObject event_UnityEngine_GameObject_Sender_37 = null;
//pointer to script instanced logic node
      uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_36 = new uScriptAct_ToggleBool( );
      bool logic_uScriptAct_ToggleBool_Target_36 = (bool)false;
      bool logic_uScriptAct_ToggleBool_Result_36 = (bool)false;
      bool logic_uScriptAct_ToggleBool_Out_36 = true;
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_38 = "";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_38 = uScriptCustomEvent.SendGroup.All;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_38 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_38 = true;
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_39 = "";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_39 = uScriptCustomEvent.SendGroup.All;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_39 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_39 = true;
//pointer to script instanced logic node
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_40 = "";
      string logic_uScriptCon_CompareString_B_40 = "";
      bool logic_uScriptCon_CompareString_Same_40 = true;
      bool logic_uScriptCon_CompareString_Different_40 = true;
      /// <summary>
      /// Cache for Advertisement.isSupported, refreshed through its getter just before Relay_In_1
      /// compares it.
      /// </summary>
      bool property_isSupported_Detox_ScriptEditor_Parameter_isSupported_45 = (bool)false;

                  GameObject event_UnityEngine_GameObject_Sender_44 = null;
      /// <summary>
      /// Value that the setter at the end of the class writes to Advertisement.allowPrecache;
      /// Relay_True_64 sets it true before Initialize is called.
      /// </summary>
      bool property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48 = (bool)false;

//pointer to script instanced logic node
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt();
      int logic_uScriptCon_CompareInt_A_50 = (int)0;
      int logic_uScriptCon_CompareInt_B_50 = (int)0;
      bool logic_uScriptCon_CompareInt_GreaterThan_50 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_50 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_50 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = true;
      bool logic_uScriptCon_CompareInt_LessThan_50 = true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = (bool)false;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_2 = "";
      /// <summary>
      /// Show options and zone ids for the two ad display calls; like the isReady zone ids, they
      /// keep their initial values, since nothing in this class assigns them again.
      /// </summary>
      UnityEngine.Advertisements.ShowOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_26 = new UnityEngine.Advertisements.ShowOptions(  );
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_26 = "";
      UnityEngine.Advertisements.ShowOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_51 = new UnityEngine.Advertisements.ShowOptions(  );
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_51 = "";
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_52 = true;
      bool logic_uScriptCon_CompareBool_False_52 = true;
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_53 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_53 = "";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_53 = uScriptCustomEvent.SendGroup.All;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_53 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_53 = true;
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_54 = true;
      bool logic_uScriptCon_CompareBool_False_54 = true;
//pointer to script instanced logic node
      uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_58 = new uScriptAct_AddInt( );
      /// <summary>
      /// Fixed addend of 1. Relay_In_58 rebuilds B from the counter on each call, so the sum is
      /// always counter + 1.
      /// </summary>
      int[] logic_uScriptAct_AddInt_A_58 = new int[]{((int)1)};
      int[] logic_uScriptAct_AddInt_B_58 = new int[]{};
      int logic_uScriptAct_AddInt_IntResult_58 = (int)0;
      float logic_uScriptAct_AddInt_FloatResult_58 = (float)0;
      bool logic_uScriptAct_AddInt_Out_58 = true;
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59 = (bool)false;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_59 = "";
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_60 = true;
      bool logic_uScriptCon_CompareBool_False_60 = true;
                  GameObject event_UnityEngine_GameObject_Sender_57 = null;
//pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_63 = (bool)false;
      bool logic_uScriptAct_SetBool_Out_63 = true;
      bool logic_uScriptAct_SetBool_SetTrue_63 = true;
      bool logic_uScriptAct_SetBool_SetFalse_63 = true;
      /// <summary>
      /// Passed as the test-mode argument to Advertisement.Initialize; it starts false and this
      /// class never assigns it.
      /// </summary>
      bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_62 = (bool)false;
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_62 = "";
//pointer to script instanced logic node
      uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Target_64 = (bool)false;
      bool logic_uScriptAct_SetBool_Out_64 = true;
      bool logic_uScriptAct_SetBool_SetTrue_64 = true;
      bool logic_uScriptAct_SetBool_SetFalse_64 = true;
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_65 = "";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_65 = uScriptCustomEvent.SendGroup.All;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_65 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_65 = true;
//pointer to script instanced logic node
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_66 = true;
      bool logic_uScriptCon_CompareBool_False_66 = true;
      /// <summary>
      /// Game ID passed to Advertisement.Initialize. It is read only when Relay_Initialize_62 runs,
      /// which happens at most once per instance because InitAds blocks the chain afterwards.
      /// </summary>
      public string UnityAdsID = "";
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_142 = "";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_142 = uScriptCustomEvent.SendGroup.All;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_142 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_142 = true;
//pointer to script instanced logic node
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_146 = "";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_146 = uScriptCustomEvent.SendGroup.All;
      GameObject logic_uScriptAct_SendCustomEvent_EventSender_146 = null;
      bool logic_uScriptAct_SendCustomEvent_Out_146 = true;

      /// <summary>
      /// Names copied from the last custom event each handler received, read by the relay that
      /// follows the handler.
      /// </summary>
      string event_UnityEngine_GameObject_EventName_37 = "";
      string event_UnityEngine_GameObject_EventName_44 = "";
      string event_UnityEngine_GameObject_EventName_57 = "";
      /// <summary>
      /// Host object set by SetParent and used as the owner of the custom event handlers.
      /// </summary>
      GameObject parentGameObject;
      uScript_GUI thisScriptsOnGuiListener = null;

      /// <summary>
      /// Stores the host object and hands it to every logic node. Start copies parentGameObject
      /// into the owner fields, so if this has not run by Start, no custom event handler is
      /// attached.
      /// </summary>
      public override void SetParent(GameObject g) 
      {
            parentGameObject = g;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
         logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_36.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_53.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
         logic_uScriptAct_AddInt_uScriptAct_AddInt_58.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SetParent(g);}

      public void Awake()
      {
      }
      /// <summary>
      /// Unity calls OnEnable before Start, so m_Register is already true here. SyncEventListeners
      /// therefore skips start hooks that are already cached, and only the still-null owner fields
      /// get filled from parentGameObject and subscribed.
      /// </summary>
      public void Start()
      {
            
            SyncUnityHooks();
            m_Register = true;
    }
    /// <summary>
    /// On the first enable the owner fields are still null, so only the global start hooks are
    /// attached here. After an OnDisable, m_Register is false and every hook is reattached. Setting
    /// m_Register afterwards stops Start and Update from adding the same handlers a second time.
    /// </summary>
    public void OnEnable()
    {
          RegisterForUnityHooks();
          m_Register = true;

    }
    /// <summary>
    /// Detaches every handler and clears m_Register, so the next OnEnable reattaches them all to
    /// the cached objects.
    /// </summary>
    public void OnDisable()
    {
          UnregisterEventListeners();
          m_Register = false;

      }
      /// <summary>
      /// With m_Register true, this only acts while a cached master object is null, for example
      /// when LatestMaster did not exist yet at OnEnable. Because GameObject overloads ==, a
      /// destroyed master also counts as null and is replaced.
      /// </summary>
      public void Update()
      {
          SyncEventListeners();
      }

      public void OnDestroy()
      {
      }

                
      /// <summary>
      /// Adapters from the hook delegates to the relay methods; the event arguments are ignored.
      /// </summary>
      private void Instance_uScriptStart_27( object o, System.EventArgs e)
      {
            this.Relay_uScriptStart_27();
      }
      private void Instance_uScriptLateStart_27( object o, System.EventArgs e)
      {
            this.Relay_uScriptLateStart_27();
      }
      private void Instance_uScriptStart_32( object o, System.EventArgs e)
      {
            this.Relay_uScriptStart_32();
      }
      private void Instance_uScriptLateStart_32( object o, System.EventArgs e)
      {
            this.Relay_uScriptLateStart_32();
      }
      /// <summary>
      /// Attaches the three custom event handlers to the uScript_CustomEvent on parentGameObject,
      /// adding that component if it is missing. Each block runs only when its owner field is null
      /// or m_Register is false, so a call while registered leaves owners that are already set
      /// alone. All three blocks target the same object and differ only in the handler they add.
      /// </summary>
      private void SyncUnityHooks()
      {
            SyncEventListeners();
            if (null==owner_Connection_9||(!m_Register))
            {
                  owner_Connection_9 = parentGameObject;
                  if (null!=owner_Connection_9)
                  {
                        uScript_CustomEvent customEventHost_000 = (uScript_CustomEvent)owner_Connection_9.GetComponent<uScript_CustomEvent>();
                       if(null == customEventHost_000) {
						customEventHost_000 = (uScript_CustomEvent)owner_Connection_9.AddComponent<uScript_CustomEvent>(); 
					   }
                        
                        if (null!=customEventHost_000)
                        {
                              customEventHost_000.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
                        }
                  }
            }
            if (null==owner_Connection_47||(!m_Register))
            {
                  owner_Connection_47 = parentGameObject;
                  if (null!=owner_Connection_47)
                  {
                        uScript_CustomEvent customEventHost_001 = (uScript_CustomEvent)owner_Connection_47.GetComponent<uScript_CustomEvent>();
                       if(null == customEventHost_001) {
						customEventHost_001 = (uScript_CustomEvent)owner_Connection_47.AddComponent<uScript_CustomEvent>(); 
					   }
                        
                        if (null!=customEventHost_001)
                        {
                              customEventHost_001.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_57);
                        }
                  }
            }
            if (null==owner_Connection_67||(!m_Register))
            {
                  owner_Connection_67 = parentGameObject;
                  if (null!=owner_Connection_67)
                  {
                        uScript_CustomEvent customEventHost_002 = (uScript_CustomEvent)owner_Connection_67.GetComponent<uScript_CustomEvent>();
                       if(null == customEventHost_002) {
						customEventHost_002 = (uScript_CustomEvent)owner_Connection_67.AddComponent<uScript_CustomEvent>(); 
					   }
                        
                        if (null!=customEventHost_002)
                        {
                              customEventHost_002.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_37);
                        }
                  }
            }
      }
     
     
      /// <summary>
      /// Reattaches the custom event handlers only when m_Register is false and an earlier Start
      /// has set the owner fields. Unlike SyncUnityHooks it never fills a null owner, so on the
      /// very first OnEnable it attaches none.
      /// </summary>
      private void RegisterForUnityHooks()
      {
        SyncEventListeners();
        {
            if ( m_Register == false && null != owner_Connection_9 ) {
                              uScript_CustomEvent customEventHost_003 = (uScript_CustomEvent)owner_Connection_9.GetComponent<uScript_CustomEvent>();
                              if ( null == customEventHost_003 ) {
						        customEventHost_003 = (uScript_CustomEvent)owner_Connection_9.AddComponent<uScript_CustomEvent>(); 
					          }
              if (null!=customEventHost_003){
                customEventHost_003.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
                }
            }
        }
        {
            if ( m_Register == false && null != owner_Connection_47 ) {
                              uScript_CustomEvent customEventHost_004 = (uScript_CustomEvent)owner_Connection_47.GetComponent<uScript_CustomEvent>();
                              if ( null == customEventHost_004 ) {
						        customEventHost_004 = (uScript_CustomEvent)owner_Connection_47.AddComponent<uScript_CustomEvent>(); 
					          }
              if (null!=customEventHost_004){
                customEventHost_004.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_57);
                }
            }
        }
        {
            if ( m_Register == false && null != owner_Connection_67 ) {
                              uScript_CustomEvent customEventHost_005 = (uScript_CustomEvent)owner_Connection_67.GetComponent<uScript_CustomEvent>();
                              if ( null == customEventHost_005 ) {
						        customEventHost_005 = (uScript_CustomEvent)owner_Connection_67.AddComponent<uScript_CustomEvent>(); 
					          }
              if (null!=customEventHost_005){
                customEventHost_005.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_37);
                }
            }
        }
      }
      /// <summary>
      /// Subscribes both start relay pairs to uScriptStart and uScriptLateStart on the latest
      /// master, adding uScript_Global if it is absent. Both subscribe to the same uScriptStart, so
      /// one start event drives both the init chain (27) and the counter chain (32). If
      /// LatestMaster is null the field stays null and a later call tries again.
      /// </summary>
      private void SyncEventListeners()
      {
            if (null==event_UnityEngine_GameObject_Instance_27||(!m_Register))
            {
                  event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
                  if (null!=event_UnityEngine_GameObject_Instance_27)
                  {
                        uScript_Global globalHook = (uScript_Global)event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Global>();
                       if(null == globalHook) {
						globalHook = (uScript_Global)event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Global>(); 
					   }
                        
                        if (null!=globalHook)
                        {
                              globalHook.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_27);
                              globalHook.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_27);
                        }
                  }
            }
            if (null==event_UnityEngine_GameObject_Instance_32||(!m_Register))
            {
                  event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
                  if (null!=event_UnityEngine_GameObject_Instance_32)
                  {
                        uScript_Global globalHook = (uScript_Global)event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Global>();
                       if(null == globalHook) {
						globalHook = (uScript_Global)event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Global>(); 
					   }
                        
                        if (null!=globalHook)
                        {
                              globalHook.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);
                              globalHook.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);
                        }
                  }
            }
      }
      /// <summary>
      /// Removes each handler by building a new delegate for the same method and target, which
      /// delegate equality treats as the one that was added. The cached object fields are kept, so
      /// OnEnable can reattach to the same objects.
      /// </summary>
      private void UnregisterEventListeners()
      {
        if ( null != owner_Connection_9 ) {
          uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent<uScript_CustomEvent>();
              if ( null != component ) {
              component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);}
        }
        if ( null != owner_Connection_47 ) {
          uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_47.GetComponent<uScript_CustomEvent>();
              if ( null != component ) {
              component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_57);}
        }
        if ( null != owner_Connection_67 ) {
          uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_67.GetComponent<uScript_CustomEvent>();
              if ( null != component ) {
              component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_37);}
        }
        if ( null != event_UnityEngine_GameObject_Instance_27 ) {
          uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Global>();
              if ( null != component ) {
              component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_27);}
              if ( null != component ) {
              component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_27);}
        }
        if ( null != event_UnityEngine_GameObject_Instance_32 ) {
          uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Global>();
              if ( null != component ) {
              component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32);}
              if ( null != component ) {
              component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32);}
        }
      }
      /// <summary>
      /// Copies the sender and name into fields before relaying, because the relay chain reads the
      /// name from the field, not from the arguments.
      /// </summary>
      private void Instance_OnCustomEvent_37(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            this.event_UnityEngine_GameObject_Sender_37 = e.Sender; 
            event_UnityEngine_GameObject_EventName_37 = e.EventName;
            this.Relay_OnCustomEvent_37();
      }
      private void Instance_OnCustomEvent_44(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            this.event_UnityEngine_GameObject_Sender_44 = e.Sender; 
            event_UnityEngine_GameObject_EventName_44 = e.EventName;
            this.Relay_OnCustomEvent_44();
      }
      private void Instance_OnCustomEvent_57(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
            this.event_UnityEngine_GameObject_Sender_57 = e.Sender; 
            event_UnityEngine_GameObject_EventName_57 = e.EventName;
            this.Relay_OnCustomEvent_57();
      }

      /// <summary>
      /// Reached after RequestInterstitial is sent on the init chain. It goes on to enable
      /// precaching and initialize only when Advertisement.isSupported is true; otherwise the chain
      /// ends.
      /// </summary>
      private void Relay_In_1()
      {
         logic_uScriptCon_CompareBool_Bool_1 = this.property_isSupported_Detox_ScriptEditor_Parameter_isSupported_45_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True == true) { Relay_True_64(); return; }
      }

      /// <summary>
      /// Unity Ads first branch of the "API" handler: stores whether the zone-2 ad is ready and
      /// passes on to Relay_In_7.
      /// </summary>
      private void Relay_isReady_2()
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = (bool)UnityEngine.Advertisements.Advertisement.isReady(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_2);
         local_43_System_Boolean = (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2;
         {
            this.Relay_In_7();
         }
      }

      /// <summary>
      /// Counter chain for every start event: the Cookies scene ends it, and any other scene
      /// increments the load counter.
      /// </summary>
      private void Relay_In_4()
      {
         logic_uScriptCon_CompareString_A_4 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_16_Get_Refresh();
         logic_uScriptCon_CompareString_B_4 = local_3_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different == true) { Relay_In_58(); return; }
      }

      /// <summary>
      /// Branch point after the toggle: true goes to the interstitial branch, false to the Unity
      /// Ads first branch.
      /// </summary>
      private void Relay_In_5()
      {
         logic_uScriptCon_CompareBool_Bool_5 = (bool)local_42_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True == true) { Relay_In_66(); return; }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False == true) { Relay_isReady_2(); return; }
      }

      /// <summary>
      /// Shows the Unity Ads ad when it is ready. Otherwise it falls back to the interstitial,
      /// which Relay_In_13 sends only if InterstitialReady is set.
      /// </summary>
      private void Relay_In_7()
      {
         logic_uScriptCon_CompareBool_Bool_7 = (bool)local_43_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True == true) { Relay_Show_51(); return; }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False == true) { Relay_In_13(); return; }
      }

      /// <summary>
      /// Resets the counter to 0, because Value_12 is never assigned, and so starts the next
      /// counting cycle.
      /// </summary>
      private void Relay_In_12()
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
         local_CargaActual_System_Int32 = (int)logic_uScriptAct_SetInt_Target_12;
      }

      /// <summary>
      /// Fallback when Unity Ads is not ready; with no ready interstitial the chain ends without
      /// sending any event.
      /// </summary>
      private void Relay_In_13()
      {
         logic_uScriptCon_CompareBool_Bool_13 = (bool)local_InterstitialReady_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True == true) { Relay_SendCustomEvent_39(); return; }
      }

      /// <summary>
      /// Marks ads as initialized before the rest of the init chain runs, so later start events
      /// stop at Relay_In_60. InitAds is set even if isSupported later proves false, so
      /// initialization is not retried on later scenes. It then broadcasts RequestInterstitial.
      /// </summary>
      private void Relay_True_15()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out logic_uScriptAct_SetBool_Target_15);
        InitAds = (bool)logic_uScriptAct_SetBool_Target_15;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue == true) { Relay_SendCustomEvent_53(); return; }
      }

      private void Relay_False_15()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out logic_uScriptAct_SetBool_Target_15);
        InitAds = (bool)logic_uScriptAct_SetBool_Target_15;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue == true) { Relay_SendCustomEvent_53(); return; }
      }

      /// <summary>
      /// Broadcasts local_41 ("API") with this node's default send group; the counter is reset only
      /// when the send reports Out.
      /// </summary>
      private void Relay_SendCustomEvent_19()
      {
         logic_uScriptAct_SendCustomEvent_EventName_19 = local_41_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_19, logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19);
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.Out == true) {
            this.Relay_In_12();
            return; }
      }

      /// <summary>
      /// Sets InterstitialReady when the received event is named InterstitialReady; any other name
      /// is ignored here.
      /// </summary>
      private void Relay_In_24()
      {
         logic_uScriptCon_CompareString_A_24 = (string)local_25_System_String;
         logic_uScriptCon_CompareString_B_24 = (string)local_28_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same == true) { Relay_True_63(); return; }
      }

      /// <summary>
      /// Shows the zone-26 ad with its options; reached only from Relay_In_54 after the zone-59
      /// readiness check.
      /// </summary>
      private void Relay_Show_26()
      {
         UnityEngine.Advertisements.Advertisement.Show(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_26);
      }

      /// <summary>
      /// Start-event entry for the init chain.
      /// </summary>
      private void Relay_uScriptStart_27()
      {
            this.Relay_In_35();
      }
      private void Relay_uScriptLateStart_27()
      {
      }
      /// <summary>
      /// Start-event entry for the counter chain.
      /// </summary>
      private void Relay_uScriptStart_32()
      {
            this.Relay_In_4();
      }
      private void Relay_uScriptLateStart_32()
      {
      }

      /// <summary>
      /// Clears InterstitialReady when the received event is named InterstitialNotReady; other
      /// names are ignored.
      /// </summary>
      private void Relay_In_34()
      {
         logic_uScriptCon_CompareString_A_34 = (string)local_46_System_String;
         logic_uScriptCon_CompareString_B_34 = (string)local_20_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same == true) { Relay_False_63(); return; }
      }

      /// <summary>
      /// Init chain: the Cookies scene ends it; otherwise it checks whether ads still need
      /// initializing.
      /// </summary>
      private void Relay_In_35()
      {
         logic_uScriptCon_CompareString_A_35 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_6_Get_Refresh();
         logic_uScriptCon_CompareString_B_35 = local_30_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different == true) { Relay_In_60(); return; }
      }

      /// <summary>
      /// Flips the alternating flag and stores it back before branching, so consecutive accepted
      /// "API" events take opposite branches.
      /// </summary>
      private void Relay_Toggle_36()
      {
         logic_uScriptAct_ToggleBool_Target_36 = (bool)local_42_System_Boolean;
         logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_36.Toggle(logic_uScriptAct_ToggleBool_Target_36, out logic_uScriptAct_ToggleBool_Result_36);
         local_42_System_Boolean = (bool)logic_uScriptAct_ToggleBool_Result_36;
         if (logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_36.Out == true) { Relay_In_5(); return; }
      }

      /// <summary>
      /// Every custom event on the parent object lands here; the name filter is applied in
      /// Relay_In_40.
      /// </summary>
      private void Relay_OnCustomEvent_37()
      {
         local_11_System_String = (string)event_UnityEngine_GameObject_EventName_37;
         this.Relay_In_40();
      }

      /// <summary>
      /// Interstitial branch when one is ready: sends ShowInterstitial, then RequestInterstitial
      /// through Relay_SendCustomEvent_142, the second only if the first reports Out.
      /// </summary>
      private void Relay_SendCustomEvent_38()
      {
         logic_uScriptAct_SendCustomEvent_EventName_38 = local_55_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_38, logic_uScriptAct_SendCustomEvent_sendGroup_38, logic_uScriptAct_SendCustomEvent_EventSender_38);
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.Out == true) {
            this.Relay_SendCustomEvent_142();
            return; }
      }

      /// <summary>
      /// Fallback on the Unity Ads first branch: sends ShowInterstitial, then RequestInterstitial
      /// through Relay_SendCustomEvent_146, the second only if the first reports Out.
      /// </summary>
      private void Relay_SendCustomEvent_39()
      {
         logic_uScriptAct_SendCustomEvent_EventName_39 = local_14_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_39, logic_uScriptAct_SendCustomEvent_sendGroup_39, logic_uScriptAct_SendCustomEvent_EventSender_39);
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_39.Out == true) {
            this.Relay_SendCustomEvent_146();
            return; }
      }

      /// <summary>
      /// Accepts only events named "API". Relay_In_52 then also requires InitAds, so "API" events
      /// that arrive before initialization are dropped without flipping the toggle.
      /// </summary>
      private void Relay_In_40()
      {
         logic_uScriptCon_CompareString_A_40 = (string)local_11_System_String;
         logic_uScriptCon_CompareString_B_40 = (string)local_49_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same == true) { Relay_In_52(); return; }
      }

      /// <summary>
      /// Stores the name and runs the InterstitialNotReady check.
      /// </summary>
      private void Relay_OnCustomEvent_44()
      {
         local_46_System_String = (string)event_UnityEngine_GameObject_EventName_44;
         this.Relay_In_34();
      }

      /// <summary>
      /// Fires the "API" broadcast when the counter equals local_Anuncio; any other value ends the
      /// chain and the counter keeps its value.
      /// </summary>
      private void Relay_In_50()
      {
         logic_uScriptCon_CompareInt_A_50 = (int)local_CargaActual_System_Int32;
         logic_uScriptCon_CompareInt_B_50 = (int)local_Anuncio_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In(logic_uScriptCon_CompareInt_A_50, logic_uScriptCon_CompareInt_B_50);
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.EqualTo == true) { Relay_SendCustomEvent_19(); return; }
      }

      /// <summary>
      /// Shows the zone-51 ad; reached only when the zone-2 readiness check returned true.
      /// </summary>
      private void Relay_Show_51()
      {
         UnityEngine.Advertisements.Advertisement.Show(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_51, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_51);
      }

      /// <summary>
      /// Gate for the "API" handler: nothing happens while InitAds is false.
      /// </summary>
      private void Relay_In_52()
      {
         logic_uScriptCon_CompareBool_Bool_52 = (bool)InitAds;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True == true) { Relay_Toggle_36(); return; }
      }

      /// <summary>
      /// Broadcasts RequestInterstitial during initialization, before the Unity Ads setup in
      /// Relay_In_1.
      /// </summary>
      private void Relay_SendCustomEvent_53()
      {
         logic_uScriptAct_SendCustomEvent_EventName_53 = local_61_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_53.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_53, logic_uScriptAct_SendCustomEvent_sendGroup_53, logic_uScriptAct_SendCustomEvent_EventSender_53);
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_53.Out == true) {
            this.Relay_In_1();
            return; }
      }

      /// <summary>
      /// Shows an ad only if the readiness check just made in Relay_isReady_59 returned true;
      /// otherwise the branch ends.
      /// </summary>
      private void Relay_In_54()
      {
         logic_uScriptCon_CompareBool_Bool_54 = (bool)local_21_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.True == true) { Relay_Show_26(); return; }
      }

      /// <summary>
      /// Stores the name and runs the InterstitialReady check.
      /// </summary>
      private void Relay_OnCustomEvent_57()
      {
         local_25_System_String = (string)event_UnityEngine_GameObject_EventName_57;
         this.Relay_In_24();
      }

      /// <summary>
      /// Adds 1 to the counter by packing it into B and summing with A = {1}; the list is rebuilt
      /// each call, so B always holds one element. Example: counter 2 gives B = {2}, IntResult 3,
      /// and the counter becomes 3.
      /// </summary>
      private void Relay_In_58()
      {
         System.Collections.Generic.List<int>FillList_0 = new System.Collections.Generic.List<int>();
         
         FillList_0.Add(local_CargaActual_System_Int32);
         logic_uScriptAct_AddInt_B_58 = FillList_0.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_58.In(logic_uScriptAct_AddInt_A_58, logic_uScriptAct_AddInt_B_58, out logic_uScriptAct_AddInt_IntResult_58, out logic_uScriptAct_AddInt_FloatResult_58);
         local_CargaActual_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_58;
         if (logic_uScriptAct_AddInt_uScriptAct_AddInt_58.Out == true) {
            this.Relay_In_50();
         }
      }

      /// <summary>
      /// Interstitial branch when none is ready: after RequestInterstitial is sent, checks zone-59
      /// readiness and stores the result for Relay_In_54.
      /// </summary>
      private void Relay_isReady_59()
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59 = (bool)UnityEngine.Advertisements.Advertisement.isReady(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_zoneId_59);
         local_21_System_Boolean = (bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59;
         {
            this.Relay_In_54();
         }
      }

      /// <summary>
      /// Continues only while InitAds is false, so the init chain gets past here at most once per
      /// instance.
      /// </summary>
      private void Relay_In_60()
      {
         logic_uScriptCon_CompareBool_Bool_60 = (bool)InitAds;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False == true) { Relay_True_15(); return; }
      }

      /// <summary>
      /// Calls Advertisement.Initialize with UnityAdsID and the test-mode flag. This is the init
      /// chain's last step, and nothing follows it.
      /// </summary>
      private void Relay_Initialize_62()
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_62 = UnityAdsID;
         UnityEngine.Advertisements.Advertisement.Initialize(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_appId_62, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_testMode_62);
      }

      /// <summary>
      /// Marks the interstitial as ready; the next "API" event on the interstitial branch will send
      /// ShowInterstitial.
      /// </summary>
      private void Relay_True_63()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
         local_InterstitialReady_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_63;
      }

      /// <summary>
      /// Marks the interstitial as not ready; later "API" events send RequestInterstitial instead.
      /// </summary>
      private void Relay_False_63()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
         local_InterstitialReady_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_63;
      }

      /// <summary>
      /// Enables precaching through the property setter at the end of the class, then initializes
      /// if the node's SetTrue flag is set.
      /// </summary>
      private void Relay_True_64()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
         property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48 = (bool)logic_uScriptAct_SetBool_Target_64;property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48_Set_Refresh();
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue == true) { this.Relay_Initialize_62(); return; }
      }

      private void Relay_False_64()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
         property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48 = (bool)logic_uScriptAct_SetBool_Target_64;property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48_Set_Refresh();
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue == true) { this.Relay_Initialize_62(); return; }
      }

      /// <summary>
      /// Interstitial branch when none is ready: sends RequestInterstitial, then checks Unity Ads
      /// readiness if the send reports Out.
      /// </summary>
      private void Relay_SendCustomEvent_65()
      {
         logic_uScriptAct_SendCustomEvent_EventName_65 = local_22_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_65, logic_uScriptAct_SendCustomEvent_sendGroup_65, logic_uScriptAct_SendCustomEvent_EventSender_65);
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.Out == true) {
            this.Relay_isReady_59();
            return; }
      }

      /// <summary>
      /// Interstitial branch: a ready interstitial is shown, otherwise one is requested and a Unity
      /// Ads ad is tried.
      /// </summary>
      private void Relay_In_66()
      {
         logic_uScriptCon_CompareBool_Bool_66 = (bool)local_InterstitialReady_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True == true) { Relay_SendCustomEvent_38(); return; }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False == true) { Relay_SendCustomEvent_65(); return; }
      }

      /// <summary>
      /// Requests the next interstitial after ShowInterstitial was sent; the chain ends here.
      /// </summary>
      private void Relay_SendCustomEvent_142()
      {
         logic_uScriptAct_SendCustomEvent_EventName_142 = local_141_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_142, logic_uScriptAct_SendCustomEvent_sendGroup_142, logic_uScriptAct_SendCustomEvent_EventSender_142);
      }

      /// <summary>
      /// Requests the next interstitial after the fallback ShowInterstitial; the chain ends here.
      /// </summary>
      private void Relay_SendCustomEvent_146()
      {
         logic_uScriptAct_SendCustomEvent_EventName_146 = local_145_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_146.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_146, logic_uScriptAct_SendCustomEvent_sendGroup_146, logic_uScriptAct_SendCustomEvent_EventSender_146);
      }

   /// <summary>
   /// Both level-name getters read Application.loadedLevelName on each call, so the comparisons use
   /// the scene loaded when the start event fires.
   /// </summary>
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_6_Get_Refresh() { return UnityEngine.Application.loadedLevelName; }


   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_16_Get_Refresh() { return UnityEngine.Application.loadedLevelName; }


   /// <summary>
   /// Read fresh by Relay_In_1 each time the init chain reaches it.
   /// </summary>
   bool property_isSupported_Detox_ScriptEditor_Parameter_isSupported_45_Get_Refresh() { return UnityEngine.Advertisements.Advertisement.isSupported; }


   bool property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48_Get_Refresh() { return UnityEngine.Advertisements.Advertisement.allowPrecache; }


   /// <summary>
   /// Pushes the cached allowPrecache value to Advertisement.allowPrecache; called right after the
   /// cache is assigned, so the two agree.
   /// </summary>
   void property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48_Set_Refresh() { UnityEngine.Advertisements.Advertisement.allowPrecache = property_allowPrecache_Detox_ScriptEditor_Parameter_allowPrecache_48; }

}
