/*
 * Holds the whole state of a node-based UI script as fields. There are text constants for names,
 * scene-like labels, preference keys and on-screen words, and one instance field for each action
 * or condition node. Each node's input values and true/false output flags sit beside it, along
 * with captured event arguments and cached property and method values. Fields that belong to the
 * same node share a numeric suffix, so a node's settings are found by matching that suffix. Every
 * value is set by a field initializer and the constructor is empty, so each new UI starts from
 * exactly these defaults.
 */
using System;
using UnityEngine;

public partial class UI : uScriptLogic
{
    /// <summary>
    /// Public zero vector, so any code holding a UI reference can read or replace it. Since Vector3
    /// is a struct, copying it into a local and editing that copy leaves this field unchanged.
    /// </summary>
    public Vector3 Escala = new Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Nine separate fields hold the text "Click": local_0, 3, 65, 94, 108, 113, 213, 308 and 351.
    /// Changing one of them leaves the other eight untouched, so a rename of that text has to be
    /// made in each field.
    /// </summary>
    private string local_0_System_String = "Click";
    private string local_108_System_String = "Click";
    private string local_113_System_String = "Click";
    /// <summary>
    /// String locals declared as string.Empty start empty and hold a value only once something
    /// assigns them. No code in this class writes to them.
    /// </summary>
    private string local_132_System_String = (string)string.Empty;
    /// <summary>
    /// "LevelCompleted" and "GameOver" (local_147) are fixed text values. They stay as written
    /// unless reassigned, so a change of spelling here must match wherever the same text is
    /// produced.
    /// </summary>
    private string local_134_System_String = "LevelCompleted";
    private string local_146_System_String = (string)string.Empty;
    private string local_147_System_String = "GameOver";
    /// <summary>
    /// "LEVEL", "DEAD" and "CLEARED" are upper-case words of 5, 4 and 7 characters. They are the
    /// only literals here written entirely in capitals.
    /// </summary>
    private string local_159_System_String = "LEVEL";
    private string local_160_System_String = "DEAD";
    private string local_166_System_String = "CLEARED";
    /// <summary>
    /// Vector locals created with new Vector3(0f, 0f, 0f) or new Vector2(0f, 0f) are the zero
    /// vector. That is the same value the parameterless struct constructor gives, so these start at
    /// the origin.
    /// </summary>
    private Vector3 local_174_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Vector2 local_177_UnityEngine_Vector2 = new Vector2( 0f, 0f );
    /// <summary>
    /// A parameterless Ray is the struct default, with origin and direction both zero. A point
    /// computed as origin plus direction times distance therefore stays at (0,0,0) for any distance
    /// until a real ray is stored here.
    /// </summary>
    private Ray local_194_UnityEngine_Ray = new Ray();
    private Vector3 local_195_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Vector3 local_204_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private string local_209_System_String = (string)string.Empty;
    private string local_213_System_String = "Click";
    private Vector3 local_222_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Vector3 local_227_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Vector3 local_232_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Ray local_243_UnityEngine_Ray = new Ray();
    private Vector3 local_252_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Ray local_294_UnityEngine_Ray = new Ray();
    private string local_3_System_String = "Click";
    private Vector3 local_301_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private string local_304_System_String = (string)string.Empty;
    private string local_308_System_String = "Click";
    private Vector3 local_319_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private Vector3 local_326_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private string local_338_System_String = (string)string.Empty;
    /// <summary>
    /// "MenuPrincipal" is stored twice, here and in local_46, as independent copies, so both must
    /// be edited together if the text changes.
    /// </summary>
    private string local_340_System_String = "MenuPrincipal";
    private string local_341_System_String = (string)string.Empty;
    private string local_343_System_String = (string)string.Empty;
    /// <summary>
    /// "Nivel" has five characters, the same number as the StartPos of 5 preset on the GetSubString
    /// nodes 336 and 416. For text made of this prefix followed by digits, such as "Nivel12", a
    /// standard substring from index 5 leaves "12".
    /// </summary>
    private string local_348_System_String = "Nivel";
    private string local_349_System_String = (string)string.Empty;
    private string local_351_System_String = "Click";
    /// <summary>
    /// Three separate locals hold (-400, 0, -2). They mirror across x = 0 the (400, 0, -2) start
    /// values of the interpolation nodes 367, 385 and 399, and they share z = -2 with those nodes'
    /// (0, 0, -2) end values.
    /// </summary>
    private Vector3 local_371_UnityEngine_Vector3 = new Vector3( -400f, 0f, -2f );
    private Vector3 local_386_UnityEngine_Vector3 = new Vector3( -400f, 0f, -2f );
    private Vector3 local_400_UnityEngine_Vector3 = new Vector3( -400f, 0f, -2f );
    private string local_406_System_String = (string)string.Empty;
    /// <summary>
    /// "NivelesDesbloqueados" appears in two fields, local_410 and local_411. The preference key
    /// name fields on nodes 413 and 420 start empty, so neither node carries this text by itself.
    /// </summary>
    private string local_410_System_String = "NivelesDesbloqueados";
    private string local_411_System_String = "NivelesDesbloqueados";
    private string local_46_System_String = "MenuPrincipal";
    private string local_48_System_String = (string)string.Empty;
    private string local_50_System_String = (string)string.Empty;
    /// <summary>
    /// "Empezar" is the only other fixed word among these string locals besides the menu, level,
    /// event and click texts.
    /// </summary>
    private string local_52_System_String = "Empezar";
    private string local_65_System_String = "Click";
    private string local_72_System_String = (string)string.Empty;
    private string local_81_System_String = (string)string.Empty;
    private string local_94_System_String = "Click";
    /// <summary>
    /// local_Pos is a Vector2, while local_PosicionAnterior is a Vector3. Moving a value between
    /// them needs an explicit conversion that adds or drops the z component.
    /// </summary>
    private Vector2 local_Pos_UnityEngine_Vector2 = new Vector2( 0f, 0f );
    private Vector3 local_PosicionAnterior_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Offset, PosicionActual and TouchPosition are public and start at zero, and Tiempo is public
    /// and starts at 1. Being public, they are the only position and time values here that code
    /// outside the class can set directly.
    /// </summary>
    public Vector3 Offset = new Vector3( 0f, 0f, 0f );
    public Vector3 PosicionActual = new Vector3( 0f, 0f, 0f );
    public float Tiempo = 1f;
    public Vector2 TouchPosition = new Vector2( 0f, 0f );
    /// <summary>
    /// Each node instance is built once by its initializer and kept for the life of the UI, so any
    /// state a node holds between calls persists. Its inputs live in the fields that share its
    /// suffix. Every bool output flag on every node starts as true and reads true until something
    /// assigns it.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_1 = (string)string.Empty;
    /// <summary>
    /// The send group is an integer 2 cast to the enum, so it selects whichever SendGroup member
    /// has the underlying value 2. Renumbering that enum would silently change the group, though
    /// the code still compiles.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_1 = (uScriptCustomEvent.SendGroup)(System.Int32)(2);
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_1 = (bool)(true);
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_7 = new uScriptAct_RaycastFromCursor( );
    /// <summary>
    /// The ray reach is 1000 units. The mask 32 is binary 100000, so only layer index 5 is set.
    /// Adding layer 8 as well would take 32 | 256 = 288, and using -1 would select every layer.
    /// </summary>
    private System.Single logic_uScriptAct_RaycastFromCursor_Distance_7 = (float)(1000);
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_7 = (UnityEngine.LayerMask)(System.Int32)(32);
    private System.Boolean logic_uScriptAct_RaycastFromCursor_include_7 = (bool)(true);
    /// <summary>
    /// showRay exists only on this cursor raycast node. The screen-point raycast node 14 has the
    /// same distance, mask and include values but no showRay field.
    /// </summary>
    private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_7 = (bool)(true);
    private System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_7 = (bool)(true);
    private System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_7 = (bool)(true);
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_8 = (string)string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = (uScriptCustomEvent.SendGroup)(System.Int32)(2);
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_8 = (bool)(true);
    /// <summary>
    /// The ApplicationInfo node has only its Out flag here and no preset inputs.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_13 = new uScriptAct_ApplicationInfo( );
    private System.Boolean logic_uScriptAct_ApplicationInfo_Out_13 = (bool)(true);
    /// <summary>
    /// The screen position starts as the zero Vector2. Distance 1000 and mask 32 repeat node 7's
    /// values in separate fields, so changing the reach or layer of one raycast leaves the other as
    /// it was.
    /// </summary>
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14 = new uScriptAct_RaycastFromScreenPoint( );
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14 = new UnityEngine.Vector2( );
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_14 = (float)(1000);
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_14 = (UnityEngine.LayerMask)(System.Int32)(32);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_14 = (bool)(true);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_14 = (bool)(true);
    private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_14 = (bool)(true);
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Integer 323 cast to UnityEngine.KeyCode is KeyCode.Mouse0, the primary mouse button. The
    /// KeyDown, KeyHeld and KeyUp output flags start true like every other output.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = (UnityEngine.KeyCode)(System.Int32)(323);
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_16 = (bool)(true);
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = (bool)(true);
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_16 = (bool)(true);
    /// <summary>
    /// The input vector starts at zero. The GetComponentsVector3 nodes 19, 199, 223, 233, 236, 293
    /// and 320 each keep their own InputVector3, so a value stored on one node is not seen by the
    /// others.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_19 = (bool)(true);
    /// <summary>
    /// A CompareBool node has two outputs, True and False, and both start true. A freshly created
    /// UI therefore reports both branches as set until the node writes them.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_21 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_21 = (bool)(true);
    /// <summary>
    /// SetComponentsVector2 has only an Out flag. Nodes 188, 193, 224, 228, 261, 266, 283, 292, 317
    /// and 325 of the Vector3 kind likewise have only Out, with no preset components.
    /// </summary>
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_22 = new uScriptAct_SetComponentsVector2( );
    private System.Boolean logic_uScriptAct_SetComponentsVector2_Out_22 = (bool)(true);
    /// <summary>
    /// Target starts as a zero-length array, not null, so reading Length gives 0 and looping over
    /// it runs no iterations. ApplyToChildren is preset true here and on every other SetActive node
    /// that declares it.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_24 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_24 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_24 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_24 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_28 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_28 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_28 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_28 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_30 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_30 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_30 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_30 = (bool)(true);
    /// <summary>
    /// All three flags of this SetBool node start true: Out, SetTrue and SetFalse. The same holds
    /// for SetBool nodes 70, 217, 221, 229, 313, 330, 375, 389 and 403.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_31 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_31 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_31 = (bool)(true);
    /// <summary>
    /// The scene name starts empty, while destroyOtherObjects and blockUntilLoaded are both preset
    /// true. Nodes 79, 339 and 342 repeat these presets.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_32 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_32 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_32 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_32 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_Out_32 = (bool)(true);
    /// <summary>
    /// A and B start empty, and the Same and Different outputs both start true. Both outputs
    /// therefore read true until the node runs.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_34 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_34 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_34 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_34 = (bool)(true);
    /// <summary>
    /// CompareByName and ReportNull are preset true here and on nodes 71, 83, 115, 210, 305 and
    /// 337. Each node keeps its own copy of these flags, so they can be changed one node at a time.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_35 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_35 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_35 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_35 = (bool)(true);
    /// <summary>
    /// The duration is 1 second, shared by Delay nodes 37, 74, 107, 121 and 149. Node 152 is the
    /// only delay set to 3 seconds, three times as long.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_37 = (float)(1);
    private System.Boolean logic_uScriptAct_Delay_Immediate_37 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_Stopped_37 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_38 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_38 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_38 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_38 = (bool)(true);
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_43 = (string)string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_43 = (uScriptCustomEvent.SendGroup)(System.Int32)(2);
    private System.Boolean logic_uScriptAct_SendCustomEvent_Out_43 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_49 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_49 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_49 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_49 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_53 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_53 = (bool)(true);
    /// <summary>
    /// Audio targets start as zero-length arrays on every PlayAudioSource node: 54, 80, 95, 110,
    /// 119, 154, 162, 163, 165, 366, 381 and 395.
    /// </summary>
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_54 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_54 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_56 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_56 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_56 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_56 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_63 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_63 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_63 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_63 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_64 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_64 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_64 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_64 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_66 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_66 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_66 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_66 = (bool)(true);
    /// <summary>
    /// TimeScale 1, FixedTimestep 0.02 and MaxAllowedTimestep 0.333333343 match Unity's default
    /// time settings. A fixed step of 0.02 s gives 50 fixed updates per second, and 0.333333343 is
    /// the float nearest to one third of a second.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_68 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_68 = (float)(1);
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_68 = (float)(0.02);
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_68 = (float)(0.333333343);
    private System.Boolean logic_uScriptAct_SetGameTime_Out_68 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_70 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_70 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_70 = (bool)(true);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_71 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_71 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_71 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_71 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_73 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_73 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_73 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_73 = (bool)(true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_74 = (float)(1);
    private System.Boolean logic_uScriptAct_Delay_Immediate_74 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_74 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_Stopped_74 = (bool)(true);
    /// <summary>
    /// Unlike SetGameTime nodes 68, 91, 130, 422 and 423, this node declares no TimeScale field. It
    /// carries only the 0.02 fixed step and the 0.333333343 cap.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_77 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_77 = (float)(0.02);
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_77 = (float)(0.333333343);
    private System.Boolean logic_uScriptAct_SetGameTime_Out_77 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_78 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_78 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_78 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_78 = (bool)(true);
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_79 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_79 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_79 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_Out_79 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_80 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_80 = (bool)(true);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_83 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_83 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_83 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_83 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_84 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_84 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_84 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_84 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_89 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_89 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_89 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_89 = (bool)(true);
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_91 = (float)(1);
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_91 = (float)(0.02);
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_91 = (float)(0.333333343);
    private System.Boolean logic_uScriptAct_SetGameTime_Out_91 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_92 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_92 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_93 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_93 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_93 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_93 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_95 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_95 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_98 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_98 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_98 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_98 = (bool)(true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_107 = (float)(1);
    private System.Boolean logic_uScriptAct_Delay_Immediate_107 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_107 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_Stopped_107 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_109 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_109 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_110 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_110 = (bool)(true);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_115 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_115 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_115 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_115 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_116 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_116 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_116 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_116 = (bool)(true);
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_117 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Integer 27 cast to UnityEngine.KeyCode is KeyCode.Escape. It is the second input filter
    /// alongside node 16's Mouse0 filter.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_117 = (UnityEngine.KeyCode)(System.Int32)(27);
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_117 = (bool)(true);
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_117 = (bool)(true);
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_117 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_119 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_119 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_120 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_120 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_120 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_120 = (bool)(true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_121 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_121 = (float)(1);
    private System.Boolean logic_uScriptAct_Delay_Immediate_121 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_121 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_Stopped_121 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_123 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_123 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_123 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_123 = (bool)(true);
    /// <summary>
    /// This SetActive node declares no ApplyToChildren field, while every other SetActive node here
    /// presets that field to true.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_126 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_126 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_Out_126 = (bool)(true);
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_130 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_130 = (float)(1);
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_130 = (float)(0.02);
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_130 = (float)(0.333333343);
    private System.Boolean logic_uScriptAct_SetGameTime_Out_130 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_131 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_131 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_131 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_131 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_136 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_136 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_136 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_136 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_138 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_138 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_138 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_138 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_142 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_142 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_142 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_142 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_143 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_143 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_143 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_143 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_148 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_148 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_148 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_148 = (bool)(true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_149 = (float)(1);
    private System.Boolean logic_uScriptAct_Delay_Immediate_149 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_149 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_Stopped_149 = (bool)(true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_152 = new uScriptAct_Delay( );
    /// <summary>
    /// At 3 seconds, node 152 waits three times as long as any other delay node in the class.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_152 = (float)(3);
    private System.Boolean logic_uScriptAct_Delay_Immediate_152 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_152 = (bool)(true);
    private System.Boolean logic_uScriptAct_Delay_Stopped_152 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_154 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_154 = (bool)(true);
    /// <summary>
    /// The typewriter target text starts empty. delayTime 0.2 is four times skipDelayTime 0.05. If
    /// each character waits one delay, the seven letters of "CLEARED" would take 1.4 s at the
    /// normal rate and 0.35 s at the skip rate.
    /// </summary>
    private uScriptAct_Typewriter logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155 = new uScriptAct_Typewriter( );
    private System.String logic_uScriptAct_Typewriter_targetString_155 = (string)string.Empty;
    private System.Single logic_uScriptAct_Typewriter_delayTime_155 = (float)(0.2);
    private System.Single logic_uScriptAct_Typewriter_skipDelayTime_155 = (float)(0.05);
    private System.Boolean logic_uScriptAct_Typewriter_Started_155 = (bool)(true);
    private System.Boolean logic_uScriptAct_Typewriter_Skipped_155 = (bool)(true);
    private System.Boolean logic_uScriptAct_Typewriter_CharTyped_155 = (bool)(true);
    /// <summary>
    /// Typewriter nodes 157 and 169 repeat node 155's 0.2 and 0.05 timings in their own fields, so
    /// speeding up one of them does not change the others.
    /// </summary>
    private uScriptAct_Typewriter logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157 = new uScriptAct_Typewriter( );
    private System.String logic_uScriptAct_Typewriter_targetString_157 = (string)string.Empty;
    private System.Single logic_uScriptAct_Typewriter_delayTime_157 = (float)(0.2);
    private System.Single logic_uScriptAct_Typewriter_skipDelayTime_157 = (float)(0.05);
    private System.Boolean logic_uScriptAct_Typewriter_Started_157 = (bool)(true);
    private System.Boolean logic_uScriptAct_Typewriter_Skipped_157 = (bool)(true);
    private System.Boolean logic_uScriptAct_Typewriter_CharTyped_157 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_162 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_162 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_163 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_163 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_165 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_165 = (bool)(true);
    private uScriptAct_Typewriter logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169 = new uScriptAct_Typewriter( );
    private System.String logic_uScriptAct_Typewriter_targetString_169 = (string)string.Empty;
    private System.Single logic_uScriptAct_Typewriter_delayTime_169 = (float)(0.2);
    private System.Single logic_uScriptAct_Typewriter_skipDelayTime_169 = (float)(0.05);
    private System.Boolean logic_uScriptAct_Typewriter_Started_169 = (bool)(true);
    private System.Boolean logic_uScriptAct_Typewriter_Skipped_169 = (bool)(true);
    private System.Boolean logic_uScriptAct_Typewriter_CharTyped_169 = (bool)(true);
    /// <summary>
    /// Start and end values both begin at zero. loopCount is -1 on every interpolation node, and
    /// this node declares no time field of its own.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_175 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175 = new UnityEngine.Vector3( );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_175 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_175 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_175 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_175 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_175 = (bool)(true);
    /// <summary>
    /// A and B are arrays of vectors that start with no elements. The subtract node 187 instead
    /// takes single Vector3 values for A and B.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_176 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_176 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_176 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_176 = (bool)(true);
    /// <summary>
    /// Like the add node, the multiply node takes arrays for A and B, and both start empty. Node
    /// 251 repeats this layout.
    /// </summary>
    private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_180 = new uScriptAct_MultiplyVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_180 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_180 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_MultiplyVector3_Out_180 = (bool)(true);
    /// <summary>
    /// A and B here are single vectors starting at zero, not arrays. The same holds for subtract
    /// nodes 234 and 290.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_187 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_187 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_187 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_187 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_188 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_188 = (bool)(true);
    /// <summary>
    /// Value starts at zero. SetVector3 nodes 244 and 303 each hold their own Value in the same
    /// way.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_190 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_190 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SetVector3_Out_190 = (bool)(true);
    /// <summary>
    /// GetMousePosition has only its Out flag. The mouse position is cached as a Vector3 in
    /// property_mousePosition_18, while TouchPosition and local_Pos are Vector2.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_191 = new uScriptAct_GetMousePosition( );
    private System.Boolean logic_uScriptAct_GetMousePosition_Out_191 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_193 = (bool)(true);
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_196 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_196 = new UnityEngine.Vector2( );
    private System.Boolean logic_uScriptAct_GetComponentsVector2_Out_196 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_198 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_198 = (bool)(true);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_199 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_199 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_199 = (bool)(true);
    /// <summary>
    /// InputRay starts as the default Ray with zero origin and direction. RayGetPoint nodes 246 and
    /// 299 hold their own copies in the same state.
    /// </summary>
    private veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_203 = new veldaNo_RayGetPoint( );
    private UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_203 = new UnityEngine.Ray( );
    private System.Boolean logic_veldaNo_RayGetPoint_Out_203 = (bool)(true);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_210 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_210 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_210 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_210 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_216 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_216 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_216 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_216 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_217 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_217 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_217 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_221 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_221 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_221 = (bool)(true);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_223 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_223 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_223 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_224 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_224 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_228 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_229 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_229 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_229 = (bool)(true);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_233 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_233 = (bool)(true);
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_234 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_234 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_234 = (bool)(true);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_236 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_236 = (bool)(true);
    /// <summary>
    /// SetInt has only its Out flag and no preset value.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_237 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_237 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_242 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_242 = (bool)(true);
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_244 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SetVector3_Out_244 = (bool)(true);
    private veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_246 = new veldaNo_RayGetPoint( );
    private UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_246 = new UnityEngine.Ray( );
    private System.Boolean logic_veldaNo_RayGetPoint_Out_246 = (bool)(true);
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_247 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_247 = new UnityEngine.Vector2( );
    private System.Boolean logic_uScriptAct_GetComponentsVector2_Out_247 = (bool)(true);
    private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_251 = new uScriptAct_MultiplyVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_251 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_251 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_MultiplyVector3_Out_251 = (bool)(true);
    /// <summary>
    /// This CompareInt node has six outputs, from GreaterThan to LessThan, all starting true.
    /// Unlike node 356, it declares no preset B.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_258 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_258 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_258 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_258 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_258 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_258 = (bool)(true);
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_260 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_260 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_260 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_260 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_261 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_261 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_266 = (bool)(true);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_269 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_269 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_269 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_269 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_269 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_269 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_283 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_283 = (bool)(true);
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_284 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_284 = new UnityEngine.Vector2( );
    private System.Boolean logic_uScriptAct_GetComponentsVector2_Out_284 = (bool)(true);
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_290 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_290 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SubtractVector3_Out_290 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_292 = (bool)(true);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_293 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_293 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_293 = (bool)(true);
    private veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_299 = new veldaNo_RayGetPoint( );
    private UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_299 = new UnityEngine.Ray( );
    private System.Boolean logic_veldaNo_RayGetPoint_Out_299 = (bool)(true);
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_303 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_303 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SetVector3_Out_303 = (bool)(true);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_305 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_305 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_305 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_305 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_311 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_311 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_311 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_311 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_313 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_313 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_313 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_313 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_314 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_314 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_315 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315 = new UnityEngine.Vector3( );
    /// <summary>
    /// time is 0.5 here and 0.25 on node 327, half as long. Nodes 315 and 327 are the only
    /// interpolation nodes that declare a time field.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_315 = (float)(0.5);
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_315 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_315 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_315 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_315 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_315 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_317 = (bool)(true);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_320 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_320 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_320 = (bool)(true);
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_325 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_325 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_327 = (float)(0.25);
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_327 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_327 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_327 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_327 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_327 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_330 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_330 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_330 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_330 = (bool)(true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_331 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_331 = (bool)(true);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_334 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_334 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_334 = (bool)(true);
    private System.Boolean logic_veldaNo_SetActive_Out_334 = (bool)(true);
    /// <summary>
    /// StartPos 5 matches the five characters of "Nivel" in local_348. Node 416 uses the same start
    /// position.
    /// </summary>
    private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_336 = new uScriptAct_GetSubString( );
    private System.String logic_uScriptAct_GetSubString_Target_336 = (string)string.Empty;
    private System.Int32 logic_uScriptAct_GetSubString_StartPos_336 = (int)5;
    private System.Boolean logic_uScriptAct_GetSubString_Out_336 = (bool)(true);
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_337 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_337 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_337 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_337 = (bool)(true);
    /// <summary>
    /// Load nodes 339 and 342 both start with an empty scene name and with destroyOtherObjects and
    /// blockUntilLoaded preset true.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_339 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_339 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_339 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_339 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_Out_339 = (bool)(true);
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_342 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_342 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_342 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_342 = (bool)(true);
    private System.Boolean logic_uScriptAct_LoadLevel_Out_342 = (bool)(true);
    /// <summary>
    /// Target is typed object but holds a string, and the float group separator is a comma. Nodes
    /// 355 and 408 repeat both presets.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_346 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_346 =  string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_346 = (string)",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_346 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_347 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_347 = (string)string.Empty;
    private System.String logic_uScriptCon_CompareString_B_347 = (string)string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_347 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareString_Different_347 = (bool)(true);
    /// <summary>
    /// A and B are object arrays with no elements, and the separator starts empty, so the node has
    /// nothing of its own to join until inputs are supplied.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_353 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_353 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_353 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_353 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_353 = (bool)(true);
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_355 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_355 =  string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_355 = (string)",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_355 = (bool)(true);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_356 = new uScriptCon_CompareInt( );
    /// <summary>
    /// B is preset to 20, and this is the only CompareInt node with a preset B. For an input of 19,
    /// LessThan and NotEqualTo apply; for 20, EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo
    /// apply.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_356 = (int)20;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_356 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_356 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_356 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_356 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_356 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_356 = (bool)(true);
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_359 = new uScriptAct_AddInt( );
    /// <summary>
    /// A starts as a one-element array holding 1, and B starts empty. A total over A and B is
    /// therefore always 1 larger than the total over B alone: with B = {3} it would be 4. Node 417
    /// has the same presets.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_359 = new System.Int32[] {(int)1};
    private System.Int32[] logic_uScriptAct_AddInt_B_359 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_359 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// This node moves only along y, from 480 down to 0, at x = -400 and z = -1. Nodes 377 and 391
    /// repeat exactly these start and end values.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_362 = new UnityEngine.Vector3( -400f, 480f, -1f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_362 = new UnityEngine.Vector3( -400f, 0f, -1f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_362 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_362 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_362 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_362 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_362 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_366 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_366 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// This node moves 400 units along -x, from (400, 0, -2) to the origin in x and y, keeping z =
    /// -2. Nodes 385 and 399 repeat these values.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_367 = new UnityEngine.Vector3( 400f, 0f, -2f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_367 = new UnityEngine.Vector3( 0f, 0f, -2f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_367 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_367 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_367 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_367 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_367 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// The start is left at the zero vector and the end is (0, 0, -2). With both values unchanged,
    /// only z differs, by -2. Nodes 388 and 402 repeat this layout.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_368 = new UnityEngine.Vector3( 0f, 0f, -2f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_368 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_368 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_368 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_368 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_368 = (bool)(true);
    /// <summary>
    /// Three sets of values follow the same pattern: nodes 362, 367 and 368 with SetBool 375; nodes
    /// 377, 385 and 388 with SetBool 389; and nodes 391, 399 and 402 with SetBool 403. Their values
    /// are equal, but each set lives in its own fields.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_375 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_375 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_375 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_375 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_377 = new UnityEngine.Vector3( -400f, 480f, -1f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_377 = new UnityEngine.Vector3( -400f, 0f, -1f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_377 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_377 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_377 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_377 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_377 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_381 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_381 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_385 = new UnityEngine.Vector3( 400f, 0f, -2f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_385 = new UnityEngine.Vector3( 0f, 0f, -2f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_385 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_385 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_385 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_385 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_385 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_388 = new UnityEngine.Vector3( 0f, 0f, -2f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_388 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_388 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_388 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_388 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_388 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_389 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_389 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_389 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_391 = new UnityEngine.Vector3( -400f, 480f, -1f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_391 = new UnityEngine.Vector3( -400f, 0f, -1f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_391 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_391 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_391 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_391 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_391 = (bool)(true);
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_395 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_395 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_399 = new UnityEngine.Vector3( 400f, 0f, -2f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_399 = new UnityEngine.Vector3( 0f, 0f, -2f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_399 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_399 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_399 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_399 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_399 = (bool)(true);
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_402 = new UnityEngine.Vector3( 0f, 0f, -2f );
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_402 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_402 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_402 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_402 = (bool)(true);
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_402 = (bool)(true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_403 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_403 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_403 = (bool)(true);
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_403 = (bool)(true);
    /// <summary>
    /// Node 404 is one more CompareBool whose True and False outputs both start true, like nodes
    /// 21, 53, 92, 109, 198, 242, 314 and 331.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_404 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareBool_False_404 = (bool)(true);
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_408 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_408 =  string.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_408 = (string)",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_408 = (bool)(true);
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_413 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_413 = (string)string.Empty;
    /// <summary>
    /// DefaultValue is 1 and KeyName starts empty. The key text "NivelesDesbloqueados" is held
    /// separately in local_410 and local_411.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_413 = (int)1;
    private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_413 = (bool)(true);
    private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_416 = new uScriptAct_GetSubString( );
    private System.String logic_uScriptAct_GetSubString_Target_416 = (string)string.Empty;
    /// <summary>
    /// Same start position of 5 as node 336, again equal to the length of the "Nivel" text.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetSubString_StartPos_416 = (int)5;
    private System.Boolean logic_uScriptAct_GetSubString_Out_416 = (bool)(true);
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_417 = new uScriptAct_AddInt( );
    /// <summary>
    /// Same presets as node 359: A holds one element, 1, and B starts empty.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_417 = new System.Int32[] {(int)1};
    private System.Int32[] logic_uScriptAct_AddInt_B_417 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_417 = (bool)(true);
    /// <summary>
    /// Like node 258 and node 269, this CompareInt declares no preset B. Only node 356 fixes B, at
    /// 20.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_419 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_419 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_419 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_419 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_419 = (bool)(true);
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_419 = (bool)(true);
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_420 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// KeyName starts empty and, unlike the getter node 413, this node has no default value field.
    /// </summary>
    private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_420 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_420 = (bool)(true);
    /// <summary>
    /// SetGameTime nodes 422 and 423 carry identical values, TimeScale 1, 0.02 and 0.333333343, in
    /// separate fields.
    /// </summary>
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_422 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_422 = (float)(1);
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_422 = (float)(0.02);
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_422 = (float)(0.333333343);
    private System.Boolean logic_uScriptAct_SetGameTime_Out_422 = (bool)(true);
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_423 = new uScriptAct_SetGameTime( );
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_423 = (float)(1);
    private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_423 = (float)(0.02);
    private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_423 = (float)(0.333333343);
    private System.Boolean logic_uScriptAct_SetGameTime_Out_423 = (bool)(true);
    /// <summary>
    /// SetScreenOrientation has only its Out flag here, with no preset orientation.
    /// </summary>
    private veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_886 = new veldaNo_SetScreenOrientation( );
    private System.Boolean logic_veldaNo_SetScreenOrientation_Out_886 = (bool)(true);
    /// <summary>
    /// Position starts as the zero Vector2 from the parameterless constructor, and DeltaPosition is
    /// set explicitly to (0, 0). Both end in the same suffix, 12.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_12 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_12 = new UnityEngine.Vector2( 0f, 0f );
    /// <summary>
    /// The event name fields for suffixes 36, 39, 45, 86, 133, 141, 212, 307 and 350 all start
    /// empty. There are nine of them, the same count as the "Click" string locals.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_36 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_39 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_45 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_86 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_133 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_141 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_212 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_307 =  string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_350 =  string.Empty;
    private UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_18 = new UnityEngine.Vector3( );
    /// <summary>
    /// Suffixes 60, 345 and 412 each keep their own copy of a loaded level name, all starting
    /// empty, so updating one does not refresh the others.
    /// </summary>
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_60 =  string.Empty;
    /// <summary>
    /// There are three text caches, with suffixes 156, 158 and 168, and likewise three typewriter
    /// nodes, 155, 157 and 169.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_156 =  string.Empty;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_158 =  string.Empty;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_168 =  string.Empty;
    /// <summary>
    /// Seven world position caches, with suffixes from 192 to 328, all start at the zero vector.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_192 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_201 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_239 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_276 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_316 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_321 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_328 = new UnityEngine.Vector3( );
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_345 =  string.Empty;
    /// <summary>
    /// Nine local position caches, with suffixes from 364 to 401, start at zero. Their count equals
    /// the nine interpolation nodes in the three repeated sets.
    /// </summary>
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401 = new UnityEngine.Vector3( );
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_412 =  string.Empty;
    /// <summary>
    /// Suffixes 183, 231 and 295 each pair a Vector3 position with a Ray return value. Every
    /// returned Ray starts as the default with zero direction.
    /// </summary>
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_183 = new UnityEngine.Vector3( );
    private UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_183 = new UnityEngine.Ray( );
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_231 = new UnityEngine.Vector3( );
    private UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_231 = new UnityEngine.Ray( );
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_295 = new UnityEngine.Vector3( );
    private UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_295 = new UnityEngine.Ray( );
    /// <summary>
    /// C# runs all the field initializers above before this empty constructor body. Any code added
    /// here would find every preset already in place, and could override a preset by assigning to
    /// the field.
    /// </summary>
    public UI()
    {
    }
}
