/*
 * Runs a level-select screen as a chain of event handlers. A touch, or a left mouse press when
 * running in the editor, is raycast into the scene, and a hit sends a "Click" custom event. Six
 * handlers on the parent object each compare the hit object by name with one button, then step
 * NivelActual, move SueloAscensor, PuertaD and PuertaI, slide AscensorPanel, or quit. At start-up
 * the saved level is read and shown as 25 minus NivelActual. SyncUnityHooks finds scene objects by
 * name, engine events are bound through components on the latest uScript master, and
 * m_RegisteredForEvents decides when lookups and subscriptions are redone. Update polls the
 * interpolation nodes while their Driven flags are set, and their Started and Finished outputs
 * chain the next steps, ending in a load of the scene "Nivel" plus the level number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;



[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class UIMainMenu : uScriptLogic
{ 
   /// <summary>
   /// The owning GameObject, passed in through SetParent. SyncUnityHooks copies it into the six
   /// owner_Connection fields, so all six Click handlers attach to this object's
   /// uScript_CustomEvent. If it is still null at that point, no Click handler is attached, and the
   /// owner blocks run again on the next SyncUnityHooks call.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// False until OnEnable or Start has finished, and set false again by OnDisable. While it is
   /// false, every guard of the form "null == x || !m_RegisteredForEvents" forces a fresh lookup or
   /// subscription, and every _previous mirror is refreshed. Once it is true, only references that
   /// are null are looked up again, and destroyed Unity objects compare equal to null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// The object last reported by either raycast: Relay_In_10 for touches, Relay_In_18 for mouse
   /// presses. It is assigned before the Obstructed test, so a raycast that sends no Click still
   /// replaces it. The Click handlers later compare it by name with the button objects, which means
   /// a Click acts on whatever this holds when the handler runs.
   /// </summary>
   public UnityEngine.GameObject CurrentGO;
   /// <summary>
   /// Mirror of CurrentGO. Each place that reads or writes CurrentGO first brings this copy level
   /// with it. Every local_N_UnityEngine_GameObject field and its _previous twin follow the same
   /// pattern.
   /// </summary>
   UnityEngine.GameObject  CurrentGO_previous;

   /// <summary>
   /// Candado, found by name in SyncUnityHooks. Together with local_98 (TextoLocked) it forms the
   /// pair that Relay_Active_99 and Relay_Inactive_99 switch after an Abajo step. Candado and
   /// TextoLocked are each found three times into separate fields, one pair for each of the three
   /// paths that update them.
   /// </summary>
   UnityEngine.GameObject local_100_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_100_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// TextoLocked for the start-up path. It is paired with local_106 in Relay_Inactive_107 and
   /// Relay_Active_107.
   /// </summary>
   UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Candado for the start-up path, the partner of local_105 in node 107.
   /// </summary>
   UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_106_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SonidoAscensorCerrar. Node 113 plays it whenever the PuertaI move, node 117, reports Started.
   /// </summary>
   UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The object named Start. A Click whose CurrentGO matches it by name begins node 141, which
   /// moves AscensorPanel.
   /// </summary>
   UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_131_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// AscensorPanel. Node 141 moves it through the localPosition_142 accessors. local_145 is found
   /// under the same name for node 143, so the slide-in and slide-out act on one transform.
   /// </summary>
   UnityEngine.GameObject local_132_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_132_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Volver. A matching Click begins node 143, which moves AscensorPanel from the origin to y =
   /// -1000.
   /// </summary>
   UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Second lookup of AscensorPanel, written by node 143 through the localPosition_144 accessors.
   /// </summary>
   UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Quit. A matching Click runs node 154 in Relay_In_154.
   /// </summary>
   UnityEngine.GameObject local_149_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SonidoAscensorCerrar again. Node 155 plays it when the AscensorPanel slide-in reports
   /// Started.
   /// </summary>
   UnityEngine.GameObject local_156_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_156_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SonidoBoton. Node 157 plays it when the AscensorPanel slide-out reports Started.
   /// </summary>
   UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_158_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Screen x of the mouse, split out in Relay_In_17. Relay_In_14 turns it into TouchPosition.x.
   /// </summary>
   System.Single local_2_System_Single = (float)0;
   /// <summary>
   /// Arriba button. A matching Click plays the click sound and then, through Relay_In_89, lowers
   /// NivelActual by one as long as it is above 1.
   /// </summary>
   UnityEngine.GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Floor number shown after a decrease, computed by node 38 as 25 minus NivelActual. For
   /// example, NivelActual 3 gives 22.
   /// </summary>
   System.Int32 local_40_System_Int32 = (int)0;
   /// <summary>
   /// Abajo button. A matching Click plays the click sound and then, through Relay_In_51, raises
   /// NivelActual by one as long as it is below 25.
   /// </summary>
   UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Floor number shown after an increase, again 25 minus NivelActual, computed by node 54.
   /// </summary>
   System.Int32 local_55_System_Int32 = (int)0;
   /// <summary>
   /// Floor number shown at start-up, computed by node 63 from the NivelActual just read from
   /// preferences.
   /// </summary>
   System.Int32 local_64_System_Int32 = (int)0;
   /// <summary>
   /// SonidoBoton, played by node 67 for the Arriba press.
   /// </summary>
   UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_68_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SonidoBoton, played by node 70 for the Abajo press.
   /// </summary>
   UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// AbrirPuertas button. A matching Click sets Bloquear and plays a click sound. The end of that
   /// sound, not its start, leads to the level test and the door sequence.
   /// </summary>
   UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SonidoBoton for the AbrirPuertas press, played by node 79. Its Finished event drives
   /// Relay_Finished_79.
   /// </summary>
   UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Screen y of the mouse, the partner of local_2.
   /// </summary>
   System.Single local_9_System_Single = (float)0;
   /// <summary>
   /// TextoLocked for the Arriba path, switched by node 90.
   /// </summary>
   UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Candado for the Arriba path, switched by node 90.
   /// </summary>
   UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// TextoLocked for the Abajo path, switched by node 99.
   /// </summary>
   UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Bloquear. Relay_In_123 checks it before a touch is raycast, and only the False output of that
   /// check lets the raycast run. SetBool node 121 is the only writer: True in Relay_True_121 and
   /// False in Relay_False_121.
   /// </summary>
   System.Boolean local_Bloquear_System_Boolean = (bool)false;
   /// <summary>
   /// Finger id of the most recent touch event of any phase. All five touch relays overwrite it.
   /// </summary>
   System.Int32 local_FingerIDActual_System_Int32 = (int)0;
   /// <summary>
   /// Current level index. Relay_In_58 loads it from preferences, and then it moves one step at a
   /// time: up in Relay_In_34 while below 25, down in Relay_In_35 while above 1. The loaded value
   /// itself is not clamped, so a saved 30 would show as -5. It feeds the floor label, the
   /// comparisons with NivelesDesbloqueados, and the scene name.
   /// </summary>
   public Int32 NivelActual = (int)0;
   /// <summary>
   /// Highest level index that may start the door sequence. Relay_In_58 sets it from the same
   /// preference value as NivelActual. Relay_In_91, Relay_In_97 and Relay_In_103 compare
   /// NivelActual against it, and nothing in this class writes it back to preferences.
   /// </summary>
   public Int32 NivelesDesbloqueados = (int)0;
   /// <summary>
   /// Set from the ApplicationInfo isEditor output at start-up. When true, left mouse presses drive
   /// the same raycast-and-Click flow as touches. It is public, so other code can also set it
   /// before the next key event.
   /// </summary>
   public Boolean PC = (bool)false;
   /// <summary>
   /// Duration given to the SueloAscensor and door interpolations (nodes 118, 119 and 117). Each
   /// Begin, Stop, Resume and Driven call copies it afresh. It starts at 0, and the AscensorPanel
   /// moves (nodes 141 and 143) do not use it.
   /// </summary>
   public Single Tiempo = (float)0;
   /// <summary>
   /// Start position handed to node 119 on every call, replacing that node's own startValue field.
   /// Its x is -400 and node 119 ends at x = 0, so PuertaD travels 400 units along x at z = -2.
   /// </summary>
   UnityEngine.Vector3 local_115_UnityEngine_Vector3 = new Vector3(-400f, 0f, -2f);
   /// <summary>
   /// Event name sent by the mouse path through node 15. Each of the six handlers compares against
   /// its own "Click" field (local_30, local_43, local_72, local_127, local_139, local_151). All of
   /// these strings and local_4 must stay equal for a press to reach any button.
   /// </summary>
   System.String local_12_System_String = "Click";
   /// <summary>
   /// Receives the event name in Relay_OnCustomEvent_126 before Relay_In_124 compares it with
   /// local_127.
   /// </summary>
   System.String local_125_System_String = (string)string.Empty;
   /// <summary>
   /// The name that the Start handler expects.
   /// </summary>
   System.String local_127_System_String = "Click";
   /// <summary>
   /// The name that the Volver handler expects.
   /// </summary>
   System.String local_139_System_String = "Click";
   /// <summary>
   /// Receives the event name in Relay_OnCustomEvent_133 before Relay_In_138 compares it with
   /// local_139.
   /// </summary>
   System.String local_140_System_String = (string)string.Empty;
   /// <summary>
   /// Receives the event name in Relay_OnCustomEvent_152 before Relay_In_153 compares it with
   /// local_151.
   /// </summary>
   System.String local_146_System_String = (string)string.Empty;
   /// <summary>
   /// The name that the Quit handler expects.
   /// </summary>
   System.String local_151_System_String = "Click";
   /// <summary>
   /// Receives the event name in Relay_OnCustomEvent_26 for the Arriba check in Relay_In_27.
   /// </summary>
   System.String local_28_System_String = (string)string.Empty;
   /// <summary>
   /// The name that the Arriba handler expects.
   /// </summary>
   System.String local_30_System_String = "Click";
   /// <summary>
   /// Event name sent by the touch path through node 19.
   /// </summary>
   System.String local_4_System_String = "Click";
   /// <summary>
   /// The name that the Abajo handler expects.
   /// </summary>
   System.String local_43_System_String = "Click";
   /// <summary>
   /// Receives the event name in Relay_OnCustomEvent_48 for the Abajo check in Relay_In_46.
   /// </summary>
   System.String local_49_System_String = (string)string.Empty;
   /// <summary>
   /// Preference key read at start-up by node 58. Both NivelesDesbloqueados and NivelActual come
   /// from this one key.
   /// </summary>
   System.String local_59_System_String = "NivelesDesbloqueados";
   /// <summary>
   /// The name that the AbrirPuertas handler expects.
   /// </summary>
   System.String local_72_System_String = "Click";
   /// <summary>
   /// Receives the event name in Relay_OnCustomEvent_76 for the AbrirPuertas check in Relay_In_75.
   /// </summary>
   System.String local_77_System_String = (string)string.Empty;
   /// <summary>
   /// NivelActual as text, produced in Relay_In_82 just before the scene name is built.
   /// </summary>
   System.String local_84_System_String = (string)string.Empty;
   /// <summary>
   /// Prefix of the scene to load. Relay_In_83 joins it with local_84 using an empty separator.
   /// </summary>
   System.String local_85_System_String = "Nivel";
   /// <summary>
   /// Scene name passed to LoadLevel. For example, "Nivel" with "3" gives "Nivel3".
   /// </summary>
   System.String local_86_System_String = (string)string.Empty;
   /// <summary>
   /// Screen position of the latest touch, rewritten on every phase. Relay_In_10 raycasts from it
   /// right after a touch begins, so the value used is always the position at the start of the
   /// touch.
   /// </summary>
   UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = new Vector2(0f, 0f);
   /// <summary>
   /// Mouse position as a Vector2, written by Relay_In_14 just before the cursor raycast. That
   /// raycast node takes no position argument.
   /// </summary>
   public UnityEngine.Vector2 TouchPosition = new Vector2(0f, 0f);
   /// <summary>
   /// Each owner_Connection field is set to parentGameObject by SyncUnityHooks. Each records the
   /// object whose uScript_CustomEvent received one handler, so that UnregisterEventListeners and
   /// RegisterForUnityHooks remove and re-add on the same object. All six point to the same object,
   /// so every Click event reaches all six handlers, and the name and CurrentGO checks sort out
   /// which one acts.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_29 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_45 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_71 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_130 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_137 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_150 = default(UnityEngine.GameObject);
   /// <summary>
   /// Mouse button filter. Relay_In_0 passes it KeyCode.Mouse0 and reads only its KeyDown output;
   /// the three bool fields below it are not passed to the node.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
   private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = KeyCode.Mouse0;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_0 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_0 = (bool)true;
   /// <summary>
   /// Tests PC in Relay_In_7. Only its True output opens the mouse path.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_7 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_7 = true;
   /// <summary>
   /// Screen-point raycast for touches. Its camera comes from the object named Camera, its position
   /// from local_Pos, and its hit object is copied into CurrentGO.
   /// </summary>
   private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10 = new uScriptAct_RaycastFromScreenPoint( );
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_10 = default(UnityEngine.Camera);
   private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10 = default(UnityEngine.Vector2);
   /// <summary>
   /// Ray length 1000. Node 18 uses the same length.
   /// </summary>
   private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_10 = (float)1000;
   /// <summary>
   /// Layer mask 32, the single bit for layer 5, so only colliders on that layer can be hit. Node
   /// 18 has the same mask, and include is true on both.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_10 = (UnityEngine.LayerMask)32;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_10 = (bool)true;
   /// <summary>
   /// No debug ray for touches. Node 18 has showRay set to true.
   /// </summary>
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_10 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_10 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_10 = true;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_10 = true;
   private System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_10 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_10 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_10 = default(UnityEngine.Vector3);
   /// <summary>
   /// Combines local_2 and local_9 into TouchPosition in Relay_In_14. Its Out output then starts
   /// the cursor raycast.
   /// </summary>
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_14 = new uScriptAct_SetComponentsVector2( );
   private System.Single logic_uScriptAct_SetComponentsVector2_X_14 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector2_Y_14 = (float)0;
   private System.Boolean logic_uScriptAct_SetComponentsVector2_Out_14 = true;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_14 = default(UnityEngine.Vector2);
   /// <summary>
   /// Sends the Click event for mouse presses. EventSender is never assigned in this class, so the
   /// node always receives the field's default, and sendGroup is All.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_15 = (string)string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_15 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_15 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_15 = true;
   /// <summary>
   /// Splits Input.mousePosition into x, y and z in Relay_In_17. The z value is not kept.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_17 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_GetComponentsVector3_X_17 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_17 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_17 = (float)0;
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_17 = true;
   /// <summary>
   /// Cursor raycast for mouse presses. It aims by itself rather than from a position passed in by
   /// this class, and reports its hit through HitObject and Obstructed like node 10.
   /// </summary>
   private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18 = new uScriptAct_RaycastFromCursor( );
   private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_18 = default(UnityEngine.Camera);
   private System.Single logic_uScriptAct_RaycastFromCursor_Distance_18 = (float)1000;
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_18 = (UnityEngine.LayerMask)32;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_include_18 = (bool)true;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_18 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_18 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_18 = true;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_18 = true;
   private System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_18 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_18 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_18 = default(UnityEngine.Vector3);
   /// <summary>
   /// Sends the Click event for touches, set up the same way as node 15.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_19 = (string)string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_19 = true;
   /// <summary>
   /// Game-time values applied at start-up by Relay_In_22, in this order: time scale 1, fixed step
   /// 0.02 and maximum allowed step 0.3333333.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_22 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_22 = (float)1;
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_22 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_22 = (float)0.3333333;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_22 = true;
   /// <summary>
   /// Application info node, run once from uScriptStart. Of its many outputs, only isEditor is
   /// copied out, into PC.
   /// </summary>
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_25 = new uScriptAct_ApplicationInfo( );
   private System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_25 = (int)0;
   private System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_25 = (int)0;
   private System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_25 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_25 = (bool)false;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_25 = (bool)false;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_25 = (bool)false;
   private System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_25 = (bool)false;
   private System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_25 = (int)0;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_25 = default(UnityEngine.RuntimePlatform);
   private System.String logic_uScriptAct_ApplicationInfo_dataPath_25 = (string)string.Empty;
   private System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_25 = (string)string.Empty;
   private System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_25 = (string)string.Empty;
   private System.String logic_uScriptAct_ApplicationInfo_srcValue_25 = (string)string.Empty;
   private System.String logic_uScriptAct_ApplicationInfo_absoluteURL_25 = (string)string.Empty;
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_25 = default(UnityEngine.SystemLanguage);
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_25 = default(UnityEngine.NetworkReachability);
   private System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_25 = (bool)false;
   private System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_25 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_25 = (bool)false;
   private System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_25 = (int)0;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_25 = default(UnityEngine.ThreadPriority);
   private System.String logic_uScriptAct_ApplicationInfo_unityVersion_25 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ApplicationInfo_Out_25 = true;
   /// <summary>
   /// String compare for the Arriba handler: local_28 (the received name) against local_30.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_27 = (string)string.Empty;
   private System.String logic_uScriptCon_CompareString_B_27 = (string)string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_27 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_27 = true;
   /// <summary>
   /// Compares CurrentGO with Arriba. CompareByName is true and CompareByTag is false, so the
   /// comparison is by name, and ReportNull is on. Nodes 44, 78, 129, 135 and 147 use the same
   /// settings for the other buttons.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_31 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_31 = true;
   /// <summary>
   /// AddInt with A fixed at {1}. Relay_In_34 rebuilds B as {NivelActual} on every call, so
   /// IntResult is NivelActual + 1. For example, 3 becomes 4.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_34 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_34 = new System.Int32[] {(int)1};
   private System.Int32[] logic_uScriptAct_AddInt_B_34 = new System.Int32[] {};
   private System.Int32 logic_uScriptAct_AddInt_IntResult_34 = (int)0;
   private System.Single logic_uScriptAct_AddInt_FloatResult_34 = (float)0;
   private System.Boolean logic_uScriptAct_AddInt_Out_34 = true;
   /// <summary>
   /// SubtractInt with B fixed at 1. Relay_In_35 sets A to NivelActual, so the result is
   /// NivelActual - 1. For example, 4 becomes 3.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_A_35 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_35 = (int)1;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_35 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_35 = (float)0;
   private System.Boolean logic_uScriptAct_SubtractInt_Out_35 = true;
   /// <summary>
   /// Converts local_40 to text for the floor label. Only StringValue is used, and
   /// FloatGroupSeparator stays ",". Nodes 53, 62 and 82 are set up the same way.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_37 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_37 = (string)string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_37 = (string)",";
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_37 = (int)0;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_37 = new System.Int64();
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_37 = (float)0;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_37 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_37 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_37 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_37 = true;
   /// <summary>
   /// A is fixed at 25 and B is set to NivelActual, which gives the displayed floor number. Nodes
   /// 54 and 63 repeat this calculation.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_A_38 = (int)25;
   private System.Int32 logic_uScriptAct_SubtractInt_B_38 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_38 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_38 = (float)0;
   private System.Boolean logic_uScriptAct_SubtractInt_Out_38 = true;
   /// <summary>
   /// Compares CurrentGO with Abajo by name.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_44 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_44 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_44 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_44 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_44 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_44 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_44 = true;
   /// <summary>
   /// String compare for the Abajo handler: local_49 against local_43.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_46 = (string)string.Empty;
   private System.String logic_uScriptCon_CompareString_B_46 = (string)string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_46 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_46 = true;
   /// <summary>
   /// Upper bound for Abajo. A is NivelActual, B is 25, and only LessThan lets the increase run, so
   /// stepping up stops at 25.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_51 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_51 = (int)25;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_51 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_51 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_51 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_51 = true;
   /// <summary>
   /// Converts local_55 to text for the floor label after an Abajo step.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_53 = (string)string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_53 = (string)",";
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_53 = (int)0;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_53 = new System.Int64();
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_53 = (float)0;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_53 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_53 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_53 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_53 = true;
   /// <summary>
   /// Floor number after an Abajo step: 25 minus NivelActual.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_A_54 = (int)25;
   private System.Int32 logic_uScriptAct_SubtractInt_B_54 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_54 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_54 = (float)0;
   private System.Boolean logic_uScriptAct_SubtractInt_Out_54 = true;
   /// <summary>
   /// Reads the preference named by local_59, with 1 as the default value, in Relay_In_58.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_58 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_58 = (string)string.Empty;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_58 = (int)1;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_58 = (int)0;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_58 = true;
   /// <summary>
   /// Converts local_64 to text for the start-up floor label.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_62 = (string)string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_62 = (string)",";
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_62 = (int)0;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_62 = new System.Int64();
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_62 = (float)0;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_62 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_62 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_62 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_62 = true;
   /// <summary>
   /// Floor number at start-up: 25 minus the loaded NivelActual.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_A_63 = (int)25;
   private System.Int32 logic_uScriptAct_SubtractInt_B_63 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_63 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_63 = (float)0;
   private System.Boolean logic_uScriptAct_SubtractInt_Out_63 = true;
   /// <summary>
   /// Audio node for the Arriba click. Its target array is rebuilt from local_68 on every Play or
   /// Stop, and audioClip is never assigned in this class. Its Out output, not its Finished event,
   /// continues the Arriba chain.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_67 = new UnityEngine.GameObject[] {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_67 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_67 = true;
   /// <summary>
   /// Audio node for the Abajo click, built from local_69. Its Out output continues to the bound
   /// check in Relay_In_51.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_70 = new UnityEngine.GameObject[] {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_70 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_70 = true;
   /// <summary>
   /// String compare for the AbrirPuertas handler: local_77 against local_72.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_75 = (string)string.Empty;
   private System.String logic_uScriptCon_CompareString_B_75 = (string)string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_75 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_75 = true;
   /// <summary>
   /// Compares CurrentGO with AbrirPuertas by name.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_78 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_78 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_78 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_78 = true;
   /// <summary>
   /// Audio node for the AbrirPuertas click. Unlike nodes 67 and 70, nothing follows its Out
   /// output; the Finished handler subscribed in Awake is what continues.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_79 = new UnityEngine.GameObject[] {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_79 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_79 = true;
   /// <summary>
   /// Converts NivelActual itself to text for the scene name.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_82 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_82 = (string)string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_82 = (string)",";
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_82 = (int)0;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_82 = new System.Int64();
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_82 = (float)0;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_82 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_82 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_82 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_82 = true;
   /// <summary>
   /// Joins local_85 and local_84. The separator is empty, so "Nivel" and "3" become "Nivel3".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_83 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_83 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_83 = (string)string.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_83 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_Concatenate_Out_83 = true;
   /// <summary>
   /// Loads the scene named local_86 with destroyOtherObjects and blockUntilLoaded both true. Its
   /// Loaded event reaches Relay_Loaded_87, which does nothing.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_87 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_87 = (string)string.Empty;
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_87 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_87 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_87 = true;
   /// <summary>
   /// Lower bound for Arriba. A is NivelActual, B is 1, and only GreaterThan lets the decrease run,
   /// so stepping down stops at 1.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_89 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_89 = (int)1;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_89 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_89 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_89 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_89 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_89 = true;
   /// <summary>
   /// Switches TextoLocked (local_94) and Candado (local_95) after an Arriba step. ApplyToChildren
   /// is false.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_90 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_90 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_90 = (bool)false;
   private System.Boolean logic_veldaNo_SetActive_Out_90 = true;
   /// <summary>
   /// Compares NivelActual with NivelesDesbloqueados after an Arriba step. B is overwritten on
   /// every call, so its initial 0 is never used.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_91 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_91 = (int)0;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_91 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_91 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_91 = true;
   /// <summary>
   /// The same comparison after an Abajo step.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_97 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_97 = (int)0;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_97 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_97 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_97 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_97 = true;
   /// <summary>
   /// Switches TextoLocked (local_98) and Candado (local_100) after an Abajo step.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_99 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_99 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_99 = (bool)false;
   private System.Boolean logic_veldaNo_SetActive_Out_99 = true;
   /// <summary>
   /// The level test reached after the AbrirPuertas click sound finishes. A and B are both
   /// refreshed on every call.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_103 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_103 = (int)0;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_103 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_103 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_103 = true;
   /// <summary>
   /// Switches TextoLocked (local_105) and Candado (local_106). Start-up reaches it through
   /// Relay_Inactive_107.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_107 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_107 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_107 = (bool)false;
   private System.Boolean logic_veldaNo_SetActive_Out_107 = true;
   /// <summary>
   /// Plays SonidoAscensorCerrar (local_116) whenever node 117 reports Started.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_113 = new UnityEngine.GameObject[] {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_113 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_113 = true;
   /// <summary>
   /// Moves PuertaI (through the localPosition_112 accessors) from (400, 0, -2) to (0, 0, -2) over
   /// Tiempo. Its Finished output leads to the scene load.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_117 = new Vector3(400f, 0f, -2f);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_117 = new Vector3(0f, 0f, -2f);
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_117 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_117 = new uScript_Lerper.LoopType();
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_117 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_117 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_117 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117 = default(UnityEngine.Vector3);
   /// <summary>
   /// Set true by Begin, Stop and Resume of node 117. While it stays true, Update calls
   /// Relay_Driven_117, which replaces it with the node's Driven result, so polling ends once
   /// Driven returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_117 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_117 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_117 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_117 = true;
   /// <summary>
   /// Moves SueloAscensor (through the localPosition_108 accessors) from (-400, 480, -1) to (-400,
   /// 0, -1) over Tiempo, a drop of 480 in y. Its Finished output begins node 119.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_118 = new Vector3(-400f, 480f, -1f);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_118 = new Vector3(-400f, 0f, -1f);
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_118 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_118 = new uScript_Lerper.LoopType();
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_118 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_118 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_118 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118 = default(UnityEngine.Vector3);
   /// <summary>
   /// Polling flag for node 118, handled the same way as the flag for node 117.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_118 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_118 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_118 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_118 = true;
   /// <summary>
   /// Moves PuertaD (through the localPosition_109 accessors) toward (0, 0, -2) over Tiempo. Its
   /// Started output begins node 117, so both doors move together.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Default only. Every relay for node 119 first overwrites it with local_115.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_119 = new Vector3(0f, 0f, -2f);
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_119 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_119 = new uScript_Lerper.LoopType();
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_119 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_119 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_119 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119 = default(UnityEngine.Vector3);
   /// <summary>
   /// Polling flag for node 119.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_119 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_119 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_119 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_119 = true;
   /// <summary>
   /// SetBool node that writes Bloquear. Relay_True_121 and Relay_False_121 both read its SetTrue
   /// output afterwards.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_121 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_121 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_121 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_121 = true;
   /// <summary>
   /// Tests Bloquear in Relay_In_123. Only its False output starts the touch raycast.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_123 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_123 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_123 = true;
   /// <summary>
   /// String compare for the Start handler: local_125 against local_127.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_124 = (string)string.Empty;
   private System.String logic_uScriptCon_CompareString_B_124 = (string)string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
   /// <summary>
   /// Compares CurrentGO with the object named Start.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_129 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_129 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_129 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_129 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_129 = true;
   /// <summary>
   /// Compares CurrentGO with Volver.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_135 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_135 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_135 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_135 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_135 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_135 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_135 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_135 = true;
   /// <summary>
   /// String compare for the Volver handler: local_140 against local_139.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_138 = (string)string.Empty;
   private System.String logic_uScriptCon_CompareString_B_138 = (string)string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_138 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_138 = true;
   /// <summary>
   /// Moves AscensorPanel (local_132) from (0, -1000, 0) to the origin. Its time is fixed at 1
   /// rather than taken from Tiempo.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_141 = new Vector3(0f, -1000f, 0f);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_141 = new Vector3(0f, 0f, 0f);
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_141 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_141 = new uScript_Lerper.LoopType();
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_141 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_141 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_141 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141 = default(UnityEngine.Vector3);
   /// <summary>
   /// Polling flag for node 141. Relay_Driven_141 handles it the same way as node 117.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_141 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_141 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_141 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_141 = true;
   /// <summary>
   /// Moves AscensorPanel (local_145) from the origin to (0, -1000, 0), the reverse of node 141,
   /// also with a fixed time of 1.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_143 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_143 = new Vector3(0f, -1000f, 0f);
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_143 = (float)1;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_143 = new uScript_Lerper.LoopType();
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_143 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_143 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_143 = (int)-1;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143 = default(UnityEngine.Vector3);
   /// <summary>
   /// Polling flag for node 143.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_143 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_143 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_143 = true;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_143 = true;
   /// <summary>
   /// Compares CurrentGO with Quit.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_147 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_147 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_147 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_147 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_147 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_147 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_147 = true;
   /// <summary>
   /// String compare for the Quit handler: local_146 against local_151.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_153 = (string)string.Empty;
   private System.String logic_uScriptCon_CompareString_B_153 = (string)string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_153 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_153 = true;
   /// <summary>
   /// Quit node, called with no arguments from Relay_In_154.
   /// </summary>
   private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_154 = new uScriptAct_Quit( );
   private System.Boolean logic_uScriptAct_Quit_Out_154 = true;
   /// <summary>
   /// Plays SonidoAscensorCerrar (local_156) when the slide-in starts.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_155 = new UnityEngine.GameObject[] {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_155 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_155 = true;
   /// <summary>
   /// Plays SonidoBoton (local_158) when the slide-out starts.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_157 = new UnityEngine.GameObject[] {};
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_157 = default(UnityEngine.AudioClip);
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_157 = true;
   /// <summary>
   /// Screen orientation node. Only its LandscapeLeft and LandscapeRight methods are reached from
   /// device events.
   /// </summary>
   private veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_160 = new veldaNo_SetScreenOrientation( );
   private System.Boolean logic_veldaNo_SetScreenOrientation_Out_160 = true;
   
   
   /// <summary>
   /// Master object that holds the uScript_Input this class listens to. If it is null,
   /// SyncEventListeners looks it up again.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// Touch event arguments are copied into these fields by each Instance_OnTouch handler before
   /// its relay runs, so the relay reads the values of the event that is currently being handled.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_FingerId_20;

   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_20 = default(Vector2);

   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_20 = new Vector2(0f, 0f);

   System.Single event_UnityEngine_GameObject_DeltaTime_20;

   System.Int32 event_UnityEngine_GameObject_TapCount_20;

   /// <summary>
   /// Master object that holds the uScript_Touch this class listens to.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_20 = default(UnityEngine.GameObject);
   /// <summary>
   /// Master object that holds the uScript_Global whose uScriptStart begins the start-up chain.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sender and name of the last event seen by the Arriba handler. Each custom-event handler has
   /// its own pair of fields.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_26;
   System.String event_UnityEngine_GameObject_EventName_26 = (string)string.Empty;

   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_48;
   System.String event_UnityEngine_GameObject_EventName_48 = (string)string.Empty;

   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_76;
   System.String event_UnityEngine_GameObject_EventName_76 = (string)string.Empty;

   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_126;
   System.String event_UnityEngine_GameObject_EventName_126 = (string)string.Empty;

   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133;
   System.String event_UnityEngine_GameObject_EventName_133 = (string)string.Empty;

   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_152;
   System.String event_UnityEngine_GameObject_EventName_152 = (string)string.Empty;

   UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_3 = default(UnityEngine.Vector3);

   /// <summary>
   /// Master object that holds the uScript_DeviceOrientation this class listens to.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_159 = default(UnityEngine.GameObject);
   /// <summary>
   /// NumeroPlanta, the label that the Arriba path writes through the text_41 accessors.
   /// </summary>
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);

   /// <summary>
   /// Text waiting to be pushed into NumeroPlanta by
   /// property_text_Detox_ScriptEditor_Parameter_text_41_Set_Refresh.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_41 = (string)string.Empty;

   /// <summary>
   /// NumeroPlanta again, used by the Abajo path through the text_56 accessors.
   /// </summary>
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_56 = default(UnityEngine.GameObject);

   System.String property_text_Detox_ScriptEditor_Parameter_text_56 = (string)string.Empty;

   /// <summary>
   /// NumeroPlanta again, used at start-up through the text_65 accessors.
   /// </summary>
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_65 = default(UnityEngine.GameObject);

   System.String property_text_Detox_ScriptEditor_Parameter_text_65 = (string)string.Empty;

   /// <summary>
   /// SueloAscensor, written by node 118.
   /// </summary>
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);

   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108 = default(UnityEngine.Vector3);

   /// <summary>
   /// PuertaD, written by node 119.
   /// </summary>
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);

   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109 = default(UnityEngine.Vector3);

   /// <summary>
   /// PuertaI, written by node 117.
   /// </summary>
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);

   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112 = default(UnityEngine.Vector3);

   /// <summary>
   /// Position waiting to be written to local_132 (AscensorPanel) by node 141.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142 = default(UnityEngine.Vector3);

   /// <summary>
   /// Position waiting to be written to local_145 (AscensorPanel) by node 143.
   /// </summary>
   UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144 = default(UnityEngine.Vector3);
   #region Property Accessors
   
   /// <summary>
   /// Returns the current Input.mousePosition in pixel coordinates. Relay_In_17 calls it for a
   /// fresh value on each mouse press.
   /// </summary>
   private UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_3_Get_Refresh()
   {
      return Input.mousePosition;
   }
   
   /// <summary>
   /// Returns the text of NumeroPlanta's Text component, or an empty string when the object has no
   /// Text component. The GameObject itself must be non-null, because GetComponent is called on it
   /// directly.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_41_Get_Refresh()
   {
      UnityEngine.UI.Text L_52 = property_text_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<UnityEngine.UI.Text>();
      if (null != L_52)
      {
         return L_52.text;
      }
      
      return (string)string.Empty;
   }
   
   /// <summary>
   /// Pushes the waiting string into NumeroPlanta's Text component. When there is no Text
   /// component, the write is skipped and no error is raised. Relay_In_37 calls it after an Arriba
   /// step.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_41_Set_Refresh()
   {
      UnityEngine.UI.Text L_53 = property_text_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<UnityEngine.UI.Text>();
      if (null != L_53)
      {
         L_53.text = property_text_Detox_ScriptEditor_Parameter_text_41;
      }
   }
   
   /// <summary>
   /// Same reader as the text_41 accessor, for the Abajo path's field.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_56_Get_Refresh()
   {
      UnityEngine.UI.Text L_59 = property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.UI.Text>();
      if (null != L_59)
      {
         return L_59.text;
      }
      
      return (string)string.Empty;
   }
   
   /// <summary>
   /// Writes the Abajo path's floor text. Relay_In_53 calls it.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh()
   {
      UnityEngine.UI.Text L_60 = property_text_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.UI.Text>();
      if (null != L_60)
      {
         L_60.text = property_text_Detox_ScriptEditor_Parameter_text_56;
      }
   }
   
   /// <summary>
   /// Same reader again, for the start-up path's field.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_65_Get_Refresh()
   {
      UnityEngine.UI.Text L_68 = property_text_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.UI.Text>();
      if (null != L_68)
      {
         return L_68.text;
      }
      
      return (string)string.Empty;
   }
   
   /// <summary>
   /// Writes the start-up floor text. Relay_In_62 calls it.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh()
   {
      UnityEngine.UI.Text L_69 = property_text_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.UI.Text>();
      if (null != L_69)
      {
         L_69.text = property_text_Detox_ScriptEditor_Parameter_text_65;
      }
   }
   
   /// <summary>
   /// Returns SueloAscensor's localPosition, or a zero vector when GetComponent finds no Transform.
   /// As with the text accessors, the GameObject itself must be non-null.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108_Get_Refresh()
   {
      UnityEngine.Transform L_115 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Transform>();
      if (null != L_115)
      {
         return L_115.localPosition;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes the position reported by node 118 into SueloAscensor. The relays for node 118 call it
   /// on every Begin, Stop, Resume and successful Driven step.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108_Set_Refresh()
   {
      UnityEngine.Transform L_116 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Transform>();
      if (null != L_116)
      {
         L_116.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108;
      }
   }
   
   /// <summary>
   /// Reads PuertaD's localPosition.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109_Get_Refresh()
   {
      UnityEngine.Transform L_131 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Transform>();
      if (null != L_131)
      {
         return L_131.localPosition;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes the position reported by node 119 into PuertaD.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109_Set_Refresh()
   {
      UnityEngine.Transform L_132 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Transform>();
      if (null != L_132)
      {
         L_132.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109;
      }
   }
   
   /// <summary>
   /// Reads PuertaI's localPosition.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112_Get_Refresh()
   {
      UnityEngine.Transform L_147 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Transform>();
      if (null != L_147)
      {
         return L_147.localPosition;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes the position reported by node 117 into PuertaI.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112_Set_Refresh()
   {
      UnityEngine.Transform L_148 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Transform>();
      if (null != L_148)
      {
         L_148.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112;
      }
   }
   
   /// <summary>
   /// Unlike the accessors above, this pair works on local_132 (AscensorPanel) directly instead of
   /// a separate Instance field.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142_Get_Refresh()
   {
      UnityEngine.Transform L_216 = local_132_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_216)
      {
         return L_216.localPosition;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes the position reported by node 141 into AscensorPanel.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142_Set_Refresh()
   {
      UnityEngine.Transform L_217 = local_132_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_217)
      {
         L_217.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142;
      }
   }
   
   /// <summary>
   /// Reads the local_145 AscensorPanel lookup.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144_Get_Refresh()
   {
      UnityEngine.Transform L_218 = local_145_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_218)
      {
         return L_218.localPosition;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes the position reported by node 143 into AscensorPanel.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144_Set_Refresh()
   {
      UnityEngine.Transform L_219 = local_145_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_219)
      {
         L_219.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144;
      }
   }
   #endregion
   
   /// <summary>
   /// Start-time binding. It refreshes the engine-event subscriptions, finds every named scene
   /// object and camera, and attaches the six Click handlers to parentGameObject. Each block runs
   /// when its field is null or while m_RegisteredForEvents is false. Start calls this method and
   /// only then sets the flag, so a later call made while the flag is true would fill in only the
   /// references that are missing.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs the same engine-event binding that Update repeats every frame.
      SyncEventListeners( );
      
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_41
      || !m_RegisteredForEvents)
      {
         // The three text accessors all target NumeroPlanta, so all three ways of changing the
         // floor number write to one label. GameObject.Find returns only active objects, so
         // NumeroPlanta has to be active when this runs or the field stays null.
         property_text_Detox_ScriptEditor_Parameter_Instance_41 = GameObject.Find("NumeroPlanta");
      }
      
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_56
      || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("NumeroPlanta");
      }
      
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_65
      || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("NumeroPlanta");
      }
      
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_108
      || !m_RegisteredForEvents)
      {
         // SueloAscensor, PuertaD and PuertaI are the three objects that the interpolation nodes
         // move. Each is looked up once here and then used by its Get_Refresh and Set_Refresh
         // accessors.
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("SueloAscensor");
      }
      
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_109
      || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("PuertaD");
      }
      
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_112
      || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_112 = GameObject.Find("PuertaI");
      }
      
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_10
      || !m_RegisteredForEvents)
      {
         // Both raycast nodes take their camera from the object named Camera. If that object is
         // not found, the camera field stays null. If the object has no Camera component,
         // GetComponent returns null.
         GameObject L_72 = GameObject.Find("Camera");
         if (null != L_72)
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_10 = L_72.GetComponent<Camera>();
         }
      }
      
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_18
      || !m_RegisteredForEvents)
      {
         // Separate lookup for the cursor raycast. Both camera fields end up pointing to the same
         // component when the lookup succeeds.
         GameObject L_75 = GameObject.Find("Camera");
         if (null != L_75)
         {
            logic_uScriptAct_RaycastFromCursor_Camera_18 = L_75.GetComponent<Camera>();
         }
      }
      
      if (null == local_33_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         // Button and sound lookups. Each block finds one object by name and then brings the
         // _previous mirror level with it. The same name may be found into several fields, one per
         // node that uses it.
         local_33_UnityEngine_GameObject = GameObject.Find("Arriba");
      }
      // The mirror is copied whenever it differs from the field, or unconditionally while the flag
      // is false.
      if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      
      if (null == local_50_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject = GameObject.Find("Abajo");
      }
      if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      
      if (null == local_68_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         // SonidoBoton is found four times (local_68, 69, 80 and 158), once for each audio node
         // that plays it.
         local_68_UnityEngine_GameObject = GameObject.Find("SonidoBoton");
      }
      if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      
      if (null == local_69_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject = GameObject.Find("SonidoBoton");
      }
      if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      if (null == local_74_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_74_UnityEngine_GameObject = GameObject.Find("AbrirPuertas");
      }
      if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      
      if (null == local_80_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject = GameObject.Find("SonidoBoton");
      }
      if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      
      if (null == local_94_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         // TextoLocked and Candado are found once per path that switches them (nodes 90, 99 and
         // 107). Because Find skips inactive objects, they have to be active at the time of this
         // lookup.
         local_94_UnityEngine_GameObject = GameObject.Find("TextoLocked");
      }
      if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      
      if (null == local_95_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject = GameObject.Find("Candado");
      }
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      if (null == local_98_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject = GameObject.Find("TextoLocked");
      }
      if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      
      if (null == local_100_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject = GameObject.Find("Candado");
      }
      if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      if (null == local_105_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject = GameObject.Find("TextoLocked");
      }
      if ((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      
      if (null == local_106_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject = GameObject.Find("Candado");
      }
      if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      
      if (null == local_116_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject = GameObject.Find("SonidoAscensorCerrar");
      }
      if ((local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      
      if (null == local_131_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         // The object named Start, distinct from the Start method.
         local_131_UnityEngine_GameObject = GameObject.Find("Start");
      }
      if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      
      if (null == local_132_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject = GameObject.Find("AscensorPanel");
      }
      if ((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      
      if (null == local_134_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject = GameObject.Find("Volver");
      }
      if ((local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      
      if (null == local_145_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject = GameObject.Find("AscensorPanel");
      }
      if ((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      // CurrentGO comes from the raycasts, not from a name lookup, so only its mirror is refreshed
      // here.
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      
      if (null == local_149_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_149_UnityEngine_GameObject = GameObject.Find("Quit");
      }
      if ((local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      
      if (null == local_156_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject = GameObject.Find("SonidoAscensorCerrar");
      }
      if ((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      
      if (null == local_158_UnityEngine_GameObject
      || !m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject = GameObject.Find("SonidoBoton");
      }
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      if (null == owner_Connection_29
      || !m_RegisteredForEvents)
      {
         // Each of the six blocks points one owner field at parentGameObject, makes sure that
         // object has a uScript_CustomEvent (adding one when absent), and adds one handler. With a
         // null parentGameObject the owner field stays null and no handler is added.
         owner_Connection_29 = parentGameObject;
         if (null != owner_Connection_29)
         {
            // GetComponent comes first and AddComponent only when nothing is found, so an existing
            // uScript_CustomEvent is reused instead of duplicated.
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Each += adds one more delegate. The null and flag checks around it are what keep
               // a handler from being added twice.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
         }
      }
      
      if (null == owner_Connection_45
      || !m_RegisteredForEvents)
      {
         owner_Connection_45 = parentGameObject;
         if (null != owner_Connection_45)
         {
            uScript_CustomEvent component = owner_Connection_45.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_45.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_48);
            }
         }
      }
      
      if (null == owner_Connection_71
      || !m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
         if (null != owner_Connection_71)
         {
            uScript_CustomEvent component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_71.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_76);
            }
         }
      }
      
      if (null == owner_Connection_130
      || !m_RegisteredForEvents)
      {
         owner_Connection_130 = parentGameObject;
         if (null != owner_Connection_130)
         {
            uScript_CustomEvent component = owner_Connection_130.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_130.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
            }
         }
      }
      
      if (null == owner_Connection_137
      || !m_RegisteredForEvents)
      {
         owner_Connection_137 = parentGameObject;
         if (null != owner_Connection_137)
         {
            uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
            }
         }
      }
      
      if (null == owner_Connection_150
      || !m_RegisteredForEvents)
      {
         owner_Connection_150 = parentGameObject;
         if (null != owner_Connection_150)
         {
            uScript_CustomEvent component = owner_Connection_150.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_150.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It rebinds engine events, refreshes every _previous mirror, and re-adds
   /// the six Click handlers. It performs no name lookups, so it relies on the objects already
   /// found by SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // While the flag is false, this rebinds every engine-event source to the current
      // LatestMaster, which undoes the effect of OnDisable.
      SyncEventListeners( );
      // While the flag is false, every mirror below is copied unconditionally.
      if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if ((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if ((local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if ((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if ((local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      if ((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      if ((local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      if ((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      // Handlers are re-added only when the flag is false and the owner field has already been
      // set. Before SyncUnityHooks has filled the owners, nothing is added here, and
      // SyncUnityHooks adds them itself.
      if (!m_RegisteredForEvents
      && null != owner_Connection_29)
      {
         uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
         }
      }
      if (!m_RegisteredForEvents
      && null != owner_Connection_45)
      {
         uScript_CustomEvent component = owner_Connection_45.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_45.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_48);
         }
      }
      if (!m_RegisteredForEvents
      && null != owner_Connection_71)
      {
         uScript_CustomEvent component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_71.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_76);
         }
      }
      if (!m_RegisteredForEvents
      && null != owner_Connection_130)
      {
         uScript_CustomEvent component = owner_Connection_130.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_130.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
         }
      }
      if (!m_RegisteredForEvents
      && null != owner_Connection_137)
      {
         uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
         }
      }
      if (!m_RegisteredForEvents
      && null != owner_Connection_150)
      {
         uScript_CustomEvent component = owner_Connection_150.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_150.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
         }
      }
   }
   
   /// <summary>
   /// Binds the four engine-event sources on uScript_MasterComponent.LatestMaster: key input,
   /// touch, global start and device orientation. Update calls it every frame. After registration,
   /// each block does work only when its stored master reference is null, for example before any
   /// master exists or after it has been destroyed.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_6
      || !m_RegisteredForEvents)
      {
         // LatestMaster supplies the object whose uScript components raise engine events. If it is
         // null, nothing is bound and the next call tries again.
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_6)
         {
            // An existing uScript_Input is reused, and one is added only when absent.
            uScript_Input component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               // Every key event reaches Instance_KeyEvent_6. Whether it matters is decided later
               // by PC and by the Mouse0 KeyDown filter.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_6);
            }
         }
      }
      
      if (null == event_UnityEngine_GameObject_Instance_20
      || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_20)
         {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Touch>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_Touch>();
            }
            if (null != component)
            {
               // All five touch phases are bound, but only OnTouchBegan leads on to a raycast.
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_20);
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_20);
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_20);
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_20);
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_20);
            }
         }
      }
      
      if (null == event_UnityEngine_GameObject_Instance_23
      || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_23)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // uScriptStart starts the whole start-up chain (Relay_In_25). The LateStart relay
               // is empty.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
            }
         }
      }
      
      if (null == event_UnityEngine_GameObject_Instance_159
      || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_159 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_159)
         {
            uScript_DeviceOrientation component = event_UnityEngine_GameObject_Instance_159.GetComponent<uScript_DeviceOrientation>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_159.AddComponent<uScript_DeviceOrientation>();
            }
            if (null != component)
            {
               // All six orientation events are bound, but only the two landscape ones lead to an
               // action.
               component.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_159);
               component.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_159);
               component.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_159);
               component.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_159);
               component.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_159);
               component.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_159);
            }
         }
      }
   }
   
   /// <summary>
   /// Undoes every subscription made by SyncUnityHooks, RegisterForUnityHooks and
   /// SyncEventListeners. Removing with a newly built delegate works because C# delegate equality
   /// compares target and method. The owner and master fields stay set, so RegisterForUnityHooks
   /// can re-add handlers on the same objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      // A missing component is only skipped here, never added.
      if (null != owner_Connection_29)
      {
         uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
         }
      }
      if (null != owner_Connection_45)
      {
         uScript_CustomEvent component = owner_Connection_45.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_48);
         }
      }
      if (null != owner_Connection_71)
      {
         uScript_CustomEvent component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_76);
         }
      }
      if (null != owner_Connection_130)
      {
         uScript_CustomEvent component = owner_Connection_130.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
         }
      }
      if (null != owner_Connection_137)
      {
         uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
         }
      }
      if (null != owner_Connection_150)
      {
         uScript_CustomEvent component = owner_Connection_150.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_152);
         }
      }
      // Engine-event sources are removed from the master objects recorded when they were bound,
      // even if LatestMaster now points elsewhere.
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_6);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_20)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Touch>();
         if (null != component)
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_20);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_20);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_20);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_20);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_20);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_23);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_23);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_159)
      {
         uScript_DeviceOrientation component = event_UnityEngine_GameObject_Instance_159.GetComponent<uScript_DeviceOrientation>();
         if (null != component)
         {
            component.OnDevicePortrait -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_159);
            component.OnDevicePortraitUpsideDown -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_159);
            component.OnDeviceLandscapeLeft -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_159);
            component.OnDeviceLandscapeRight -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_159);
            component.OnDeviceFaceUp -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_159);
            component.OnDeviceFaceDown -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_159);
         }
      }
   }
   
   /// <summary>
   /// Stores the owning object for the Click handlers and passes it to all node objects.
   /// SyncUnityHooks reads parentGameObject, so this has to happen before Start for the Click
   /// handlers to be attached.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_14.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_22.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_34.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_37.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_58.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_82.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_87.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_90.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_99.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_107.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_135.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_154.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157.SetParent(g);
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_160.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes to the completion events of the six audio nodes and the LoadLevel node. These node
   /// objects are created with the fields, so they exist here. OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_67);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_70);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_79);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_87.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_87);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_113);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_155);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_157);
   }
   
   /// <summary>
   /// Performs the full lookup and binding, then marks the graph registered so that later checks
   /// only fill in references that are missing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Rebinds engine events and Click handlers. On re-enabling after OnDisable, the flag is false,
   /// so every subscription removed there is made again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes all subscriptions and clears the flag, which makes the next OnEnable redo them.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame pump. It first rebinds any lost engine-event source, then lets each audio and
   /// LoadLevel node update, and finally advances every interpolation whose Driven flag is set.
   /// </summary>
   public void Update()
   {
      // Once everything is bound, each block inside skips its work unless a master reference has
      // become null.
      SyncEventListeners();
      // The audio nodes are updated before the interpolations. If node 79 raises Finished during
      // its update and Relay_In_103 begins node 118, that node's Driven flag is set before it is
      // checked below in the same frame.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_87.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157.Update();
      // Each flag is set by Begin, Stop or Resume and cleared when the node's Driven call returns
      // false. Flags for nodes whose moves have ended cost only this check.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117)
      {
         Relay_Driven_117();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118)
      {
         Relay_Driven_118();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119)
      {
         Relay_Driven_119();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141)
      {
         Relay_Driven_141();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143)
      {
         Relay_Driven_143();
      }
   }

   /// <summary>
   /// Removes the handlers added in Awake. Building a new delegate works for removal because equal
   /// target and method match the stored one.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_67);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_70);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_79);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_87.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_87);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_113);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_155);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_157);
   }
   
   /// <summary>
   /// Turns the uScript_Input event into the relay chain. No key data is passed on; the Mouse0
   /// filter in Relay_In_0 reads its own state.
   /// </summary>
   void Instance_KeyEvent_6(object o, System.EventArgs e)
   {
      Relay_KeyEvent_6();
   }
   
   /// <summary>
   /// Copies the touch data into fields before relaying, because the relay methods take no
   /// arguments and read those fields.
   /// </summary>
   void Instance_OnTouchBegan_20(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_20 = e.FingerId;
      event_UnityEngine_GameObject_Position_20 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_20 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_20 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_20 = e.TapCount;
      Relay_OnTouchBegan_20();
   }
   
   /// <summary>
   /// Moved, Stationary, Ended and Canceled copy the same data, so local_Pos and
   /// local_FingerIDActual always describe the latest phase.
   /// </summary>
   void Instance_OnTouchMoved_20(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_20 = e.FingerId;
      event_UnityEngine_GameObject_Position_20 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_20 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_20 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_20 = e.TapCount;
      Relay_OnTouchMoved_20();
   }
   
   void Instance_OnTouchStationary_20(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_20 = e.FingerId;
      event_UnityEngine_GameObject_Position_20 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_20 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_20 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_20 = e.TapCount;
      Relay_OnTouchStationary_20();
   }
   
   void Instance_OnTouchEnded_20(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_20 = e.FingerId;
      event_UnityEngine_GameObject_Position_20 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_20 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_20 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_20 = e.TapCount;
      Relay_OnTouchEnded_20();
   }
   
   void Instance_OnTouchCanceled_20(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_20 = e.FingerId;
      event_UnityEngine_GameObject_Position_20 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_20 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_20 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_20 = e.TapCount;
      Relay_OnTouchCanceled_20();
   }
   
   /// <summary>
   /// Starts the start-up chain: application info, game time, preference read and floor label.
   /// </summary>
   void Instance_uScriptStart_23(object o, System.EventArgs e)
   {
      Relay_uScriptStart_23();
   }
   
   void Instance_uScriptLateStart_23(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_23();
   }
   
   /// <summary>
   /// Stores sender and name before relaying. All six custom-event handlers receive the same event
   /// because they are attached to one component, and each one filters by name and by CurrentGO.
   /// </summary>
   void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_26 = e.Sender;
      event_UnityEngine_GameObject_EventName_26 = e.EventName;
      Relay_OnCustomEvent_26();
   }
   
   void Instance_OnCustomEvent_48(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_48 = e.Sender;
      event_UnityEngine_GameObject_EventName_48 = e.EventName;
      Relay_OnCustomEvent_48();
   }
   
   void Instance_OnCustomEvent_76(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_76 = e.Sender;
      event_UnityEngine_GameObject_EventName_76 = e.EventName;
      Relay_OnCustomEvent_76();
   }
   
   void Instance_OnCustomEvent_126(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_126 = e.Sender;
      event_UnityEngine_GameObject_EventName_126 = e.EventName;
      Relay_OnCustomEvent_126();
   }
   
   void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_133 = e.Sender;
      event_UnityEngine_GameObject_EventName_133 = e.EventName;
      Relay_OnCustomEvent_133();
   }
   
   void Instance_OnCustomEvent_152(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_152 = e.Sender;
      event_UnityEngine_GameObject_EventName_152 = e.EventName;
      Relay_OnCustomEvent_152();
   }
   
   /// <summary>
   /// Portrait, upside-down and face events relay to empty methods. Only the landscape events
   /// change the screen orientation.
   /// </summary>
   void Instance_OnDevicePortrait_159(object o, System.EventArgs e)
   {
      Relay_OnDevicePortrait_159();
   }
   
   void Instance_OnDevicePortraitUpsideDown_159(object o, System.EventArgs e)
   {
      Relay_OnDevicePortraitUpsideDown_159();
   }
   
   /// <summary>
   /// Relays to Relay_LandscapeLeft_160, which calls the orientation node's LandscapeLeft method.
   /// </summary>
   void Instance_OnDeviceLandscapeLeft_159(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeLeft_159();
   }
   
   void Instance_OnDeviceLandscapeRight_159(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeRight_159();
   }
   
   void Instance_OnDeviceFaceUp_159(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceUp_159();
   }
   
   void Instance_OnDeviceFaceDown_159(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceDown_159();
   }
   
   /// <summary>
   /// Completion of the Arriba click sound. Its relay is empty, because that chain already
   /// continued from the Out output when playback started.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_67(object o, System.EventArgs e)
   {
      Relay_Finished_67();
   }
   
   void uScriptAct_PlayAudioSource_Finished_70(object o, System.EventArgs e)
   {
      Relay_Finished_70();
   }
   
   /// <summary>
   /// Completion of the AbrirPuertas click sound. This is the only audio completion that continues
   /// a chain, through Relay_In_103.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_79(object o, System.EventArgs e)
   {
      Relay_Finished_79();
   }
   
   /// <summary>
   /// Completion of a level load. Its relay does nothing.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_87(object o, System.EventArgs e)
   {
      Relay_Loaded_87();
   }
   
   void uScriptAct_PlayAudioSource_Finished_113(object o, System.EventArgs e)
   {
      Relay_Finished_113();
   }
   
   void uScriptAct_PlayAudioSource_Finished_155(object o, System.EventArgs e)
   {
      Relay_Finished_155();
   }
   
   void uScriptAct_PlayAudioSource_Finished_157(object o, System.EventArgs e)
   {
      Relay_Finished_157();
   }
   
   /// <summary>
   /// Runs the input filter for Mouse0 and continues to Relay_In_17 only when KeyDown is set. Held
   /// and released states start nothing, so one press gives one raycast.
   /// </summary>
   void Relay_In_0()
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
      }
      {
         bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
         if (test)
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Every key event from uScript_Input enters here. The PC check in Relay_In_7 decides whether
   /// anything follows.
   /// </summary>
   void Relay_KeyEvent_6()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// Gate for the mouse path. PC is copied from isEditor at start-up, so outside the editor the
   /// True output stays off and key events end here. Before uScriptStart has run, PC keeps its
   /// field value, which is false unless something else set it.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareBool_Bool_7 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
         if (test)
         {
            Relay_In_0();
         }
      }
   }
   
   /// <summary>
   /// Touch raycast. It uses the camera found as Camera and the position saved when the touch
   /// began. When the node reports Obstructed, Relay_SendCustomEvent_19 sends the Click event.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10 = local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_10, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_10, logic_uScriptAct_RaycastFromScreenPoint_Distance_10, logic_uScriptAct_RaycastFromScreenPoint_layerMask_10, logic_uScriptAct_RaycastFromScreenPoint_include_10, logic_uScriptAct_RaycastFromScreenPoint_showRay_10, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_10, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_10, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_10, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_10);
      // CurrentGO is set before the Obstructed test, so even a miss replaces it with whatever
      // HitObject holds. The Click handlers then compare this value.
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_10;
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      {
         bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_10.Obstructed;
         if (test)
         {
            Relay_SendCustomEvent_19();
         }
      }
   }
   
   /// <summary>
   /// Packs the mouse x and y into TouchPosition and continues to the cursor raycast on Out.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_SetComponentsVector2_X_14 = local_2_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_14 = local_9_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_14.In(logic_uScriptAct_SetComponentsVector2_X_14, logic_uScriptAct_SetComponentsVector2_Y_14, out logic_uScriptAct_SetComponentsVector2_OutputVector2_14);
      TouchPosition = logic_uScriptAct_SetComponentsVector2_OutputVector2_14;
      {
         bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_14.Out;
         if (test)
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Sends the mouse path's Click event (local_12) to SendGroup.All. The six handlers then decide
   /// which button, if any, CurrentGO matches.
   /// </summary>
   void Relay_SendCustomEvent_15()
   {
      logic_uScriptAct_SendCustomEvent_EventName_15 = local_12_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_15, logic_uScriptAct_SendCustomEvent_sendGroup_15, logic_uScriptAct_SendCustomEvent_EventSender_15);
   }
   
   /// <summary>
   /// Reads a fresh Input.mousePosition, keeps x and y in local_2 and local_9, drops z, and
   /// continues to Relay_In_14 on Out.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_17 = property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_3_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17.In(logic_uScriptAct_GetComponentsVector3_InputVector3_17, out logic_uScriptAct_GetComponentsVector3_X_17, out logic_uScriptAct_GetComponentsVector3_Y_17, out logic_uScriptAct_GetComponentsVector3_Z_17);
      local_2_System_Single = logic_uScriptAct_GetComponentsVector3_X_17;
      local_9_System_Single = logic_uScriptAct_GetComponentsVector3_Y_17;
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_17.Out;
         if (test)
         {
            Relay_In_14();
         }
      }
   }
   
   /// <summary>
   /// Cursor raycast for mouse presses. The node aims by itself, so TouchPosition does not steer
   /// it. As with touches, CurrentGO is replaced before the Obstructed test decides whether Click
   /// is sent.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18.In(logic_uScriptAct_RaycastFromCursor_Camera_18, logic_uScriptAct_RaycastFromCursor_Distance_18, logic_uScriptAct_RaycastFromCursor_layerMask_18, logic_uScriptAct_RaycastFromCursor_include_18, logic_uScriptAct_RaycastFromCursor_showRay_18, out logic_uScriptAct_RaycastFromCursor_HitObject_18, out logic_uScriptAct_RaycastFromCursor_HitDistance_18, out logic_uScriptAct_RaycastFromCursor_HitLocation_18, out logic_uScriptAct_RaycastFromCursor_HitNormal_18);
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_18;
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      {
         bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18.Obstructed;
         if (test)
         {
            Relay_SendCustomEvent_15();
         }
      }
   }
   
   /// <summary>
   /// Sends the touch path's Click event (local_4) through node 19.
   /// </summary>
   void Relay_SendCustomEvent_19()
   {
      logic_uScriptAct_SendCustomEvent_EventName_19 = local_4_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_19, logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19);
   }
   
   /// <summary>
   /// Only the beginning of a touch can trigger anything: it records finger and position and then
   /// runs the Bloquear check in Relay_In_123.
   /// </summary>
   void Relay_OnTouchBegan_20()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_20;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_20;
      Relay_In_123();
   }
   
   /// <summary>
   /// Records finger and position only. A drag therefore never starts a second raycast.
   /// </summary>
   void Relay_OnTouchMoved_20()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_20;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_20;
   }
   
   void Relay_OnTouchStationary_20()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_20;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_20;
   }
   
   void Relay_OnTouchEnded_20()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_20;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_20;
   }
   
   void Relay_OnTouchCanceled_20()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_20;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_20;
   }
   
   /// <summary>
   /// Applies time scale 1 and the step limits at start-up, then continues to the preference read
   /// on Out.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_22.In(logic_uScriptAct_SetGameTime_TimeScale_22, logic_uScriptAct_SetGameTime_FixedTimestep_22, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_22);
      {
         bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_22.Out;
         if (test)
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// The start-up chain runs in this order: application info (Relay_In_25), game time
   /// (Relay_In_22), preference read (Relay_In_58), floor number (Relay_In_63 and Relay_In_62), and
   /// the start-up TextoLocked and Candado pair (Relay_Inactive_107).
   /// </summary>
   void Relay_uScriptStart_23()
   {
      Relay_In_25();
   }
   
   /// <summary>
   /// No action is attached to late start.
   /// </summary>
   void Relay_uScriptLateStart_23()
   {
   }
   
   /// <summary>
   /// Reads application information and keeps only isEditor, as PC. The chain continues to
   /// Relay_In_22 when Out is set.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_25.In(out logic_uScriptAct_ApplicationInfo_levelCount_25, out logic_uScriptAct_ApplicationInfo_loadedLevel_25, out logic_uScriptAct_ApplicationInfo_loadedLevelName_25, out logic_uScriptAct_ApplicationInfo_isEditor_25, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_25, out logic_uScriptAct_ApplicationInfo_isPlaying_25, out logic_uScriptAct_ApplicationInfo_isWebPlayer_25, out logic_uScriptAct_ApplicationInfo_streamedBytes_25, out logic_uScriptAct_ApplicationInfo_platform_25, out logic_uScriptAct_ApplicationInfo_dataPath_25, out logic_uScriptAct_ApplicationInfo_persistentDataPath_25, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_25, out logic_uScriptAct_ApplicationInfo_srcValue_25, out logic_uScriptAct_ApplicationInfo_absoluteURL_25, out logic_uScriptAct_ApplicationInfo_systemLanguage_25, out logic_uScriptAct_ApplicationInfo_internetReachability_25, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_25, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_25, out logic_uScriptAct_ApplicationInfo_runInBackground_25, out logic_uScriptAct_ApplicationInfo_targetFrameRate_25, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_25, out logic_uScriptAct_ApplicationInfo_unityVersion_25);
      PC = logic_uScriptAct_ApplicationInfo_isEditor_25;
      {
         bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_25.Out;
         if (test)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Arriba handler: saves the event name, then checks it against "Click" in Relay_In_27.
   /// </summary>
   void Relay_OnCustomEvent_26()
   {
      local_28_System_String = event_UnityEngine_GameObject_EventName_26;
      Relay_In_27();
   }
   
   /// <summary>
   /// Only an exact "Click" match continues to the CurrentGO test. The other five handlers perform
   /// the same check on their own fields.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareString_A_27 = local_28_System_String;
      logic_uScriptCon_CompareString_B_27 = local_30_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
         if (test)
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Compares the last raycast hit with Arriba by name. On Same it plays the click sound in
   /// Relay_Play_67, whose Out continues to the bound check.
   /// </summary>
   void Relay_In_31()
   {
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_31 = CurrentGO;
      if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_31 = local_33_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same;
         if (test)
         {
            Relay_Play_67();
         }
      }
   }
   
   /// <summary>
   /// Increase step: NivelActual becomes 1 + NivelActual. For example, 3 becomes 4, and Relay_In_54
   /// then shows 25 - 4 = 21. Relay_In_51 has already made sure NivelActual is below 25.
   /// </summary>
   void Relay_In_34()
   {
      // B is rebuilt from NivelActual on every call, because the node takes arrays and the value
      // changes between calls.
      System.Collections.Generic.List<System.Int32> tempVar_Value_B = new System.Collections.Generic.List<System.Int32>();
      tempVar_Value_B.Add(NivelActual);
      logic_uScriptAct_AddInt_B_34 = tempVar_Value_B.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_34.In(logic_uScriptAct_AddInt_A_34, logic_uScriptAct_AddInt_B_34, out logic_uScriptAct_AddInt_IntResult_34, out logic_uScriptAct_AddInt_FloatResult_34);
      NivelActual = logic_uScriptAct_AddInt_IntResult_34;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_34.Out;
         if (test)
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Decrease step: NivelActual becomes NivelActual - 1. For example, 4 becomes 3, and Relay_In_38
   /// then shows 25 - 3 = 22. Relay_In_89 has already made sure NivelActual is above 1.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_SubtractInt_A_35 = NivelActual;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(logic_uScriptAct_SubtractInt_A_35, logic_uScriptAct_SubtractInt_B_35, out logic_uScriptAct_SubtractInt_IntResult_35, out logic_uScriptAct_SubtractInt_FloatResult_35);
      NivelActual = logic_uScriptAct_SubtractInt_IntResult_35;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out;
         if (test)
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Converts the Arriba floor number to text, writes it into NumeroPlanta, and on Out continues
   /// to Relay_In_91, which updates TextoLocked and Candado.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_ConvertVariable_Target_37 = local_40_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_37.In(logic_uScriptAct_ConvertVariable_Target_37, out logic_uScriptAct_ConvertVariable_IntValue_37, out logic_uScriptAct_ConvertVariable_Int64Value_37, out logic_uScriptAct_ConvertVariable_FloatValue_37, out logic_uScriptAct_ConvertVariable_StringValue_37, out logic_uScriptAct_ConvertVariable_BooleanValue_37, out logic_uScriptAct_ConvertVariable_Vector3Value_37, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_37);
      property_text_Detox_ScriptEditor_Parameter_text_41 = logic_uScriptAct_ConvertVariable_StringValue_37;
      // The Set_Refresh call is what actually changes the label. Assigning the field alone does
      // not touch the Text component.
      property_text_Detox_ScriptEditor_Parameter_text_41_Set_Refresh();
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_37.Out;
         if (test)
         {
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Computes the floor number 25 - NivelActual after a decrease and passes it on through
   /// local_40.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_SubtractInt_B_38 = NivelActual;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.In(logic_uScriptAct_SubtractInt_A_38, logic_uScriptAct_SubtractInt_B_38, out logic_uScriptAct_SubtractInt_IntResult_38, out logic_uScriptAct_SubtractInt_FloatResult_38);
      local_40_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_38;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.Out;
         if (test)
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// Compares the last raycast hit with Abajo by name. On Same it plays the click sound in
   /// Relay_Play_70.
   /// </summary>
   void Relay_In_44()
   {
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_44 = CurrentGO;
      if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_44 = local_50_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.In(logic_uScriptCon_CompareGameObjects_A_44, logic_uScriptCon_CompareGameObjects_B_44, logic_uScriptCon_CompareGameObjects_CompareByTag_44, logic_uScriptCon_CompareGameObjects_CompareByName_44, logic_uScriptCon_CompareGameObjects_ReportNull_44);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.Same;
         if (test)
         {
            Relay_Play_70();
         }
      }
   }
   
   /// <summary>
   /// Abajo handler's name check: local_49 against "Click".
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_CompareString_A_46 = local_49_System_String;
      logic_uScriptCon_CompareString_B_46 = local_43_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
         if (test)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Abajo handler: saves the event name, then runs the string check.
   /// </summary>
   void Relay_OnCustomEvent_48()
   {
      local_49_System_String = event_UnityEngine_GameObject_EventName_48;
      Relay_In_46();
   }
   
   /// <summary>
   /// Upper bound: only when NivelActual &lt; 25 does the increase run. At 25 the chain ends here,
   /// and the label and TextoLocked and Candado stay as they were.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptCon_CompareInt_A_51 = NivelActual;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(logic_uScriptCon_CompareInt_A_51, logic_uScriptCon_CompareInt_B_51);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.LessThan;
         if (test)
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// Writes the Abajo floor number into NumeroPlanta, then on Out compares NivelActual with
   /// NivelesDesbloqueados in Relay_In_97.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_ConvertVariable_Target_53 = local_55_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.In(logic_uScriptAct_ConvertVariable_Target_53, out logic_uScriptAct_ConvertVariable_IntValue_53, out logic_uScriptAct_ConvertVariable_Int64Value_53, out logic_uScriptAct_ConvertVariable_FloatValue_53, out logic_uScriptAct_ConvertVariable_StringValue_53, out logic_uScriptAct_ConvertVariable_BooleanValue_53, out logic_uScriptAct_ConvertVariable_Vector3Value_53, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_53);
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_uScriptAct_ConvertVariable_StringValue_53;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.Out;
         if (test)
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// Floor number 25 - NivelActual after an increase.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_SubtractInt_B_54 = NivelActual;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54.In(logic_uScriptAct_SubtractInt_A_54, logic_uScriptAct_SubtractInt_B_54, out logic_uScriptAct_SubtractInt_IntResult_54, out logic_uScriptAct_SubtractInt_FloatResult_54);
      local_55_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_54;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_54.Out;
         if (test)
         {
            Relay_In_53();
         }
      }
   }
   
   /// <summary>
   /// Loads the saved value once into both NivelesDesbloqueados and NivelActual, so the menu opens
   /// on that level. Because the two values are equal at this point, the start-up path skips the
   /// comparison and goes straight to Relay_Inactive_107.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_58 = local_59_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_58.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_58, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_58, out logic_uScriptAct_GetPreferenceKeyInt_Value_58);
      NivelesDesbloqueados = logic_uScriptAct_GetPreferenceKeyInt_Value_58;
      NivelActual = logic_uScriptAct_GetPreferenceKeyInt_Value_58;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_58.Out;
         if (test)
         {
            Relay_In_63();
         }
      }
   }
   
   /// <summary>
   /// Writes the start-up floor number into NumeroPlanta, then on Out calls the Inactive method on
   /// the start-up TextoLocked and Candado pair.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_ConvertVariable_Target_62 = local_64_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62.In(logic_uScriptAct_ConvertVariable_Target_62, out logic_uScriptAct_ConvertVariable_IntValue_62, out logic_uScriptAct_ConvertVariable_Int64Value_62, out logic_uScriptAct_ConvertVariable_FloatValue_62, out logic_uScriptAct_ConvertVariable_StringValue_62, out logic_uScriptAct_ConvertVariable_BooleanValue_62, out logic_uScriptAct_ConvertVariable_Vector3Value_62, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_62);
      property_text_Detox_ScriptEditor_Parameter_text_65 = logic_uScriptAct_ConvertVariable_StringValue_62;
      property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh();
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62.Out;
         if (test)
         {
            Relay_Inactive_107();
         }
      }
   }
   
   /// <summary>
   /// Start-up floor number: 25 - NivelActual. If the preference yields 1, the label shows 24.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_SubtractInt_B_63 = NivelActual;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.In(logic_uScriptAct_SubtractInt_A_63, logic_uScriptAct_SubtractInt_B_63, out logic_uScriptAct_SubtractInt_IntResult_63, out logic_uScriptAct_SubtractInt_FloatResult_63);
      local_64_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_63;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_63.Out;
         if (test)
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Nothing follows the end of the Arriba click sound.
   /// </summary>
   void Relay_Finished_67()
   {
   }
   
   /// <summary>
   /// Plays SonidoBoton for Arriba. Out is tested right after the Play call, so the level change
   /// does not wait for the sound to end.
   /// </summary>
   void Relay_Play_67()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The mirror is refreshed before the field is added to the one-element target array.
      if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_68_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_67 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Play(logic_uScriptAct_PlayAudioSource_target_67, logic_uScriptAct_PlayAudioSource_audioClip_67);
      {
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Out;
         if (test)
         {
            Relay_In_89();
         }
      }
   }
   
   /// <summary>
   /// Stops the same SonidoBoton source through node 67. On Out it continues to the same bound
   /// check as Play.
   /// </summary>
   void Relay_Stop_67()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_68_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_67 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Stop(logic_uScriptAct_PlayAudioSource_target_67, logic_uScriptAct_PlayAudioSource_audioClip_67);
      {
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_67.Out;
         if (test)
         {
            Relay_In_89();
         }
      }
   }
   
   void Relay_Finished_70()
   {
   }
   
   /// <summary>
   /// Plays SonidoBoton for Abajo. Out leads directly to the upper-bound check in Relay_In_51.
   /// </summary>
   void Relay_Play_70()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_69_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_70 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Play(logic_uScriptAct_PlayAudioSource_target_70, logic_uScriptAct_PlayAudioSource_audioClip_70);
      {
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Out;
         if (test)
         {
            Relay_In_51();
         }
      }
   }
   
   /// <summary>
   /// Stops the Abajo click source. Like Play, it continues to Relay_In_51 on Out.
   /// </summary>
   void Relay_Stop_70()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_69_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_70 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Stop(logic_uScriptAct_PlayAudioSource_target_70, logic_uScriptAct_PlayAudioSource_audioClip_70);
      {
         bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_70.Out;
         if (test)
         {
            Relay_In_51();
         }
      }
   }
   
   /// <summary>
   /// AbrirPuertas handler's name check: local_77 against "Click".
   /// </summary>
   void Relay_In_75()
   {
      logic_uScriptCon_CompareString_A_75 = local_77_System_String;
      logic_uScriptCon_CompareString_B_75 = local_72_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
         if (test)
         {
            Relay_In_78();
         }
      }
   }
   
   /// <summary>
   /// AbrirPuertas handler: saves the event name, then runs the string check.
   /// </summary>
   void Relay_OnCustomEvent_76()
   {
      local_77_System_String = event_UnityEngine_GameObject_EventName_76;
      Relay_In_75();
   }
   
   /// <summary>
   /// Compares the last raycast hit with AbrirPuertas by name. On Same it sets Bloquear in
   /// Relay_True_121 before any sound or movement starts.
   /// </summary>
   void Relay_In_78()
   {
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_78 = CurrentGO;
      if ((local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_78 = local_74_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
         if (test)
         {
            Relay_True_121();
         }
      }
   }
   
   /// <summary>
   /// Reached when the AbrirPuertas click sound ends. Only then does the level test in Relay_In_103
   /// run, so the door sequence begins after the click has played out.
   /// </summary>
   void Relay_Finished_79()
   {
      Relay_In_103();
   }
   
   /// <summary>
   /// Plays SonidoBoton for AbrirPuertas. Nothing is chained from Out; the continuation comes from
   /// the Finished event that Awake subscribed to.
   /// </summary>
   void Relay_Play_79()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_80_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_79 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79.Play(logic_uScriptAct_PlayAudioSource_target_79, logic_uScriptAct_PlayAudioSource_audioClip_79);
   }
   
   /// <summary>
   /// Stops the AbrirPuertas click source. Nothing follows from it here.
   /// </summary>
   void Relay_Stop_79()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_80_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_79 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_79.Stop(logic_uScriptAct_PlayAudioSource_target_79, logic_uScriptAct_PlayAudioSource_audioClip_79);
   }
   
   /// <summary>
   /// Converts NivelActual to text for the scene name. For example, 3 becomes "3". It continues to
   /// Relay_In_83 on Out.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_ConvertVariable_Target_82 = NivelActual;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_82.In(logic_uScriptAct_ConvertVariable_Target_82, out logic_uScriptAct_ConvertVariable_IntValue_82, out logic_uScriptAct_ConvertVariable_Int64Value_82, out logic_uScriptAct_ConvertVariable_FloatValue_82, out logic_uScriptAct_ConvertVariable_StringValue_82, out logic_uScriptAct_ConvertVariable_BooleanValue_82, out logic_uScriptAct_ConvertVariable_Vector3Value_82, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_82);
      local_84_System_String = logic_uScriptAct_ConvertVariable_StringValue_82;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_82.Out;
         if (test)
         {
            Relay_In_83();
         }
      }
   }
   
   /// <summary>
   /// Builds the scene name from one-element arrays: A holds "Nivel", B holds the level text, and
   /// the separator is empty, giving "Nivel3". It continues to Relay_In_87 on Out.
   /// </summary>
   void Relay_In_83()
   {
      System.Collections.Generic.List<System.Object> tempVar_Value_A = new System.Collections.Generic.List<System.Object>();
      tempVar_Value_A.Add(local_85_System_String);
      logic_uScriptAct_Concatenate_A_83 = tempVar_Value_A.ToArray();
      System.Collections.Generic.List<System.Object> tempVar_Value_B = new System.Collections.Generic.List<System.Object>();
      tempVar_Value_B.Add(local_84_System_String);
      logic_uScriptAct_Concatenate_B_83 = tempVar_Value_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.In(logic_uScriptAct_Concatenate_A_83, logic_uScriptAct_Concatenate_B_83, logic_uScriptAct_Concatenate_Separator_83, out logic_uScriptAct_Concatenate_Result_83);
      local_86_System_String = logic_uScriptAct_Concatenate_Result_83;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_83.Out;
         if (test)
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Nothing follows a completed load.
   /// </summary>
   void Relay_Loaded_87()
   {
   }
   
   /// <summary>
   /// Requests the scene named local_86. NivelActual decides which scene is loaded, so its value
   /// when the door move ends is the one used.
   /// </summary>
   void Relay_In_87()
   {
      logic_uScriptAct_LoadLevel_name_87 = local_86_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_87.In(logic_uScriptAct_LoadLevel_name_87, logic_uScriptAct_LoadLevel_destroyOtherObjects_87, logic_uScriptAct_LoadLevel_blockUntilLoaded_87);
   }
   
   /// <summary>
   /// Lower bound: only when NivelActual &gt; 1 does the decrease run. At 1 the chain ends here,
   /// with no label or TextoLocked and Candado change.
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptCon_CompareInt_A_89 = NivelActual;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThan;
         if (test)
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Calls Active on TextoLocked and Candado for the Arriba path. Relay_In_91 reaches it when
   /// NivelActual is above NivelesDesbloqueados.
   /// </summary>
   void Relay_Active_90()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_94_UnityEngine_GameObject);
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_95_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_90 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_90.Active(logic_veldaNo_SetActive_Target_90, logic_veldaNo_SetActive_ApplyToChildren_90);
   }
   
   /// <summary>
   /// Calls Inactive on the same pair when NivelActual is at or below NivelesDesbloqueados.
   /// </summary>
   void Relay_Inactive_90()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_94_UnityEngine_GameObject);
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_95_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_90 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_90.Inactive(logic_veldaNo_SetActive_Target_90, logic_veldaNo_SetActive_ApplyToChildren_90);
   }
   
   /// <summary>
   /// Both outputs are tested, and they are complementary, so exactly one of Active and Inactive
   /// runs. For example, NivelActual 5 and NivelesDesbloqueados 3 gives GreaterThan, so
   /// Relay_Active_90 runs; NivelActual 3 gives LessThanOrEqualTo, so Relay_Inactive_90 runs.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScriptCon_CompareInt_A_91 = NivelActual;
      // B is refreshed from NivelesDesbloqueados on every call, so a change to that field takes
      // effect on the next step.
      logic_uScriptCon_CompareInt_B_91 = NivelesDesbloqueados;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.In(logic_uScriptCon_CompareInt_A_91, logic_uScriptCon_CompareInt_B_91);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.GreaterThan;
         if (test)
         {
            Relay_Active_90();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.LessThanOrEqualTo;
         if (test)
         {
            Relay_Inactive_90();
         }
      }
   }
   
   /// <summary>
   /// Same complementary test after an Abajo step, switching the node 99 pair.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptCon_CompareInt_A_97 = NivelActual;
      logic_uScriptCon_CompareInt_B_97 = NivelesDesbloqueados;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan;
         if (test)
         {
            Relay_Active_99();
         }
      }
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThanOrEqualTo;
         if (test)
         {
            Relay_Inactive_99();
         }
      }
   }
   
   /// <summary>
   /// Calls Active on TextoLocked and Candado for the Abajo path.
   /// </summary>
   void Relay_Active_99()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_98_UnityEngine_GameObject);
      if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_100_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_99 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_99.Active(logic_veldaNo_SetActive_Target_99, logic_veldaNo_SetActive_ApplyToChildren_99);
   }
   
   /// <summary>
   /// Calls Inactive on the Abajo path's pair.
   /// </summary>
   void Relay_Inactive_99()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_98_UnityEngine_GameObject);
      if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_100_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_99 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_99.Inactive(logic_veldaNo_SetActive_Target_99, logic_veldaNo_SetActive_ApplyToChildren_99);
   }
   
   /// <summary>
   /// Only an unlocked level starts the floor move; the test is NivelActual &lt;=
   /// NivelesDesbloqueados. For example, with 3 unlocked, pressing AbrirPuertas on level 4 plays
   /// the click sound, sets Bloquear and then clears it here through Relay_False_121, whose SetTrue
   /// test is false, so the click sound does not play again.
   /// </summary>
   void Relay_In_103()
   {
      // Refreshed on every call, because NivelActual can change between the button press and the
      // end of the click sound.
      logic_uScriptCon_CompareInt_A_103 = NivelActual;
      logic_uScriptCon_CompareInt_B_103 = NivelesDesbloqueados;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThanOrEqualTo;
         if (test)
         {
            // Starts the SueloAscensor move. The doors and the scene load follow from that node's
            // Finished and Started outputs.
            Relay_Begin_118();
         }
         else
         {
            // Goes through the False method of SetBool node 121, which makes Bloquear false.
            Relay_False_121();
         }
      }
   }
   
   /// <summary>
   /// Calls Active on the start-up TextoLocked and Candado pair.
   /// </summary>
   void Relay_Active_107()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_105_UnityEngine_GameObject);
      if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_106_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_107 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_107.Active(logic_veldaNo_SetActive_Target_107, logic_veldaNo_SetActive_ApplyToChildren_107);
   }
   
   /// <summary>
   /// Calls Inactive on the start-up pair. The start-up chain ends here.
   /// </summary>
   void Relay_Inactive_107()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_105_UnityEngine_GameObject);
      if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_106_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_107 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_107.Inactive(logic_veldaNo_SetActive_Target_107, logic_veldaNo_SetActive_ApplyToChildren_107);
   }
   
   /// <summary>
   /// Nothing follows the end of SonidoAscensorCerrar.
   /// </summary>
   void Relay_Finished_113()
   {
   }
   
   /// <summary>
   /// Plays SonidoAscensorCerrar. Nothing is chained from it.
   /// </summary>
   void Relay_Play_113()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_116_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_113 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113.Play(logic_uScriptAct_PlayAudioSource_target_113, logic_uScriptAct_PlayAudioSource_audioClip_113);
   }
   
   /// <summary>
   /// Stops SonidoAscensorCerrar through node 113.
   /// </summary>
   void Relay_Stop_113()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_116_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_113 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_113.Stop(logic_uScriptAct_PlayAudioSource_target_113, logic_uScriptAct_PlayAudioSource_audioClip_113);
   }
   
   /// <summary>
   /// Begins the PuertaI move over Tiempo and writes the first value straight away. It also sets
   /// the Driven flag so that Update keeps advancing the move.
   /// </summary>
   void Relay_Begin_117()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_117 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_117, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_117, logic_uScriptAct_InterpolateVector3LinearSmooth_time_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_117, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_117, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117;
      // The object moves only when this accessor runs. The node itself only reports positions.
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112_Set_Refresh();
      {
         // Started plays SonidoAscensorCerrar. Relay_Driven_117 repeats this test on every frame,
         // so the sound plays each time Started reads true.
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Started;
         if (test)
         {
            Relay_Play_113();
         }
      }
      {
         // Finished leads to the scene-name build and the level load. It is tested on Begin as
         // well as on every driven frame.
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Finished;
         if (test)
         {
            Relay_In_82();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Stop with the same inputs as Begin. It still sets the Driven flag, so Update
   /// keeps calling Relay_Driven_117 until Driven returns false.
   /// </summary>
   void Relay_Stop_117()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_117 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_117, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_117, logic_uScriptAct_InterpolateVector3LinearSmooth_time_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_117, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_117, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Started;
         if (test)
         {
            Relay_Play_113();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Finished;
         if (test)
         {
            Relay_In_82();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 117 with the current Tiempo and reuses the same Started and Finished wiring as
   /// Begin.
   /// </summary>
   void Relay_Resume_117()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_117 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_117, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_117, logic_uScriptAct_InterpolateVector3LinearSmooth_time_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_117, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_117, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_117, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Started;
         if (test)
         {
            Relay_Play_113();
         }
      }
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Finished;
         if (test)
         {
            Relay_In_82();
         }
      }
   }
   
   /// <summary>
   /// One frame of the PuertaI move. The returned flag both decides whether this frame's value is
   /// applied and whether Update calls this again next frame.
   /// </summary>
   void Relay_Driven_117()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_117 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_117)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_117;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_112_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Started;
            if (test)
            {
               Relay_Play_113();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_117.Finished;
            if (test)
            {
               Relay_In_82();
            }
         }
      }
   }
   
   /// <summary>
   /// Begins the SueloAscensor move over Tiempo. Its Finished output starts the door moves in
   /// Relay_Begin_119.
   /// </summary>
   void Relay_Begin_118()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_118 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_118, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_118, logic_uScriptAct_InterpolateVector3LinearSmooth_time_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_118, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_118, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Finished;
         if (test)
         {
            Relay_Begin_119();
         }
      }
   }
   
   /// <summary>
   /// Stops node 118. On Finished it behaves like Begin.
   /// </summary>
   void Relay_Stop_118()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_118 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_118, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_118, logic_uScriptAct_InterpolateVector3LinearSmooth_time_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_118, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_118, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Finished;
         if (test)
         {
            Relay_Begin_119();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 118 with the current Tiempo.
   /// </summary>
   void Relay_Resume_118()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_118 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_118, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_118, logic_uScriptAct_InterpolateVector3LinearSmooth_time_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_118, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_118, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_118, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Finished;
         if (test)
         {
            Relay_Begin_119();
         }
      }
   }
   
   /// <summary>
   /// One frame of the SueloAscensor move. When Finished reads true, the doors begin.
   /// </summary>
   void Relay_Driven_118()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_118 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_118)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_118;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_108_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_118.Finished;
            if (test)
            {
               Relay_Begin_119();
            }
         }
      }
   }
   
   /// <summary>
   /// Begins the PuertaD move from local_115 to (0, 0, -2). Started immediately begins PuertaI
   /// (node 117), so both doors move over the same Tiempo.
   /// </summary>
   void Relay_Begin_119()
   {
      // The start value comes from local_115 on every call, not from the node's own field.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119 = local_115_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_119 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_119, logic_uScriptAct_InterpolateVector3LinearSmooth_time_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_119, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_119, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Started;
         if (test)
         {
            Relay_Begin_117();
         }
      }
   }
   
   /// <summary>
   /// Stops node 119, resetting its start value from local_115 first.
   /// </summary>
   void Relay_Stop_119()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119 = local_115_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_119 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_119, logic_uScriptAct_InterpolateVector3LinearSmooth_time_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_119, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_119, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Started;
         if (test)
         {
            Relay_Begin_117();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 119 with the current Tiempo and local_115.
   /// </summary>
   void Relay_Resume_119()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119 = local_115_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_119 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_119, logic_uScriptAct_InterpolateVector3LinearSmooth_time_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_119, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_119, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_119, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Started;
         if (test)
         {
            Relay_Begin_117();
         }
      }
   }
   
   /// <summary>
   /// One frame of the PuertaD move. Whenever Started reads true, it begins node 117 again.
   /// </summary>
   void Relay_Driven_119()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_119 = local_115_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_119 = Tiempo;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_119)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_119;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_109_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_119.Started;
            if (test)
            {
               Relay_Begin_117();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets Bloquear before the door sequence starts. From then on a new touch starts no raycast, so
   /// the doors and the level load cannot be triggered again by touch. The flag is set before the
   /// unlock test in Relay_In_103 runs, which clears it again for a locked level.
   /// </summary>
   void Relay_True_121()
   {
      // Bloquear is written from the node's Target output. Its SetTrue output then plays the click
      // sound whose Finished event continues the chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
      local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue;
         if (test)
         {
            Relay_Play_79();
         }
      }
   }
   
   /// <summary>
   /// Relay_In_103 reaches this when NivelActual is above NivelesDesbloqueados. After it, Bloquear
   /// is false and new touches raycast again.
   /// </summary>
   void Relay_False_121()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
      local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetTrue;
         if (test)
         {
            Relay_Play_79();
         }
      }
   }
   
   /// <summary>
   /// Touch gate. While Bloquear is true, touches end here, and nothing is sent, CurrentGO is not
   /// changed, and no handler runs.
   /// </summary>
   void Relay_In_123()
   {
      logic_uScriptCon_CompareBool_Bool_123 = local_Bloquear_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
         if (test)
         {
            Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// Start handler's name check: local_125 against "Click".
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_125_System_String;
      logic_uScriptCon_CompareString_B_124 = local_127_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
         if (test)
         {
            Relay_In_129();
         }
      }
   }
   
   /// <summary>
   /// Start handler: saves the event name, then runs the string check.
   /// </summary>
   void Relay_OnCustomEvent_126()
   {
      local_125_System_String = event_UnityEngine_GameObject_EventName_126;
      Relay_In_124();
   }
   
   /// <summary>
   /// Compares the last raycast hit with the object named Start. On Same it begins the
   /// AscensorPanel slide-in.
   /// </summary>
   void Relay_In_129()
   {
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_129 = CurrentGO;
      if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_129 = local_131_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.In(logic_uScriptCon_CompareGameObjects_A_129, logic_uScriptCon_CompareGameObjects_B_129, logic_uScriptCon_CompareGameObjects_CompareByTag_129, logic_uScriptCon_CompareGameObjects_CompareByName_129, logic_uScriptCon_CompareGameObjects_ReportNull_129);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.Same;
         if (test)
         {
            Relay_Begin_141();
         }
      }
   }
   
   /// <summary>
   /// Volver handler: saves the event name into local_140, then runs the string check.
   /// </summary>
   void Relay_OnCustomEvent_133()
   {
      local_140_System_String = event_UnityEngine_GameObject_EventName_133;
      Relay_In_138();
   }
   
   /// <summary>
   /// Compares the last raycast hit with Volver. On Same it begins the slide-out in node 143.
   /// </summary>
   void Relay_In_135()
   {
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_135 = CurrentGO;
      if ((local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_135 = local_134_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_135.In(logic_uScriptCon_CompareGameObjects_A_135, logic_uScriptCon_CompareGameObjects_B_135, logic_uScriptCon_CompareGameObjects_CompareByTag_135, logic_uScriptCon_CompareGameObjects_CompareByName_135, logic_uScriptCon_CompareGameObjects_ReportNull_135);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_135.Same;
         if (test)
         {
            Relay_Begin_143();
         }
      }
   }
   
   /// <summary>
   /// Volver handler's name check: local_140 against "Click".
   /// </summary>
   void Relay_In_138()
   {
      logic_uScriptCon_CompareString_A_138 = local_140_System_String;
      logic_uScriptCon_CompareString_B_138 = local_139_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;
         if (test)
         {
            Relay_In_135();
         }
      }
   }
   
   /// <summary>
   /// Begins moving AscensorPanel from y = -1000 to the origin over a fixed time of 1 and writes
   /// the first value at once. Started plays SonidoAscensorCerrar.
   /// </summary>
   void Relay_Begin_141()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_141, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_141, logic_uScriptAct_InterpolateVector3LinearSmooth_time_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_141, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_141, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Started;
         if (test)
         {
            Relay_Play_155();
         }
      }
   }
   
   /// <summary>
   /// Stops node 141. It keeps the Driven flag set and the Started wiring of Begin.
   /// </summary>
   void Relay_Stop_141()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_141, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_141, logic_uScriptAct_InterpolateVector3LinearSmooth_time_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_141, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_141, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Started;
         if (test)
         {
            Relay_Play_155();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 141.
   /// </summary>
   void Relay_Resume_141()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_141, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_141, logic_uScriptAct_InterpolateVector3LinearSmooth_time_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_141, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_141, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_141, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Started;
         if (test)
         {
            Relay_Play_155();
         }
      }
   }
   
   /// <summary>
   /// One frame of the slide-in, polled by Update while its flag is set. Started is checked on
   /// every driven frame.
   /// </summary>
   void Relay_Driven_141()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_141)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_141;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_142_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_141.Started;
            if (test)
            {
               Relay_Play_155();
            }
         }
      }
   }
   
   /// <summary>
   /// Begins moving AscensorPanel from the origin to y = -1000. Started plays SonidoBoton.
   /// </summary>
   void Relay_Begin_143()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_143, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_143, logic_uScriptAct_InterpolateVector3LinearSmooth_time_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_143, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_143, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Started;
         if (test)
         {
            Relay_Play_157();
         }
      }
   }
   
   /// <summary>
   /// Stops node 143.
   /// </summary>
   void Relay_Stop_143()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_143, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_143, logic_uScriptAct_InterpolateVector3LinearSmooth_time_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_143, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_143, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Started;
         if (test)
         {
            Relay_Play_157();
         }
      }
   }
   
   /// <summary>
   /// Resumes node 143.
   /// </summary>
   void Relay_Resume_143()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_143, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_143, logic_uScriptAct_InterpolateVector3LinearSmooth_time_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_143, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_143, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_143, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Started;
         if (test)
         {
            Relay_Play_157();
         }
      }
   }
   
   /// <summary>
   /// One frame of the slide-out, polled by Update while its flag is set.
   /// </summary>
   void Relay_Driven_143()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_143)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_143;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_144_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_143.Started;
            if (test)
            {
               Relay_Play_157();
            }
         }
      }
   }
   
   /// <summary>
   /// Compares the last raycast hit with Quit. On Same it calls node 154.
   /// </summary>
   void Relay_In_147()
   {
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_147 = CurrentGO;
      if ((local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_147 = local_149_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.In(logic_uScriptCon_CompareGameObjects_A_147, logic_uScriptCon_CompareGameObjects_B_147, logic_uScriptCon_CompareGameObjects_CompareByTag_147, logic_uScriptCon_CompareGameObjects_CompareByName_147, logic_uScriptCon_CompareGameObjects_ReportNull_147);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Same;
         if (test)
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Quit handler: saves the event name into local_146, then runs the string check.
   /// </summary>
   void Relay_OnCustomEvent_152()
   {
      local_146_System_String = event_UnityEngine_GameObject_EventName_152;
      Relay_In_153();
   }
   
   /// <summary>
   /// Quit handler's name check: local_146 against "Click".
   /// </summary>
   void Relay_In_153()
   {
      logic_uScriptCon_CompareString_A_153 = local_146_System_String;
      logic_uScriptCon_CompareString_B_153 = local_151_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(logic_uScriptCon_CompareString_A_153, logic_uScriptCon_CompareString_B_153);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
         if (test)
         {
            Relay_In_147();
         }
      }
   }
   
   /// <summary>
   /// Hands control to the Quit node. No other action follows.
   /// </summary>
   void Relay_In_154()
   {
      logic_uScriptAct_Quit_uScriptAct_Quit_154.In();
   }
   
   /// <summary>
   /// Nothing follows the end of the slide-in sound.
   /// </summary>
   void Relay_Finished_155()
   {
   }
   
   /// <summary>
   /// Plays SonidoAscensorCerrar for the slide-in, with a one-element target array rebuilt from
   /// local_156.
   /// </summary>
   void Relay_Play_155()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_156_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_155 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Play(logic_uScriptAct_PlayAudioSource_target_155, logic_uScriptAct_PlayAudioSource_audioClip_155);
   }
   
   /// <summary>
   /// Stops the slide-in sound.
   /// </summary>
   void Relay_Stop_155()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_156_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_155 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Stop(logic_uScriptAct_PlayAudioSource_target_155, logic_uScriptAct_PlayAudioSource_audioClip_155);
   }
   
   /// <summary>
   /// Nothing follows the end of the slide-out sound.
   /// </summary>
   void Relay_Finished_157()
   {
   }
   
   /// <summary>
   /// Plays SonidoBoton for the slide-out, built from local_158.
   /// </summary>
   void Relay_Play_157()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_158_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_157 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157.Play(logic_uScriptAct_PlayAudioSource_target_157, logic_uScriptAct_PlayAudioSource_audioClip_157);
   }
   
   /// <summary>
   /// Stops the slide-out sound.
   /// </summary>
   void Relay_Stop_157()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_AudioSource = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      tempVar_AudioSource.Add(local_158_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_157 = tempVar_AudioSource.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_157.Stop(logic_uScriptAct_PlayAudioSource_target_157, logic_uScriptAct_PlayAudioSource_audioClip_157);
   }
   
   /// <summary>
   /// Portrait has no action attached, so the orientation node is only ever told about landscape.
   /// </summary>
   void Relay_OnDevicePortrait_159()
   {
   }
   
   void Relay_OnDevicePortraitUpsideDown_159()
   {
   }
   
   /// <summary>
   /// Passes a landscape-left device event on to the orientation node.
   /// </summary>
   void Relay_OnDeviceLandscapeLeft_159()
   {
      Relay_LandscapeLeft_160();
   }
   
   /// <summary>
   /// Passes a landscape-right device event on to the orientation node.
   /// </summary>
   void Relay_OnDeviceLandscapeRight_159()
   {
      Relay_LandscapeRight_160();
   }
   
   void Relay_OnDeviceFaceUp_159()
   {
   }
   
   void Relay_OnDeviceFaceDown_159()
   {
   }
   
   /// <summary>
   /// Calls the orientation node's Portrait method. No device event in this class leads here.
   /// </summary>
   void Relay_Portrait_160()
   {
      {
         logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_160.Portrait();
      }
   }
   
   void Relay_PortraitUpsideDown_160()
   {
      {
         logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_160.PortraitUpsideDown();
      }
   }
   
   /// <summary>
   /// Calls the orientation node's LandscapeLeft method. Relay_OnDeviceLandscapeLeft_159 leads
   /// here.
   /// </summary>
   void Relay_LandscapeLeft_160()
   {
      {
         logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_160.LandscapeLeft();
      }
   }
   
   /// <summary>
   /// Calls the orientation node's LandscapeRight method. Relay_OnDeviceLandscapeRight_159 leads
   /// here.
   /// </summary>
   void Relay_LandscapeRight_160()
   {
      {
         logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_160.LandscapeRight();
      }
   }
} //End of Class #END#
