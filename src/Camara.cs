/*
 * Moves the parent GameObject from uScript events. On each fixed update, while CamaraSeguir is
 * true, the parent is placed at CamaraSeguirGO's X and Z at height AlturaCamara. A two-finger
 * touch move changes AlturaCamara by how much the finger gap changes, clamps it, and writes the
 * new height to the parent. Custom events on the parent are filtered by name: one cancels
 * following, others save height and follow flag, and one also swaps the followed object. Each
 * Relay_ method feeds fields into one node, stores its outputs in shared fields and calls the next
 * relay, so the chain of calls is the data flow.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Random = UnityEngine.Random;

/// <summary>
/// Graph class. SetParent must run before Start, because SyncUnityHooks copies parentGameObject
/// into every owner connection and hooks the custom-event listeners onto that object.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Camara : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into each owner_Connection field, so all
    /// position reads and writes below act on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes and again after OnDisable. While it is false, every
    /// "null == x || !m_RegisteredForEvents" test re-resolves and re-subscribes; once it is true,
    /// only fields still null are retried.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Follow switch, read on each fixed update by Relay_In_8. Relay_False_9 and Relay_In_99 write
    /// it; Relay_In_102 and Relay_In_105 save it under the "CamaraSeguir" key.
    /// </summary>
    public bool CamaraSeguir;
    /// <summary>
    /// The transform component of CamaraSeguirGO.
    /// <para>SocketId:1</para>
    /// </summary>
    public GameObject CamaraSeguirGO;
    /// <summary>
    /// Holds the last CamaraSeguirGO seen. It is only copied forward in this class and never read
    /// for any other purpose.
    /// </summary>
    private GameObject CamaraSeguirGO_previous;
    /// <summary>
    /// float
    /// <para>SocketId:0</para>
    /// </summary>
    private float local_0_System_Single = (float) 0.0;
    /// <summary>
    /// float
    /// <para>SocketId:16</para>
    /// </summary>
    private float local_16_System_Single = (float) 0.0;
    /// <summary>
    /// float
    /// <para>SocketId:27</para>
    /// </summary>
    private float local_27_System_Single = (float) 0.0;
    /// <summary>
    /// float
    /// <para>SocketId:32</para>
    /// </summary>
    private float local_32_System_Single = (float) 0.0;
    /// <summary>
    /// float
    /// <para>SocketId:46</para>
    /// </summary>
    private float local_46_System_Single = (float) 0.0;
    /// <summary>
    /// string
    /// <para>SocketId:100</para>
    /// </summary>
    private string local_100_System_String = "CamaraSeguir";
    /// <summary>
    /// string
    /// <para>SocketId:103</para>
    /// </summary>
    private string local_103_System_String = "CamaraSeguir";
    /// <summary>
    /// string
    /// <para>SocketId:106</para>
    /// </summary>
    private string local_106_System_String = "CamaraSeguir";
    /// <summary>
    /// string
    /// <para>SocketId:14</para>
    /// </summary>
    private string local_14_System_String = "CancelarCamara";
    /// <summary>
    /// string
    /// <para>SocketId:17</para>
    /// </summary>
    private string local_17_System_String = "";
    /// <summary>
    /// Touch
    /// <para>SocketId:22</para>
    /// </summary>
    private Touch local_22_UnityEngine_Touch = new Touch();
    /// <summary>
    /// Touch
    /// <para>SocketId:24</para>
    /// </summary>
    private Touch local_24_UnityEngine_Touch = new Touch();
    /// <summary>
    /// Vector2
    /// <para>SocketId:25</para>
    /// </summary>
    private Vector2 local_25_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// Vector3
    /// <para>SocketId:3</para>
    /// </summary>
    private Vector3 local_3_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
    /// <summary>
    /// Vector2
    /// <para>SocketId:54</para>
    /// </summary>
    private Vector2 local_54_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// string
    /// <para>SocketId:76</para>
    /// </summary>
    private string local_76_System_String = "GameOver";
    /// <summary>
    /// string
    /// <para>SocketId:78</para>
    /// </summary>
    private string local_78_System_String = "";
    /// <summary>
    /// string
    /// <para>SocketId:86</para>
    /// </summary>
    private string local_86_System_String = "";
    /// <summary>
    /// string
    /// <para>SocketId:87</para>
    /// </summary>
    private string local_87_System_String = "LevelCompleted";
    /// <summary>
    /// string
    /// <para>SocketId:90</para>
    /// </summary>
    private string local_90_System_String = "AlturaCamara";
    /// <summary>
    /// string
    /// <para>SocketId:92</para>
    /// </summary>
    private string local_92_System_String = "AlturaCamara";
    /// <summary>
    /// string
    /// <para>SocketId:96</para>
    /// </summary>
    private string local_96_System_String = "AlturaCamara";
    /// <summary>
    /// Vector3
    /// <para>SocketId:PosicionBola</para>
    /// </summary>
    private Vector3 local_PosicionBola_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
    /// <summary>
    /// The 'target' GameObject to operate on.
    /// <para>SocketId:81</para>
    /// </summary>
    private GameObject local_81_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// local_81 is filled in SyncUnityHooks by GameObject.Find("Ragdoll") and stays null if no such
    /// object exists. Relay_In_77 later hands it to CamaraSeguirGO, and this field keeps the last
    /// value copied.
    /// </summary>
    private GameObject local_81_UnityEngine_GameObject_previous;
    /// <summary>
    /// float
    /// <para>SocketId:deltaMagnitudeDiff</para>
    /// </summary>
    private float local_deltaMagnitudeDiff_System_Single = (float) 0.0;
    /// <summary>
    /// int
    /// <para>SocketId:NumeroTouch</para>
    /// </summary>
    private int local_NumeroTouch_System_Int32 = (int) 0;
    /// <summary>
    /// Vector2
    /// <para>SocketId:TouchOneDeltaPos</para>
    /// </summary>
    private Vector2 local_TouchOneDeltaPos_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// Vector2
    /// <para>SocketId:TouchOnePos</para>
    /// </summary>
    private Vector2 local_TouchOnePos_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// Vector2
    /// <para>SocketId:TouchOnePrevPos</para>
    /// </summary>
    private Vector2 local_TouchOnePrevPos_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// float
    /// <para>SocketId:TouchOneMag</para>
    /// </summary>
    private float local_TouchOneMag_System_Single = (float) 0.0;
    /// <summary>
    /// Vector2
    /// <para>SocketId:TouchZeroDeltaPos</para>
    /// </summary>
    private Vector2 local_TouchZeroDeltaPos_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// Vector2
    /// <para>SocketId:TouchZeroPos</para>
    /// </summary>
    private Vector2 local_TouchZeroPos_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// Vector2
    /// <para>SocketId:TouchZeroPrevPos</para>
    /// </summary>
    private Vector2 local_TouchZeroPrevPos_UnityEngine_Vector2 = new Vector2( 0f , 0f );
    /// <summary>
    /// float
    /// <para>SocketId:TouchZeroMag</para>
    /// </summary>
    private float local_TouchZeroMag_System_Single = (float) 0.0;
    /// <summary>
    /// Height given as Y on every position write. On uScript start it is replaced by the saved
    /// preference, or by 8 if nothing is saved, so the inspector value of 15 holds only until then.
    /// </summary>
    public float AlturaCamara = 15f;
    /// <summary>
    /// Upper bound applied by Relay_In_64 after each pinch step. A pinch that would push the height
    /// past 45 stops at 45.
    /// </summary>
    public float AlturaCamaraMax = (float) 45.0;
    /// <summary>
    /// Lower bound for the same clamp. The pinch path can add a negative amount to the height, so
    /// without this clamp the height could drop to zero or below.
    /// </summary>
    public float AlturaCamaraMin = (float) 8.0;
    /// <summary>
    /// The 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:13</para>
    /// </summary>
    private GameObject owner_Connection_13 = null;
    /// <summary>
    /// The Transform of the 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:20</para>
    /// </summary>
    private GameObject owner_Connection_20 = null;
    /// <summary>
    /// The Transform of the 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:73</para>
    /// </summary>
    private GameObject owner_Connection_73 = null;
    /// <summary>
    /// The Transform of the 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:74</para>
    /// </summary>
    private GameObject owner_Connection_74 = null;
    /// <summary>
    /// The 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:80</para>
    /// </summary>
    private GameObject owner_Connection_80 = null;
    /// <summary>
    /// The 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:85</para>
    /// </summary>
    private GameObject owner_Connection_85 = null;
    /// <summary>
    /// The Transform of the 'gameObject' passed as a parameter into this uScript.
    /// <para>SocketId:109</para>
    /// </summary>
    private GameObject owner_Connection_109 = null;
    //-------------------------------
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(GameObject);
    /// <summary>
    /// Left false, so the node is not asked for local values; Relay_In_1 only uses its Position
    /// output.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (bool) false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1;
    /// <summary>
    /// One node instance is reused on every fixed update. Its outputs are written to the fields
    /// above, and its Out flag decides whether Relay_In_18 runs.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
    //-------------------------------
    float logic_uScriptAct_SetComponentsVector3_X_2 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Y_2 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Z_2 = (float) 0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_2;
    /// <summary>
    /// Builds the follow position from the ball's X and Z plus AlturaCamara in Relay_In_2.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_2 = true;
    //-------------------------------
    string logic_uScriptCon_CompareString_A_4 = "";
    string logic_uScriptCon_CompareString_B_4 = "";
    /// <summary>
    /// Compares the incoming custom event name with "CancelarCamara". Only its Same output is used,
    /// so any other name on this listener is ignored.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    //-------------------------------
    bool logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_8 = true;
    bool logic_uScriptCon_CompareBool_False_8 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    //-------------------------------
    bool logic_uScriptAct_SetBool_Target_9 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_9 = true;
    /// <summary>
    /// SetBool node that Relay_False_9 drives. Its result is copied into CamaraSeguir, and its
    /// SetFalse output leads on to cancelling the move node.
    /// </summary>
    bool logic_uScriptAct_SetBool_SetTrue_9 = true;
    bool logic_uScriptAct_SetBool_SetFalse_9 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    //-------------------------------
    GameObject[] logic_uScriptAct_MoveToLocation_targetArray_12 = new GameObject[]{};
    /// <summary>
    /// location, asOffset and totalTime are rebuilt by Relay_Cancel_12 before each call. asOffset
    /// stays false throughout.
    /// </summary>
    Vector3 logic_uScriptAct_MoveToLocation_location_12;
    bool logic_uScriptAct_MoveToLocation_asOffset_12 = (bool) false;
    float logic_uScriptAct_MoveToLocation_totalTime_12 = (float) 0;
    bool logic_uScriptAct_MoveToLocation_Out_12 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_12 = true;
    /// <summary>
    /// Stateful move node. Update ticks it every frame and Awake hooks its Finished event, so the
    /// instance must live as long as this graph.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12 = new uScriptAct_MoveToLocation( );
    //-------------------------------
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_18;
    float logic_uScriptAct_GetComponentsVector3_X_18 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_18 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_18 = (float) 0;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_18 = true;
    //-------------------------------
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_23;
    float logic_uScriptAct_GetComponentsVector3_X_23 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Y_23 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_23 = (float) 0;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_23 = true;
    //-------------------------------
    float logic_uScriptAct_SubtractFloat_A_26 = (float) 0;
    float logic_uScriptAct_SubtractFloat_B_26 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_26;
    int logic_uScriptAct_SubtractFloat_IntResult_26;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_26 = true;
    //-------------------------------
    int logic_uScriptCon_CompareInt_A_29 = (int) 0;
    /// <summary>
    /// Touch count the pinch path needs. Relay_In_29 continues only on EqualTo, so one finger, or
    /// three or more, leaves the height alone.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_29 = (int) 2;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_29 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareInt_LessThan_29 = true;
    //-------------------------------
    Vector2 logic_veldaNo_MagnitudeVector2_vector2_34 = new Vector2( 0f , 0f );
    float logic_veldaNo_MagnitudeVector2_result_34 = (float) 0;
    /// <summary>
    /// Two MagnitudeVector2 nodes are used: this one (34) gets the previous finger gap and node 70
    /// gets the current gap.
    /// </summary>
    veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_34 = new veldaNo_MagnitudeVector2( );
    bool logic_veldaNo_MagnitudeVector2_Out_34 = true;
    //-------------------------------
    Touch[] logic_veldaNo_GetListSizeTouch_TouchList_39 = new Touch[]{};
    int logic_veldaNo_GetListSizeTouch_ListCount_39 = (int) 0;
    /// <summary>
    /// Reports the length of the touch array that Relay_In_39 copies from Input.touches. The count
    /// goes into local_NumeroTouch for the two-finger check.
    /// </summary>
    veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_39 = new veldaNo_GetListSizeTouch( );
    bool logic_veldaNo_GetListSizeTouch_Out_39 = true;
    //-------------------------------
    veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_48 = new veldaNo_GetComponentsTouch( );
    /// <summary>
    /// Node 48 splits the touch read at index 1 (the second finger). Only position and
    /// deltaPosition are kept from its outputs.
    /// </summary>
    Touch logic_veldaNo_GetComponentsTouch_touch_48 = new Touch();
    int logic_veldaNo_GetComponentsTouch_fingerId_48 = (int) 0;
    Vector2 logic_veldaNo_GetComponentsTouch_position_48 = new Vector2( 0f , 0f );
    Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_48 = new Vector2( 0f , 0f );
    float logic_veldaNo_GetComponentsTouch_deltaTime_48 = (float) 0;
    int logic_veldaNo_GetComponentsTouch_tapCount_48 = (int) 0;
    TouchPhase logic_veldaNo_GetComponentsTouch_phase_48;
    bool logic_veldaNo_GetComponentsTouch_Out_48 = true;
    //-------------------------------
    float logic_uScriptAct_SetComponentsVector3_X_50 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Y_50 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Z_50 = (float) 0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_50;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_50 = true;
    //-------------------------------
    Vector2 logic_uScriptAct_SubtractVector2_A_53 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_B_53 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_Result_53;
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_53 = new uScriptAct_SubtractVector2( );
    bool logic_uScriptAct_SubtractVector2_Out_53 = true;
    //-------------------------------
    Vector2 logic_uScriptAct_SubtractVector2_A_58 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_B_58 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_Result_58;
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58 = new uScriptAct_SubtractVector2( );
    bool logic_uScriptAct_SubtractVector2_Out_58 = true;
    //-------------------------------
    Vector2 logic_uScriptAct_SubtractVector2_A_61 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_B_61 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_Result_61;
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_61 = new uScriptAct_SubtractVector2( );
    bool logic_uScriptAct_SubtractVector2_Out_61 = true;
    //-------------------------------
    float logic_uScriptAct_ClampFloat_Target_64 = (float) 0;
    float logic_uScriptAct_ClampFloat_Min_64 = (float) 0;
    /// <summary>
    /// Min and max are refilled from AlturaCamaraMin and AlturaCamaraMax on every call, so
    /// inspector changes take effect on the next pinch step.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Max_64 = (float) 0;
    float logic_uScriptAct_ClampFloat_FloatResult_64;
    int logic_uScriptAct_ClampFloat_IntResult_64;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_64 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_64 = true;
    //-------------------------------
    veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_67 = new veldaNo_GetComponentsTouch( );
    /// <summary>
    /// Node 67 splits the touch at index 0 (the first finger) into position and deltaPosition for
    /// the previous-position maths.
    /// </summary>
    Touch logic_veldaNo_GetComponentsTouch_touch_67 = new Touch();
    int logic_veldaNo_GetComponentsTouch_fingerId_67 = (int) 0;
    Vector2 logic_veldaNo_GetComponentsTouch_position_67 = new Vector2( 0f , 0f );
    Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_67 = new Vector2( 0f , 0f );
    float logic_veldaNo_GetComponentsTouch_deltaTime_67 = (float) 0;
    int logic_veldaNo_GetComponentsTouch_tapCount_67 = (int) 0;
    TouchPhase logic_veldaNo_GetComponentsTouch_phase_67;
    bool logic_veldaNo_GetComponentsTouch_Out_67 = true;
    //-------------------------------
    Vector2 logic_uScriptAct_SubtractVector2_A_69 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_B_69 = new Vector2( 0f , 0f );
    Vector2 logic_uScriptAct_SubtractVector2_Result_69;
    uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_69 = new uScriptAct_SubtractVector2( );
    bool logic_uScriptAct_SubtractVector2_Out_69 = true;
    //-------------------------------
    Vector2 logic_veldaNo_MagnitudeVector2_vector2_70 = new Vector2( 0f , 0f );
    float logic_veldaNo_MagnitudeVector2_result_70 = (float) 0;
    veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_70 = new veldaNo_MagnitudeVector2( );
    bool logic_veldaNo_MagnitudeVector2_Out_70 = true;
    //-------------------------------
    float[] logic_uScriptAct_MultiplyFloat_A_71 = new float[]{  };
    float[] logic_uScriptAct_MultiplyFloat_B_71 = new float[]{  };
    float logic_uScriptAct_MultiplyFloat_FloatResult_71 = (float) 0;
    int logic_uScriptAct_MultiplyFloat_IntResult_71 = (int) 0;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71 = new uScriptAct_MultiplyFloat( );
    bool logic_uScriptAct_MultiplyFloat_Out_71 = true;
    /// <summary>
    /// Scales the change in finger gap into height. With 0.5, a gap shrinking by 40 raises
    /// AlturaCamara by 20.
    /// </summary>
    public float VelocidadZoom = (float) 0.5;
    //-------------------------------
    float[] logic_uScriptAct_AddFloat_A_72 = new float[]{  };
    float[] logic_uScriptAct_AddFloat_B_72 = new float[]{  };
    float logic_uScriptAct_AddFloat_FloatResult_72 = (float) 0;
    int logic_uScriptAct_AddFloat_IntResult_72 = (int) 0;
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_72 = new uScriptAct_AddFloat( );
    bool logic_uScriptAct_AddFloat_Out_72 = true;
    //-------------------------------
    GameObject logic_uScriptAct_SetGameObject_Value_77 = default(GameObject);
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_77 = default(GameObject);
    /// <summary>
    /// Copies local_81 (the "Ragdoll" object) into CamaraSeguirGO when a "GameOver" event arrives.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_77 = true;
    //-------------------------------
    string logic_uScriptCon_CompareString_A_79 = "";
    string logic_uScriptCon_CompareString_B_79 = "";
    /// <summary>
    /// Filters the second custom-event listener by the name "GameOver".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_79 = true;
    bool logic_uScriptCon_CompareString_Different_79 = true;
    //-------------------------------
    string logic_uScriptCon_CompareString_A_88 = "";
    string logic_uScriptCon_CompareString_B_88 = "";
    /// <summary>
    /// Filters the third custom-event listener by the name "LevelCompleted".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_88 = true;
    bool logic_uScriptCon_CompareString_Different_88 = true;
    //-------------------------------
    string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_89 = "";
    float logic_uScriptAct_SetPreferenceKeyFloat_Value_89 = (float) 0;
    bool logic_uScriptAct_SetPreferenceKeyFloat_Out_89 = true;
    /// <summary>
    /// Saves AlturaCamara under the "AlturaCamara" key when a level is completed. Node 94 saves the
    /// same key on game over.
    /// </summary>
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_89 = new uScriptAct_SetPreferenceKeyFloat( );
    //-------------------------------
    string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94 = "";
    float logic_uScriptAct_SetPreferenceKeyFloat_Value_94 = (float) 0;
    bool logic_uScriptAct_SetPreferenceKeyFloat_Out_94 = true;
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94 = new uScriptAct_SetPreferenceKeyFloat( );
    //-------------------------------
    string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_95 = "";
    /// <summary>
    /// Fallback height used when no "AlturaCamara" value is saved. It is lower than the field
    /// default of 15 and equal to AlturaCamaraMin.
    /// </summary>
    float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_95 = (float) 8;
    float logic_uScriptAct_GetPreferenceKeyFloat_Value_95;
    bool logic_uScriptAct_GetPreferenceKeyFloat_Out_95 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_95 = new uScriptAct_GetPreferenceKeyFloat( );
    //-------------------------------
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_99 = "";
    /// <summary>
    /// Fallback for the follow flag, so following starts off when no "CamaraSeguir" value is saved.
    /// </summary>
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_99 = (bool) false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_99;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_99 = true;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99 = new uScriptAct_GetPreferenceKeyBool( );
    //-------------------------------
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_102 = "";
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_102 = (bool) false;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_102 = true;
    /// <summary>
    /// Nodes 102 and 105 both save CamaraSeguir under "CamaraSeguir", one after "LevelCompleted"
    /// and one after "GameOver".
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_102 = new uScriptAct_SetPreferenceKeyBool( );
    //-------------------------------
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_105 = "";
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_105 = (bool) false;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_105 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105 = new uScriptAct_SetPreferenceKeyBool( );
    //-------------------------------
    float logic_uScriptAct_SetComponentsVector3_X_111 = (float) 0;
    float logic_uScriptAct_SetComponentsVector3_Y_111 = (float) 0;
    /// <summary>
    /// X_111 and Z_111 are never assigned, so Relay_In_111 always builds (0, AlturaCamara, 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_Z_111 = (float) 0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_111;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_111 = true;
    /// <summary>
    /// Duration passed as totalTime to the move node when Relay_Cancel_12 runs.
    /// </summary>
    public float TiempoCamara = (float) 0.6;
    //-------------------------------
    GameObject event_UnityEngine_GameObject_Sender_10;
    /// <summary>
    /// Set by Instance_OnCustomEvent_10 just before Relay_OnCustomEvent_10 copies it into local_17
    /// for the "CancelarCamara" test.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_10 = "";
    //-------------------------------
    GameObject event_UnityEngine_GameObject_Instance_19 = default(GameObject);
    //-------------------------------
    int event_UnityEngine_GameObject_FingerId_35 = (int) 0;
    /// <summary>
    /// Touch data copied from each touch event. The pinch chain reads fingers again through
    /// Input.GetTouch instead of using these values.
    /// </summary>
    Vector2 event_UnityEngine_GameObject_Position_35 = new Vector2( 0f , 0f );
    Vector2 event_UnityEngine_GameObject_DeltaPosition_35 = new Vector2( 0f , 0f );
    float event_UnityEngine_GameObject_DeltaTime_35 = (float) 0;
    int event_UnityEngine_GameObject_TapCount_35 = (int) 0;
    GameObject event_UnityEngine_GameObject_Instance_35 = default(GameObject);
    //-------------------------------
    GameObject event_UnityEngine_GameObject_Sender_82;
    string event_UnityEngine_GameObject_EventName_82 = "";
    //-------------------------------
    GameObject event_UnityEngine_GameObject_Sender_84;
    string event_UnityEngine_GameObject_EventName_84 = "";
    //-------------------------------
    GameObject event_UnityEngine_GameObject_Instance_98 = default(GameObject);
    //-------------------------------
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_37 = new Vector3();
    /// <summary>
    /// Reads the parent's world position via owner_Connection_74. If no Transform is returned it
    /// gives Vector3.zero, so later code sees the origin.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_37_Get_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_74.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            return UnityEngine_Transform.position;
        }
        return new Vector3();
    }
    /// <summary>
    /// Writes position_37 back to owner_Connection_74. It is called by Relay_In_50 right after
    /// position_37 is filled, so order matters.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_74.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            UnityEngine_Transform.position = property_position_Detox_ScriptEditor_Parameter_position_37;
        }
    }
    Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_41 = new Touch[]{  };
    /// <summary>
    /// Returns the current Input.touches array. Relay_In_39 copies it into a list and then into an
    /// array before counting.
    /// </summary>
    private Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_41_Get_Refresh()
    {
        return Input.touches;
    }
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_52 = new Vector3();
    /// <summary>
    /// Source of the parent's current X and Z for the pinch path (Relay_In_23), so a height change
    /// does not move the object sideways.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_52_Get_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_73.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            return UnityEngine_Transform.position;
        }
        return new Vector3();
    }
    /// <summary>
    /// Write side for owner_Connection_73. No relay in this class calls it; pinch writes go through
    /// position_37.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_52_Set_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_73.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            UnityEngine_Transform.position = property_position_Detox_ScriptEditor_Parameter_position_52;
        }
    }
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_75 = new Vector3();
    /// <summary>
    /// Read side for owner_Connection_20, the object that the follow path and the move node act on.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_75_Get_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_20.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            return UnityEngine_Transform.position;
        }
        return new Vector3();
    }
    /// <summary>
    /// Called by Relay_In_2 on every fixed update while following, placing the parent at (ball X,
    /// AlturaCamara, ball Z).
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_75_Set_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_20.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            UnityEngine_Transform.position = property_position_Detox_ScriptEditor_Parameter_position_75;
        }
    }
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_108 = new Vector3();
    /// <summary>
    /// Read side for owner_Connection_109. The start-up path only writes through the setter below.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_108_Get_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_109.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            return UnityEngine_Transform.position;
        }
        return new Vector3();
    }
    /// <summary>
    /// Applies the start-up position (0, AlturaCamara, 0) built by Relay_In_111.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_108_Set_Refresh()
    {
        Transform UnityEngine_Transform = owner_Connection_109.GetComponent<Transform>();
        if(null != UnityEngine_Transform)
        {
            UnityEngine_Transform.position = property_position_Detox_ScriptEditor_Parameter_position_108;
        }
    }
    //-------------------------------
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_43 = (int) 1;
    Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = new Touch();
    //-------------------------------
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_51 = default(int);
    Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51 = new Touch();
    //-------------------------------
    public Camara()
    {
    }
    /// <summary>
    /// Called from Start. It resolves the "Ragdoll" object and points every owner connection at
    /// parentGameObject. For connections 13, 80 and 85 it gets or adds a uScript_CustomEvent
    /// component and subscribes, so all three listeners share one component on the parent.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Searches the scene only while local_81 is null or before the first registration. Once
        // found, the object is kept even if a later "Ragdoll" appears.
        if(null == local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_81_UnityEngine_GameObject = GameObject.Find("Ragdoll");
        }
        if(local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        if(CamaraSeguirGO_previous != CamaraSeguirGO || !m_RegisteredForEvents)
        {
            CamaraSeguirGO_previous = CamaraSeguirGO;
        }
        // When parentGameObject is null the connection stays null, the subscription is skipped,
        // and the next Start or OnEnable tries again.
        if(null == owner_Connection_13 || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            if(null != owner_Connection_13)
            {
                // The cast result is null-checked, and a missing component is added, so the
                // handler always has a source once the parent exists.
                uScript_CustomEvent instance_uScript_CustomEvent_10 = (uScript_CustomEvent)owner_Connection_13.GetComponent<uScript_CustomEvent>();
                if(null == instance_uScript_CustomEvent_10)
                {
                    instance_uScript_CustomEvent_10 = owner_Connection_13.AddComponent<uScript_CustomEvent>();
                }
                if(null != instance_uScript_CustomEvent_10)
                {
                    instance_uScript_CustomEvent_10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
                }
            }
        }
        // Connections 20, 73, 74 and 109 get no listener; they only give position relays their
        // target.
        if(null == owner_Connection_20 || !m_RegisteredForEvents)
        {
            owner_Connection_20 = parentGameObject;
        }
        if(null == owner_Connection_73 || !m_RegisteredForEvents)
        {
            owner_Connection_73 = parentGameObject;
        }
        if(null == owner_Connection_74 || !m_RegisteredForEvents)
        {
            owner_Connection_74 = parentGameObject;
        }
        // Second listener on the same parent, handled by Instance_OnCustomEvent_82 and filtered
        // for "GameOver".
        if(null == owner_Connection_80 || !m_RegisteredForEvents)
        {
            owner_Connection_80 = parentGameObject;
            if(null != owner_Connection_80)
            {
                uScript_CustomEvent instance_uScript_CustomEvent_82 = (uScript_CustomEvent)owner_Connection_80.GetComponent<uScript_CustomEvent>();
                if(null == instance_uScript_CustomEvent_82)
                {
                    instance_uScript_CustomEvent_82 = owner_Connection_80.AddComponent<uScript_CustomEvent>();
                }
                if(null != instance_uScript_CustomEvent_82)
                {
                    instance_uScript_CustomEvent_82.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_82);
                }
            }
        }
        // Third listener, handled by Instance_OnCustomEvent_84 and filtered for "LevelCompleted".
        if(null == owner_Connection_85 || !m_RegisteredForEvents)
        {
            owner_Connection_85 = parentGameObject;
            if(null != owner_Connection_85)
            {
                uScript_CustomEvent instance_uScript_CustomEvent_84 = (uScript_CustomEvent)owner_Connection_85.GetComponent<uScript_CustomEvent>();
                if(null == instance_uScript_CustomEvent_84)
                {
                    instance_uScript_CustomEvent_84 = owner_Connection_85.AddComponent<uScript_CustomEvent>();
                }
                if(null != instance_uScript_CustomEvent_84)
                {
                    instance_uScript_CustomEvent_84.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_84);
                }
            }
        }
        if(null == owner_Connection_109 || !m_RegisteredForEvents)
        {
            owner_Connection_109 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not reassign owner connections or search
    /// for "Ragdoll"; it only re-subscribes the custom-event handlers on connections already set,
    /// while the flag is still false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if(local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        if(CamaraSeguirGO_previous != CamaraSeguirGO || !m_RegisteredForEvents)
        {
            CamaraSeguirGO_previous = CamaraSeguirGO;
        }
        // OnDisable cleared the flag, so after a disable and re-enable this block adds the handler
        // that UnregisterEventListeners removed.
        if(!m_RegisteredForEvents && null != owner_Connection_13)
        {
            uScript_CustomEvent instance_uScript_CustomEvent_10 = (uScript_CustomEvent)owner_Connection_13.GetComponent<uScript_CustomEvent>();
            if(null == instance_uScript_CustomEvent_10)
            {
                instance_uScript_CustomEvent_10 = owner_Connection_13.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance_uScript_CustomEvent_10)
            {
                instance_uScript_CustomEvent_10.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
        }
        if(!m_RegisteredForEvents && null != owner_Connection_80)
        {
            uScript_CustomEvent instance_uScript_CustomEvent_82 = (uScript_CustomEvent)owner_Connection_80.GetComponent<uScript_CustomEvent>();
            if(null == instance_uScript_CustomEvent_82)
            {
                instance_uScript_CustomEvent_82 = owner_Connection_80.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance_uScript_CustomEvent_82)
            {
                instance_uScript_CustomEvent_82.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_82);
            }
        }
        if(!m_RegisteredForEvents && null != owner_Connection_85)
        {
            uScript_CustomEvent instance_uScript_CustomEvent_84 = (uScript_CustomEvent)owner_Connection_85.GetComponent<uScript_CustomEvent>();
            if(null == instance_uScript_CustomEvent_84)
            {
                instance_uScript_CustomEvent_84 = owner_Connection_85.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance_uScript_CustomEvent_84)
            {
                instance_uScript_CustomEvent_84.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_84);
            }
        }
    }
    /// <summary>
    /// Hooks update, touch and start events on uScript_MasterComponent.LatestMaster, adding each
    /// component when missing. Update calls it every frame, so if no master existed earlier, the
    /// next frame retries until one is found.
    /// </summary>
    private void SyncEventListeners()
    {
        // Once registered, this runs only while the stored instance is null. A master found
        // earlier is therefore not swapped for a newer LatestMaster.
        if(null == event_UnityEngine_GameObject_Instance_19 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_19)
            {
                uScript_Update instance_uScript_Update_19 = (uScript_Update)event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
                if(null == instance_uScript_Update_19)
                {
                    instance_uScript_Update_19 = event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Update>();
                }
                if(null != instance_uScript_Update_19)
                {
                    // Late and plain update are hooked but lead to empty relays; only fixed update
                    // drives the follow chain.
                    instance_uScript_Update_19.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_19);
                    instance_uScript_Update_19.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_19);
                    instance_uScript_Update_19.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_19);
                }
            }
        }
        if(null == event_UnityEngine_GameObject_Instance_35 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_35 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_35)
            {
                uScript_Touch instance_uScript_Touch_35 = (uScript_Touch)event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Touch>();
                if(null == instance_uScript_Touch_35)
                {
                    instance_uScript_Touch_35 = event_UnityEngine_GameObject_Instance_35.AddComponent<uScript_Touch>();
                }
                if(null != instance_uScript_Touch_35)
                {
                    // All five touch phases are subscribed, but only Moved starts the pinch chain.
                    instance_uScript_Touch_35.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_35);
                    instance_uScript_Touch_35.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_35);
                    instance_uScript_Touch_35.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_35);
                    instance_uScript_Touch_35.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_35);
                    instance_uScript_Touch_35.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_35);
                }
            }
        }
        if(null == event_UnityEngine_GameObject_Instance_98 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_98)
            {
                uScript_Global instance_uScript_Global_98 = (uScript_Global)event_UnityEngine_GameObject_Instance_98.GetComponent<uScript_Global>();
                if(null == instance_uScript_Global_98)
                {
                    instance_uScript_Global_98 = event_UnityEngine_GameObject_Instance_98.AddComponent<uScript_Global>();
                }
                if(null != instance_uScript_Global_98)
                {
                    // uScriptStart begins the load chain through Relay_In_95.
                    instance_uScript_Global_98.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_98);
                    instance_uScript_Global_98.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_98);
                }
            }
        }
    }
    /// <summary>
    /// Removes every handler that SyncUnityHooks, RegisterForUnityHooks and SyncEventListeners
    /// added. Each removal is guarded by a null check on both the stored object and its component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != owner_Connection_13)
        {
            uScript_CustomEvent component_uScript_CustomEvent_10 = (uScript_CustomEvent)owner_Connection_13.GetComponent<uScript_CustomEvent>();
            if(null != component_uScript_CustomEvent_10)
            {
                component_uScript_CustomEvent_10.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
        }
        if(null != owner_Connection_80)
        {
            uScript_CustomEvent component_uScript_CustomEvent_82 = (uScript_CustomEvent)owner_Connection_80.GetComponent<uScript_CustomEvent>();
            if(null != component_uScript_CustomEvent_82)
            {
                component_uScript_CustomEvent_82.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_82);
            }
        }
        if(null != owner_Connection_85)
        {
            uScript_CustomEvent component_uScript_CustomEvent_84 = (uScript_CustomEvent)owner_Connection_85.GetComponent<uScript_CustomEvent>();
            if(null != component_uScript_CustomEvent_84)
            {
                component_uScript_CustomEvent_84.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_84);
            }
        }
        // The instance fields are kept after unsubscribing, so the next OnEnable resubscribes to
        // the same master objects through the false flag.
        if(null != event_UnityEngine_GameObject_Instance_19)
        {
            uScript_Update component_uScript_Update_19 = (uScript_Update)event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
            if(null != component_uScript_Update_19)
            {
                component_uScript_Update_19.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_19);
                component_uScript_Update_19.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_19);
                component_uScript_Update_19.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_19);
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_35)
        {
            uScript_Touch component_uScript_Touch_35 = (uScript_Touch)event_UnityEngine_GameObject_Instance_35.GetComponent<uScript_Touch>();
            if(null != component_uScript_Touch_35)
            {
                component_uScript_Touch_35.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_35);
                component_uScript_Touch_35.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_35);
                component_uScript_Touch_35.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_35);
                component_uScript_Touch_35.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_35);
                component_uScript_Touch_35.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_35);
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_98)
        {
            uScript_Global component_uScript_Global_98 = (uScript_Global)event_UnityEngine_GameObject_Instance_98.GetComponent<uScript_Global>();
            if(null != component_uScript_Global_98)
            {
                component_uScript_Global_98.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_98);
                component_uScript_Global_98.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_98);
            }
        }
    }
    /// <summary>
    /// Stores the parent and forwards it to every node instance. It must be called before Start,
    /// because SyncUnityHooks reads parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.SetParent(g);
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_34.SetParent(g);
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_39.SetParent(g);
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_48.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_53.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_61.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_64.SetParent(g);
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_67.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_69.SetParent(g);
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_70.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_72.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_89.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_95.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_102.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111.SetParent(g);
    }
    /// <summary>
    /// Hooks the move node's Finished event once. OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_12);
    }
    /// <summary>
    /// Full hook-up, then the flag is set so later syncs only fill gaps.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Setting the flag after RegisterForUnityHooks is what stops the per-frame SyncEventListeners
    /// from subscribing again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag makes the next OnEnable or Start redo every subscription.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Retries missing master listeners, then advances the move node; without that tick, a started
    /// move would never progress or finish.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12.Update();
    }
    /// <summary>
    /// Counterpart to Awake, so the node does not keep calling into a destroyed graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_12);
    }
    /// <summary>
    /// Stores sender and name, then lets the relay compare the name. The same pattern repeats for
    /// listeners 82 and 84.
    /// </summary>
    void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_10 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_10 = (string)e.EventName;
        Relay_OnCustomEvent_10();
    }
    /// <summary>
    /// Adapters from uScript_Update events to relay methods; they carry no data.
    /// </summary>
    void Instance_OnUpdate_19(object o, System.EventArgs e)
    {
        Relay_OnUpdate_19();
    }
    void Instance_OnLateUpdate_19(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_19();
    }
    void Instance_OnFixedUpdate_19(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_19();
    }
    /// <summary>
    /// Every touch handler copies the event arguments into the shared _35 fields before its relay.
    /// The fields are overwritten by whichever phase fired last.
    /// </summary>
    void Instance_OnTouchBegan_35(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_35 = (int)e.FingerId;
        event_UnityEngine_GameObject_Position_35 = (Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_35 = (Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_35 = (float)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_35 = (int)e.TapCount;
        Relay_OnTouchBegan_35();
    }
    void Instance_OnTouchMoved_35(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_35 = (int)e.FingerId;
        event_UnityEngine_GameObject_Position_35 = (Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_35 = (Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_35 = (float)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_35 = (int)e.TapCount;
        Relay_OnTouchMoved_35();
    }
    void Instance_OnTouchStationary_35(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_35 = (int)e.FingerId;
        event_UnityEngine_GameObject_Position_35 = (Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_35 = (Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_35 = (float)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_35 = (int)e.TapCount;
        Relay_OnTouchStationary_35();
    }
    void Instance_OnTouchEnded_35(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_35 = (int)e.FingerId;
        event_UnityEngine_GameObject_Position_35 = (Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_35 = (Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_35 = (float)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_35 = (int)e.TapCount;
        Relay_OnTouchEnded_35();
    }
    void Instance_OnTouchCanceled_35(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_35 = (int)e.FingerId;
        event_UnityEngine_GameObject_Position_35 = (Vector2)e.Position;
        event_UnityEngine_GameObject_DeltaPosition_35 = (Vector2)e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_35 = (float)e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_35 = (int)e.TapCount;
        Relay_OnTouchCanceled_35();
    }
    /// <summary>
    /// Listener on connection 80; passes the event name on to the "GameOver" check.
    /// </summary>
    void Instance_OnCustomEvent_82(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_82 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_82 = (string)e.EventName;
        Relay_OnCustomEvent_82();
    }
    /// <summary>
    /// Listener on connection 85; passes the event name on to the "LevelCompleted" check.
    /// </summary>
    void Instance_OnCustomEvent_84(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_84 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_84 = (string)e.EventName;
        Relay_OnCustomEvent_84();
    }
    /// <summary>
    /// Starts the load of saved height and follow flag.
    /// </summary>
    void Instance_uScriptStart_98(object o, System.EventArgs e)
    {
        Relay_uScriptStart_98();
    }
    void Instance_uScriptLateStart_98(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_98();
    }
    /// <summary>
    /// Fires when the move node reports Finished. The relay it calls does nothing.
    /// </summary>
    void uScriptAct_MoveToLocation_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    /// <summary>
    /// First step of the follow chain. It reads CamaraSeguirGO's position into PosicionBola and
    /// continues to Relay_In_18 if the node's Out is set.
    /// </summary>
    void Relay_In_1()
    {
        // if the target is the same then we don't need to set it again and perform additional work on it.
        if(CamaraSeguirGO_previous != CamaraSeguirGO || !m_RegisteredForEvents)
        {
            CamaraSeguirGO_previous = CamaraSeguirGO;
        }
        // Read fresh each fixed update, so a target swapped by Relay_In_77 is followed from the
        // next tick on.
        logic_uScriptAct_GetPositionAndRotation_Target_1 = CamaraSeguirGO;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
        // Kept in a field because Relay_In_18 reads it after this method returns control down the
        // chain.
        local_PosicionBola_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_1;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
        if(test_0 == true)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Builds (ball X, AlturaCamara, ball Z) and writes it to the parent. The ball's own Y is
    /// ignored; for example, ball (3, 1, -7) with height 15 gives (3, 15, -7).
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_SetComponentsVector3_X_2 = local_0_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_2 = (float) AlturaCamara;
        logic_uScriptAct_SetComponentsVector3_Z_2 = local_16_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_2.In(logic_uScriptAct_SetComponentsVector3_X_2, logic_uScriptAct_SetComponentsVector3_Y_2, logic_uScriptAct_SetComponentsVector3_Z_2, out logic_uScriptAct_SetComponentsVector3_OutputVector3_2);
        // Setting the field alone changes nothing. The Set_Refresh call on the next line is what
        // moves the Transform.
        property_position_Detox_ScriptEditor_Parameter_position_75 = logic_uScriptAct_SetComponentsVector3_OutputVector3_2;
        property_position_Detox_ScriptEditor_Parameter_position_75_Set_Refresh();
    }
    /// <summary>
    /// Continues only when the stored event name equals "CancelarCamara". A different name on this
    /// listener does nothing.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_17_System_String;
        logic_uScriptCon_CompareString_B_4 = local_14_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if(test_0 == true)
        {
            Relay_False_9();
        }
    }
    /// <summary>
    /// Gate for following. When CamaraSeguir is false, the parent keeps whatever position the pinch
    /// or start-up path last gave it.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = CamaraSeguir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        if(test_0 == true)
        {
            Relay_In_1();
        }
    }
    void Relay_True_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
        CamaraSeguir = logic_uScriptAct_SetBool_Target_9;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetFalse;
        if(test_0 == true)
        {
            Relay_Cancel_12();
        }
    }
    /// <summary>
    /// Turns following off, then, if the node's SetFalse output is set, cancels the move node with
    /// the same arguments Relay_Cancel_12 builds.
    /// </summary>
    void Relay_False_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
        CamaraSeguir = logic_uScriptAct_SetBool_Target_9;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetFalse;
        if(test_0 == true)
        {
            Relay_Cancel_12();
        }
    }
    /// <summary>
    /// Copies the event name into local_17 before the comparison reads it.
    /// </summary>
    void Relay_OnCustomEvent_10()
    {
        local_17_System_String = (string)event_UnityEngine_GameObject_EventName_10;
        Relay_In_4();
    }
    void Relay_Finished_12()
    {
    }
    void Relay_In_12()
    {
        System.Collections.Generic.List<GameObject> local_UnityEngine_GameObject_Type_System_Collections_Generic_List_1_UnityEngine_GameObject_Type = new System.Collections.Generic.List<GameObject>();
        local_UnityEngine_GameObject_Type_System_Collections_Generic_List_1_UnityEngine_GameObject_Type.Add(owner_Connection_20);
        logic_uScriptAct_MoveToLocation_targetArray_12 = local_UnityEngine_GameObject_Type_System_Collections_Generic_List_1_UnityEngine_GameObject_Type.ToArray();
        logic_uScriptAct_MoveToLocation_location_12 = local_3_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocation_totalTime_12 = (float) TiempoCamara;
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12.In(logic_uScriptAct_MoveToLocation_targetArray_12, logic_uScriptAct_MoveToLocation_location_12, logic_uScriptAct_MoveToLocation_asOffset_12, logic_uScriptAct_MoveToLocation_totalTime_12);
    }
    /// <summary>
    /// Passes the parent (connection 20), local_3 and TiempoCamara to the move node's Cancel entry.
    /// </summary>
    void Relay_Cancel_12()
    {
        System.Collections.Generic.List<GameObject> local_UnityEngine_GameObject_Type_System_Collections_Generic_List_2_UnityEngine_GameObject_Type = new System.Collections.Generic.List<GameObject>();
        local_UnityEngine_GameObject_Type_System_Collections_Generic_List_2_UnityEngine_GameObject_Type.Add(owner_Connection_20);
        logic_uScriptAct_MoveToLocation_targetArray_12 = local_UnityEngine_GameObject_Type_System_Collections_Generic_List_2_UnityEngine_GameObject_Type.ToArray();
        // local_3 keeps its initial (0, 0, 0), since nothing in this class assigns it.
        logic_uScriptAct_MoveToLocation_location_12 = local_3_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocation_totalTime_12 = (float) TiempoCamara;
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_12.Cancel(logic_uScriptAct_MoveToLocation_targetArray_12, logic_uScriptAct_MoveToLocation_location_12, logic_uScriptAct_MoveToLocation_asOffset_12, logic_uScriptAct_MoveToLocation_totalTime_12);
    }
    /// <summary>
    /// Splits PosicionBola and keeps only X and Z in local_0 and local_16. Y is dropped because
    /// height always comes from AlturaCamara.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_18 = local_PosicionBola_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(logic_uScriptAct_GetComponentsVector3_InputVector3_18, out logic_uScriptAct_GetComponentsVector3_X_18, out logic_uScriptAct_GetComponentsVector3_Y_18, out logic_uScriptAct_GetComponentsVector3_Z_18);
        local_0_System_Single = logic_uScriptAct_GetComponentsVector3_X_18;
        local_16_System_Single = logic_uScriptAct_GetComponentsVector3_Z_18;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out;
        if(test_0 == true)
        {
            Relay_In_2();
        }
    }
    void Relay_OnUpdate_19()
    {
    }
    void Relay_OnLateUpdate_19()
    {
    }
    /// <summary>
    /// Follow updates run at the fixed-update rate, not once per rendered frame.
    /// </summary>
    void Relay_OnFixedUpdate_19()
    {
        Relay_In_8();
    }
    /// <summary>
    /// Last read of the pinch chain. It takes the parent's current X and Z so that Relay_In_50
    /// changes only the height.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_23 = property_position_Detox_ScriptEditor_Parameter_position_52_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.In(logic_uScriptAct_GetComponentsVector3_InputVector3_23, out logic_uScriptAct_GetComponentsVector3_X_23, out logic_uScriptAct_GetComponentsVector3_Y_23, out logic_uScriptAct_GetComponentsVector3_Z_23);
        local_27_System_Single = logic_uScriptAct_GetComponentsVector3_X_23;
        local_46_System_Single = logic_uScriptAct_GetComponentsVector3_Z_23;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.Out;
        if(test_0 == true)
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// TouchZeroMag holds the previous finger gap and TouchOneMag the current gap, whatever their
    /// names say. With 200 then 240 the difference is -40: fingers spreading give a negative value,
    /// pinching gives a positive one.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_SubtractFloat_A_26 = local_TouchZeroMag_System_Single;
        logic_uScriptAct_SubtractFloat_B_26 = local_TouchOneMag_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.In(logic_uScriptAct_SubtractFloat_A_26, logic_uScriptAct_SubtractFloat_B_26, out logic_uScriptAct_SubtractFloat_FloatResult_26, out logic_uScriptAct_SubtractFloat_IntResult_26);
        local_deltaMagnitudeDiff_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_26;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.Out;
        if(test_0 == true)
        {
            Relay_In_71();
        }
    }
    /// <summary>
    /// Exactly two touches are required; any other count ends the chain here, before any
    /// Input.GetTouch call.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareInt_A_29 = local_NumeroTouch_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.EqualTo;
        if(test_0 == true)
        {
            Relay_GetTouch_51();
        }
    }
    /// <summary>
    /// Takes the gap vector between the two previous finger positions (local_25) and stores
    /// MagnitudeVector2's result as TouchZeroMag.
    /// </summary>
    void Relay_In_34()
    {
        logic_veldaNo_MagnitudeVector2_vector2_34 = local_25_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_34.In(logic_veldaNo_MagnitudeVector2_vector2_34, out logic_veldaNo_MagnitudeVector2_result_34);
        local_TouchZeroMag_System_Single = logic_veldaNo_MagnitudeVector2_result_34;
        bool test_0 = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_34.Out;
        if(test_0 == true)
        {
            Relay_In_53();
        }
    }
    void Relay_OnTouchBegan_35()
    {
    }
    /// <summary>
    /// Only finger movement triggers a pinch step. Began, stationary, ended and canceled touches
    /// are ignored.
    /// </summary>
    void Relay_OnTouchMoved_35()
    {
        Relay_In_39();
    }
    void Relay_OnTouchStationary_35()
    {
    }
    void Relay_OnTouchEnded_35()
    {
    }
    void Relay_OnTouchCanceled_35()
    {
    }
    /// <summary>
    /// Copies Input.touches into a list and then an array, counts it, and stores the count in
    /// local_NumeroTouch for Relay_In_29.
    /// </summary>
    void Relay_In_39()
    {
        System.Collections.Generic.List<Touch> uScriptAct_CreateArray_TypeTouchArray_39 = new System.Collections.Generic.List<Touch>() {};
        uScriptAct_CreateArray_TypeTouchArray_39.AddRange((System.Collections.Generic.IEnumerable<Touch>)property_touches_Detox_ScriptEditor_Parameter_touches_41_Get_Refresh());
        logic_veldaNo_GetListSizeTouch_TouchList_39 = uScriptAct_CreateArray_TypeTouchArray_39.ToArray();
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_39.In(logic_veldaNo_GetListSizeTouch_TouchList_39, out logic_veldaNo_GetListSizeTouch_ListCount_39);
        local_NumeroTouch_System_Int32 = logic_veldaNo_GetListSizeTouch_ListCount_39;
        bool test_0 = logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_39.Out;
        if(test_0 == true)
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Reads the second finger. It runs after the first finger's previous position is known, so
    /// both fingers are read in the same pass.
    /// </summary>
    void Relay_GetTouch_43()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = Input.GetTouch(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_43);
        local_24_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43;
        Relay_In_48();
    }
    /// <summary>
    /// Stores the second finger's position and movement since last frame in TouchOnePos and
    /// TouchOneDeltaPos.
    /// </summary>
    void Relay_In_48()
    {
        logic_veldaNo_GetComponentsTouch_touch_48 = local_24_UnityEngine_Touch;
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_48.In(logic_veldaNo_GetComponentsTouch_touch_48, out logic_veldaNo_GetComponentsTouch_fingerId_48, out logic_veldaNo_GetComponentsTouch_position_48, out logic_veldaNo_GetComponentsTouch_deltaPosition_48, out logic_veldaNo_GetComponentsTouch_deltaTime_48, out logic_veldaNo_GetComponentsTouch_tapCount_48, out logic_veldaNo_GetComponentsTouch_phase_48);
        local_TouchOnePos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_48;
        local_TouchOneDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_48;
        bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_48.Out;
        if(test_0 == true)
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Writes (current X, clamped AlturaCamara, current Z) through connection 74. For example, X 3
    /// and Z -7 with height 35 gives (3, 35, -7).
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_SetComponentsVector3_X_50 = local_27_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_50 = (float) AlturaCamara;
        logic_uScriptAct_SetComponentsVector3_Z_50 = local_46_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_50.In(logic_uScriptAct_SetComponentsVector3_X_50, logic_uScriptAct_SetComponentsVector3_Y_50, logic_uScriptAct_SetComponentsVector3_Z_50, out logic_uScriptAct_SetComponentsVector3_OutputVector3_50);
        property_position_Detox_ScriptEditor_Parameter_position_37 = logic_uScriptAct_SetComponentsVector3_OutputVector3_50;
        property_position_Detox_ScriptEditor_Parameter_position_37_Set_Refresh();
    }
    /// <summary>
    /// First step after the count check; reads finger 0 into local_22.
    /// </summary>
    void Relay_GetTouch_51()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51 = Input.GetTouch(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_51);
        local_22_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_51;
        Relay_In_67();
    }
    /// <summary>
    /// Current gap vector: finger 0 position minus finger 1 position. For example, (300, 400) minus
    /// (500, 400) gives (-200, 0).
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_SubtractVector2_A_53 = local_TouchZeroPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_53 = local_TouchOnePos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_53.In(logic_uScriptAct_SubtractVector2_A_53, logic_uScriptAct_SubtractVector2_B_53, out logic_uScriptAct_SubtractVector2_Result_53);
        local_54_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_53;
        bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_53.Out;
        if(test_0 == true)
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Previous position of finger 0 is current minus delta. For example, (300, 400) with delta
    /// (10, -5) gives (290, 405).
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_SubtractVector2_A_58 = local_TouchZeroPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_58 = local_TouchZeroDeltaPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58.In(logic_uScriptAct_SubtractVector2_A_58, logic_uScriptAct_SubtractVector2_B_58, out logic_uScriptAct_SubtractVector2_Result_58);
        local_TouchZeroPrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_58;
        bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_58.Out;
        if(test_0 == true)
        {
            Relay_GetTouch_43();
        }
    }
    /// <summary>
    /// Gap vector between the two previous positions. It feeds TouchZeroMag, which Relay_In_26
    /// compares with the current gap.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptAct_SubtractVector2_A_61 = local_TouchZeroPrevPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_61 = local_TouchOnePrevPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_61.In(logic_uScriptAct_SubtractVector2_A_61, logic_uScriptAct_SubtractVector2_B_61, out logic_uScriptAct_SubtractVector2_Result_61);
        local_25_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_61;
        bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_61.Out;
        if(test_0 == true)
        {
            Relay_In_34();
        }
    }
    /// <summary>
    /// Clamps AlturaCamara into [AlturaCamaraMin, AlturaCamaraMax] and stores it back. For example,
    /// 15 plus -20 gives -5, which becomes 8; 40 plus 20 gives 60, which becomes 45.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_ClampFloat_Target_64 = (float) AlturaCamara;
        logic_uScriptAct_ClampFloat_Min_64 = (float) AlturaCamaraMin;
        logic_uScriptAct_ClampFloat_Max_64 = (float) AlturaCamaraMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_64.In(logic_uScriptAct_ClampFloat_Target_64, logic_uScriptAct_ClampFloat_Min_64, logic_uScriptAct_ClampFloat_Max_64, out logic_uScriptAct_ClampFloat_FloatResult_64, out logic_uScriptAct_ClampFloat_IntResult_64);
        AlturaCamara = logic_uScriptAct_ClampFloat_FloatResult_64;
        bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_64.Out;
        if(test_0 == true)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Stores finger 0's position and delta. Relay_In_58 needs both to work out its previous
    /// position.
    /// </summary>
    void Relay_In_67()
    {
        logic_veldaNo_GetComponentsTouch_touch_67 = local_22_UnityEngine_Touch;
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_67.In(logic_veldaNo_GetComponentsTouch_touch_67, out logic_veldaNo_GetComponentsTouch_fingerId_67, out logic_veldaNo_GetComponentsTouch_position_67, out logic_veldaNo_GetComponentsTouch_deltaPosition_67, out logic_veldaNo_GetComponentsTouch_deltaTime_67, out logic_veldaNo_GetComponentsTouch_tapCount_67, out logic_veldaNo_GetComponentsTouch_phase_67);
        local_TouchZeroPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_67;
        local_TouchZeroDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_67;
        bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_67.Out;
        if(test_0 == true)
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Previous position of finger 1, computed the same way as for finger 0 in Relay_In_58.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_SubtractVector2_A_69 = local_TouchOnePos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_69 = local_TouchOneDeltaPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_69.In(logic_uScriptAct_SubtractVector2_A_69, logic_uScriptAct_SubtractVector2_B_69, out logic_uScriptAct_SubtractVector2_Result_69);
        local_TouchOnePrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_69;
        bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_69.Out;
        if(test_0 == true)
        {
            Relay_In_61();
        }
    }
    /// <summary>
    /// Stores the current gap result as TouchOneMag, then goes to the subtraction in Relay_In_26.
    /// </summary>
    void Relay_In_70()
    {
        logic_veldaNo_MagnitudeVector2_vector2_70 = local_54_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_70.In(logic_veldaNo_MagnitudeVector2_vector2_70, out logic_veldaNo_MagnitudeVector2_result_70);
        local_TouchOneMag_System_Single = logic_veldaNo_MagnitudeVector2_result_70;
        bool test_0 = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_70.Out;
        if(test_0 == true)
        {
            Relay_In_26();
        }
    }
    /// <summary>
    /// Scales the gap change by VelocidadZoom. For example, a gap change of -40 times 0.5 gives
    /// -20, stored in local_32.
    /// </summary>
    void Relay_In_71()
    {
        System.Collections.Generic.List<float> Multiply_System_Single_A = new System.Collections.Generic.List<float>();
        Multiply_System_Single_A.Add((float) local_deltaMagnitudeDiff_System_Single);
        logic_uScriptAct_MultiplyFloat_A_71 = Multiply_System_Single_A.ToArray();
        System.Collections.Generic.List<float> Multiply_System_Single_B = new System.Collections.Generic.List<float>();
        Multiply_System_Single_B.Add((float) VelocidadZoom);
        logic_uScriptAct_MultiplyFloat_B_71 = Multiply_System_Single_B.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71.In(logic_uScriptAct_MultiplyFloat_A_71, logic_uScriptAct_MultiplyFloat_B_71, out logic_uScriptAct_MultiplyFloat_FloatResult_71, out logic_uScriptAct_MultiplyFloat_IntResult_71);
        local_32_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_71;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_71.Out;
        if(test_0 == true)
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Adds the scaled change to AlturaCamara before clamping. A fast pinch can briefly push the
    /// value out of range, and Relay_In_64 pulls it back in.
    /// </summary>
    void Relay_In_72()
    {
        System.Collections.Generic.List<float> Add_System_Single_A = new System.Collections.Generic.List<float>();
        Add_System_Single_A.Add((float) local_32_System_Single);
        logic_uScriptAct_AddFloat_A_72 = Add_System_Single_A.ToArray();
        System.Collections.Generic.List<float> Add_System_Single_B = new System.Collections.Generic.List<float>();
        Add_System_Single_B.Add((float) AlturaCamara);
        logic_uScriptAct_AddFloat_B_72 = Add_System_Single_B.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_72.In(logic_uScriptAct_AddFloat_A_72, logic_uScriptAct_AddFloat_B_72, out logic_uScriptAct_AddFloat_FloatResult_72, out logic_uScriptAct_AddFloat_IntResult_72);
        AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_72;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_72.Out;
        if(test_0 == true)
        {
            Relay_In_64();
        }
    }
    /// <summary>
    /// On "GameOver", makes the "Ragdoll" object the follow target, then saves the height. If no
    /// "Ragdoll" was found, CamaraSeguirGO receives null.
    /// </summary>
    void Relay_In_77()
    {
        // if the target is the same then we don't need to set it again and perform additional work on it.
        if(local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_77 = local_81_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In(logic_uScriptAct_SetGameObject_Value_77, out logic_uScriptAct_SetGameObject_TargetGameObject_77);
        CamaraSeguirGO = logic_uScriptAct_SetGameObject_TargetGameObject_77;
        // if the target is the same then we don't need to set it again and perform additional work on it.
        if(CamaraSeguirGO_previous != CamaraSeguirGO || !m_RegisteredForEvents)
        {
            CamaraSeguirGO_previous = CamaraSeguirGO;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.Out;
        if(test_0 == true)
        {
            Relay_In_94();
        }
    }
    /// <summary>
    /// Continues only when the name from listener 82 equals "GameOver".
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptCon_CompareString_A_79 = local_78_System_String;
        logic_uScriptCon_CompareString_B_79 = local_76_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
        if(test_0 == true)
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Stores the event name in local_78 before Relay_In_79 compares it.
    /// </summary>
    void Relay_OnCustomEvent_82()
    {
        local_78_System_String = (string)event_UnityEngine_GameObject_EventName_82;
        Relay_In_79();
    }
    /// <summary>
    /// Stores the event name in local_86 before Relay_In_88 compares it.
    /// </summary>
    void Relay_OnCustomEvent_84()
    {
        local_86_System_String = (string)event_UnityEngine_GameObject_EventName_84;
        Relay_In_88();
    }
    /// <summary>
    /// Continues only when the name equals "LevelCompleted"; it then saves height and follow flag.
    /// </summary>
    void Relay_In_88()
    {
        logic_uScriptCon_CompareString_A_88 = local_86_System_String;
        logic_uScriptCon_CompareString_B_88 = local_87_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
        if(test_0 == true)
        {
            Relay_In_89();
        }
    }
    /// <summary>
    /// Saves the current AlturaCamara under "AlturaCamara", then the follow flag through node 102.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_89 = local_90_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_89 = (float) AlturaCamara;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_89.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_89, logic_uScriptAct_SetPreferenceKeyFloat_Value_89);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_89.Out;
        if(test_0 == true)
        {
            Relay_In_102();
        }
    }
    /// <summary>
    /// Same save as Relay_In_89, but on the "GameOver" path, followed by the bool save in node 105.
    /// </summary>
    void Relay_In_94()
    {
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94 = local_92_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_94 = (float) AlturaCamara;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_94, logic_uScriptAct_SetPreferenceKeyFloat_Value_94);
        bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_94.Out;
        if(test_0 == true)
        {
            Relay_In_105();
        }
    }
    /// <summary>
    /// Loads the saved height, or 8 if none is saved. The loaded value is not clamped, so a saved
    /// height outside the bounds is used as is until the next pinch step.
    /// </summary>
    void Relay_In_95()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_95 = local_96_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_95.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_95, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_95, out logic_uScriptAct_GetPreferenceKeyFloat_Value_95);
        AlturaCamara = logic_uScriptAct_GetPreferenceKeyFloat_Value_95;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_95.Out;
        if(test_0 == true)
        {
            Relay_In_111();
        }
    }
    /// <summary>
    /// Entry point of the load chain, run on the master's uScriptStart event.
    /// </summary>
    void Relay_uScriptStart_98()
    {
        Relay_In_95();
    }
    void Relay_uScriptLateStart_98()
    {
    }
    /// <summary>
    /// End of the load chain. It restores CamaraSeguir from "CamaraSeguir", or false if none is
    /// saved, so the follow path on the next fixed update uses the loaded flag.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_99 = local_100_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_99.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_99, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_99, out logic_uScriptAct_GetPreferenceKeyBool_Value_99);
        CamaraSeguir = logic_uScriptAct_GetPreferenceKeyBool_Value_99;
    }
    /// <summary>
    /// Saves the follow flag after a completed level. The chain ends here.
    /// </summary>
    void Relay_In_102()
    {
        logic_uScriptAct_SetPreferenceKeyBool_KeyName_102 = local_103_System_String;
        logic_uScriptAct_SetPreferenceKeyBool_Value_102 = (bool) CamaraSeguir;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_102.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_102, logic_uScriptAct_SetPreferenceKeyBool_Value_102);
    }
    /// <summary>
    /// Saves the follow flag after game over. The chain ends here.
    /// </summary>
    void Relay_In_105()
    {
        logic_uScriptAct_SetPreferenceKeyBool_KeyName_105 = local_106_System_String;
        logic_uScriptAct_SetPreferenceKeyBool_Value_105 = (bool) CamaraSeguir;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_105, logic_uScriptAct_SetPreferenceKeyBool_Value_105);
    }
    /// <summary>
    /// Places the parent at (0, loaded height, 0) via connection 109, then loads the follow flag.
    /// The height is applied before following can move the parent sideways.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScriptAct_SetComponentsVector3_Y_111 = (float) AlturaCamara;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111.In(logic_uScriptAct_SetComponentsVector3_X_111, logic_uScriptAct_SetComponentsVector3_Y_111, logic_uScriptAct_SetComponentsVector3_Z_111, out logic_uScriptAct_SetComponentsVector3_OutputVector3_111);
        property_position_Detox_ScriptEditor_Parameter_position_108 = logic_uScriptAct_SetComponentsVector3_OutputVector3_111;
        property_position_Detox_ScriptEditor_Parameter_position_108_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111.Out;
        if(test_0 == true)
        {
            Relay_In_99();
        }
    }
}
