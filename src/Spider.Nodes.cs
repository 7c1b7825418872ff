/*
 * Holds all the field state of the Spider logic class, which derives from uScriptLogic. It has six
 * public tuning values that any code holding a Spider may set, fixed string and vector constants,
 * and one pre-built logic object per numbered node. Each node object comes with the fields that
 * supply its inputs and record its output signals. Fields that share a numeric suffix form one
 * node's group, such as the CompareString instance with A, B, Same and Different ending in 6.
 * Every field is created by its initializer, and C# runs these before any constructor body, so
 * each logic object already exists when a constructor starts.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Input = uScript_Input;

public partial class Spider : uScriptLogic
{

    /// <summary>
    /// Public tuning values can be assigned by any code holding a Spider, and these defaults hold
    /// only until something assigns them. VelocidadNormal and VelocidadPersecucion both start at 1,
    /// so the two speeds are equal unless one is changed.
    /// </summary>
    public float VelocidadNormal = 1f;
    /// <summary>
    /// The cast wraps the raw bit mask 1, which in Unity's layer numbering selects layer 0 alone; a
    /// mask of 3 would add layer 1. This public mask is a separate value from the Raycast and
    /// sphere-check masks further down.
    /// </summary>
    public UnityEngine.LayerMask LayerMask = (UnityEngine.LayerMask)((int)1);
    /// <summary>
    /// Starts at 5, five times either default speed. As a multiplier it turns an input of 0.2 into
    /// 1.0, and 1 into 5.
    /// </summary>
    public float MultiplicadorGiro = 5f;
    public float VelocidadPersecucion = 1f;
    /// <summary>
    /// VelocidadAnimacion and MultiplicadorAnimacion are independent floats. With their defaults of
    /// 1 and 2 their product is 2, and raising VelocidadAnimacion to 2 alone would make that
    /// product 4.
    /// </summary>
    public float VelocidadAnimacion = 1f;
    public float MultiplicadorAnimacion = 2f;
    /// <summary>
    /// The literal andar is repeated in nine separate string fields: 102, 12, 132, 228, 318, 321,
    /// 33, 351 and 86. Each is its own variable, so assigning a new value to one leaves the other
    /// eight unchanged, and a change of text must be made in every copy meant to follow it.
    /// </summary>
    private System.String local_102_System_String = "andar";
    /// <summary>
    /// NoPerseguir appears in three fields (113, 23 and 300) and Perseguir in three others (210, 4
    /// and 64). The two texts differ only by the leading No, so an ordinal equality test between
    /// one of each set is false.
    /// </summary>
    private System.String local_113_System_String = "NoPerseguir";
    private System.String local_12_System_String = "andar";
    private System.String local_132_System_String = "andar";
    /// <summary>
    /// ataque1 occurs in this field only, unlike andar, idle, Alerta, Perseguir and NoPerseguir,
    /// which are copied across several fields.
    /// </summary>
    private System.String local_155_System_String = "ataque1";
    /// <summary>
    /// Alerta is held by three fields (201, 208 and 218). C# string equality compares contents, so
    /// any two of them match even though they are distinct fields.
    /// </summary>
    private System.String local_201_System_String = "Alerta";
    private System.String local_202_System_String = "";
    private System.String local_208_System_String = "Alerta";
    private System.String local_21_System_String = "";
    private System.String local_210_System_String = "Perseguir";
    private System.String local_211_System_String = "";
    private System.String local_214_System_String = "";
    private System.String local_218_System_String = "Alerta";
    /// <summary>
    /// idle is stored twice, here and in local_84, so both copies must be changed together for code
    /// reading either field to see the same text.
    /// </summary>
    private System.String local_222_System_String = "idle";
    private System.String local_228_System_String = "andar";
    private System.String local_23_System_String = "NoPerseguir";
    /// <summary>
    /// Muerte, Empezar, GameOver, Puntos, TargetReached and ataque1 each appear in exactly one
    /// field, so each of those texts has a single place to edit.
    /// </summary>
    private System.String local_276_System_String = "Muerte";
    private System.String local_281_System_String = "Empezar";
    private System.String local_282_System_String = "";
    private System.String local_294_System_String = "";
    private System.String local_298_System_String = "GameOver";
    private System.String local_300_System_String = "NoPerseguir";
    private System.String local_318_System_String = "andar";
    private System.String local_321_System_String = "andar";
    private System.String local_33_System_String = "andar";
    private System.String local_351_System_String = "andar";
    private System.String local_355_System_String = "Puntos";
    private System.String local_356_System_String = "";
    private System.String local_4_System_String = "Perseguir";
    /// <summary>
    /// The vector fields 46, 50, 54 and 55 are Vector3 structs. Copying one into another field
    /// copies its three components instead of sharing them, so a later change to the source does
    /// not reach the copy.
    /// </summary>
    private UnityEngine.Vector3 local_46_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 local_50_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    /// <summary>
    /// This is the only nonzero default among these local vectors. Adding it to a point such as (2,
    /// 0, 4) gives (2, 0.5, 4), raising the point by half a unit on y and leaving x and z alone.
    /// </summary>
    private UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new Vector3( 0f, 0.5f, 0f );
    private UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private System.String local_64_System_String = "Perseguir";
    /// <summary>
    /// This is a zero-length array, not null. A foreach over it runs no iterations and Length reads
    /// 0, but indexing element 0 throws IndexOutOfRangeException until a non-empty array is
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject[] local_68_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private System.String local_7_System_String = "";
    private System.String local_78_System_String = "TargetReached";
    private System.String local_81_System_String = "";
    private System.String local_84_System_String = "idle";
    private System.String local_86_System_String = "andar";
    /// <summary>
    /// Like local_68, this list starts with zero elements rather than null. C# arrays cannot grow
    /// in place, so holding any positions takes assigning a new, longer array.
    /// </summary>
    private UnityEngine.Vector3[] local_ListaPosiciones_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
    /// <summary>
    /// Each node object below is paired with fields for its inputs and output signals. The output
    /// flags, such as Out_5, are initialized to true, so a read before anything assigns them
    /// returns true rather than the bool default of false.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_5 = true;
    /// <summary>
    /// This is one of eight CompareString nodes: 6, 22, 82, 205, 209, 216, 284 and 295. Each is a
    /// separate instance with its own A, B and result fields, so values set for one node are never
    /// read through another.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_6 = "";
    private string logic_uScriptCon_CompareString_B_6 = "";
    /// <summary>
    /// Same and Different are two independent flags that both start true. Their declarations do not
    /// force them to be opposites, so reading one tells nothing certain about the other until both
    /// have been assigned.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_6 = true;
    private bool logic_uScriptCon_CompareString_Different_6 = true;
    /// <summary>
    /// SetAnimationSpeed is used by four nodes (9, 24, 140 and 316), each with its own
    /// animationName field. Pointing one node at a different animation does not change what the
    /// other three name.
    /// </summary>
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_9 = new uScriptAct_SetAnimationSpeed( );
    private string logic_uScriptAct_SetAnimationSpeed_animationName_9 = "";
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10 = new uScriptAct_MultiplyFloat( );
    /// <summary>
    /// MultiplyFloat takes arrays for A and B, so more than one factor can be given at once; both
    /// start with zero elements. Eight such nodes exist: 10, 13, 37, 38, 131, 134, 324 and 332.
    /// </summary>
    private float[] logic_uScriptAct_MultiplyFloat_A_10 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_10 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_10 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_13 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_13 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_13 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_13 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_22 = "";
    private string logic_uScriptCon_CompareString_B_22 = "";
    private bool logic_uScriptCon_CompareString_Same_22 = true;
    private bool logic_uScriptCon_CompareString_Different_22 = true;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_24 = new uScriptAct_SetAnimationSpeed( );
    private string logic_uScriptAct_SetAnimationSpeed_animationName_24 = "";
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_34 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_37 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_37 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_37 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_38 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_38 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_38 = true;
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_42 = new uScriptAct_Raycast( );
    /// <summary>
    /// Start and End are typed as System.Object, so any value can be stored in them. A Vector3
    /// placed there is boxed into a heap object, and a type check is needed to read it back as a
    /// vector.
    /// </summary>
    private System.Object logic_uScriptAct_Raycast_Start_42 = (System.Object)("");
    private System.Object logic_uScriptAct_Raycast_End_42 = (System.Object)("");
    /// <summary>
    /// The raycast's own mask starts at 0, which in Unity's bit layout selects no layers at all. It
    /// is independent of the public LayerMask field, which starts at 1.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_42 = (UnityEngine.LayerMask)((int)0);
    /// <summary>
    /// include and showRay both start true. Apart from the mask, they are the only raycast settings
    /// with fixed values here.
    /// </summary>
    private bool logic_uScriptAct_Raycast_include_42 = (bool)true;
    private bool logic_uScriptAct_Raycast_showRay_42 = (bool)true;
    private bool logic_uScriptAct_Raycast_NotObstructed_42 = true;
    /// <summary>
    /// NotObstructed and Obstructed both start true, so a check of either one before any assignment
    /// reports true, not a real hit result.
    /// </summary>
    private bool logic_uScriptAct_Raycast_Obstructed_42 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43 = UnityEngine.Vector3.zero;
    /// <summary>
    /// A fixed factor of 30 for the Vector3-by-float node. A unit direction such as (0, 0, 1) times
    /// 30 gives (0, 0, 30). targetVector3 starts at Vector3.zero, and zero times 30 is still zero,
    /// so the product stays at the origin until a vector is supplied.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43 = (float)30;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_43 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_48 = new uScriptAct_AddVector3( );
    /// <summary>
    /// AddVector3 takes arrays on both sides, so more than one vector can be summed; both arrays
    /// start empty for nodes 48 and 51. As an example sum, (1, 0, 0) plus (0, 0.5, 0) is (1, 0.5,
    /// 0).
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_48 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_48 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_AddVector3_Out_48 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_51 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_51 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_51 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_AddVector3_Out_51 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// ReportNull starts true for this GameObject comparison, as it does for nodes 120 and 156, so
    /// all three comparisons share the same null-reporting setting.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_57 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_57 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_57 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61 = new uScriptAct_SetVector3( );
    /// <summary>
    /// SetVector3 nodes 61, 143, 310 and 346 all hold a zero Value at start, so each stores the
    /// origin (0, 0, 0) until Value is replaced.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_61 = new Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_61 = true;
    /// <summary>
    /// SendCustomEvent appears four times (63, 114, 207 and 299), each with its own instance and
    /// event-name field. Changing the name held by one node leaves the other three untouched.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_63 = "";
    private bool logic_uScriptAct_SendCustomEvent_Out_63 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_66 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_66 = true;
    /// <summary>
    /// ChildrenFound and ChildrenNotFound start true together, like the Out flag, so the initial
    /// values of these three fields cannot show whether any children were found.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_66 = (bool)true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_66 = (bool)true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69 = new uScriptAct_ForEachListGameObject( );
    private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_69 = new GameObject[]{};
    /// <summary>
    /// ForEachListGameObject keeps Immediate, Done and Iteration as three separate flags, all
    /// starting true. The GameObject list it walks starts with zero elements, and a loop over zero
    /// elements has nothing to visit.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_69 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_69 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_69 = true;
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72 = new uScriptAct_ModifyListVector3( );
    /// <summary>
    /// Target and List are both empty arrays at start. Arrays are reference types, so if one array
    /// object is assigned to both fields they become the same array, and writes through one are
    /// seen through the other.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_72 = new UnityEngine.Vector3[]{};
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_72 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_ModifyListVector3_Out_72 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_75 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_AccessListVector3_Out_75 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_77 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_77 = new GameObject[]{};
    /// <summary>
    /// ApplyToChildren is declared only for SetActive node 77 and starts true. None of the other
    /// veldaNo_SetActive nodes has this field here.
    /// </summary>
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_77 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_77 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_82 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_82 = "";
    private string logic_uScriptCon_CompareString_B_82 = "";
    private bool logic_uScriptCon_CompareString_Same_82 = true;
    private bool logic_uScriptCon_CompareString_Different_82 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay nodes 83 and 117 both wait 3, twice the 1.5 of node 98. Node 206 waits 1 and node 248
    /// waits 2, so 83 and 117 have the longest durations here.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_83 = 3f;
    /// <summary>
    /// Each Delay node has Immediate, AfterDelay and Stopped flags, all starting true. Their
    /// initial values therefore cannot show whether a delay has begun, elapsed or been stopped.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_83 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_83 = true;
    private bool logic_uScriptAct_Delay_Stopped_83 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_89 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_89 = "";
    /// <summary>
    /// PlayAnimation nodes 89, 154 and 223 carry a SpeedFactor of 1, while 90, 105, 227 and 333
    /// have no SpeedFactor field here. As a multiplier, 1 leaves the playback rate as it is, and 2
    /// would double it.
    /// </summary>
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_89 = (float)1;
    /// <summary>
    /// In Unity, WrapMode.Loop makes an animation start over when it reaches its end. Node 154 is
    /// the only PlayAnimation node here without a wrap-mode field.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_89 = UnityEngine.WrapMode.Loop;
    /// <summary>
    /// StopOtherAnimations is true on all seven PlayAnimation nodes: 89, 90, 105, 154, 223, 227 and
    /// 333.
    /// </summary>
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_89 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_89 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_90 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_90 = "";
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_90 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_90 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_90 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool( );
    /// <summary>
    /// There are twenty SetBool nodes, each with its own Out, SetTrue and SetFalse flags starting
    /// true. A value set through one node's object is not visible through another's, since none of
    /// their fields are shared.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Out_92 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_92 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_94 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_94 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_94 = true;
    /// <summary>
    /// The eleven CompareBool nodes (97, 110, 151, 165, 171, 179, 244, 288, 303, 337 and 343)
    /// expose only True and False outputs. Both start true, so neither alone shows the compared
    /// value until assigned.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_97 = true;
    private bool logic_uScriptCon_CompareBool_False_97 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_98 = 1.5f;
    private bool logic_uScriptAct_Delay_Immediate_98 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_98 = true;
    private bool logic_uScriptAct_Delay_Stopped_98 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_103 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_103 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_103 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_105 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_105 = "";
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_105 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_105 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_105 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109 = new uScriptAct_AccessListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_109 = new UnityEngine.Vector3[]{};
    private bool logic_uScriptAct_AccessListVector3_Out_109 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_110 = true;
    private bool logic_uScriptCon_CompareBool_False_110 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_112 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_114 = "";
    private bool logic_uScriptAct_SendCustomEvent_Out_114 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_115 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_115 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_115 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_117 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_117 = 3f;
    private bool logic_uScriptAct_Delay_Immediate_117 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_117 = true;
    private bool logic_uScriptAct_Delay_Stopped_117 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_118 = new uScriptAct_SetParent( );
    /// <summary>
    /// SetParent nodes 118 and 119 each start with an empty target array, so neither lists any
    /// object until a non-empty array is assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_118 = new GameObject[]{};
    private bool logic_uScriptAct_SetParent_Out_118 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_119 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_119 = new GameObject[]{};
    private bool logic_uScriptAct_SetParent_Out_119 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_120 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_120 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_120 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_130 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_131 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_131 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_131 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_134 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_134 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_134 = true;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_140 = new uScriptAct_SetAnimationSpeed( );
    private string logic_uScriptAct_SetAnimationSpeed_animationName_140 = "";
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_143 = new Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_143 = true;
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_146 = new veldaNo_PhysicsCheckSphere( );
    /// <summary>
    /// The sphere position is typed System.Object, so any value fits. A Vector3 stored here is
    /// boxed and has to be unboxed to be used as a vector again.
    /// </summary>
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_146 = (System.Object)("");
    private System.Boolean logic_veldaNo_PhysicsCheckSphere_useLayers_146 = (bool)true;
    /// <summary>
    /// The mask 2048 is 2 to the power 11, a single set bit, so in Unity's layer numbering it
    /// covers layer 11 only. This differs from the public LayerMask's layer 0 and from the
    /// raycast's empty mask. useLayers, just above, starts true.
    /// </summary>
    private UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_146 = (UnityEngine.LayerMask)2048;
    private bool logic_veldaNo_PhysicsCheckSphere_True_146 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_146 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_148 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_148 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_148 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_151 = true;
    private bool logic_uScriptCon_CompareBool_False_151 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_154 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_154 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_154 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_154 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_154 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_156 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_156 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_156 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_160 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_160 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_160 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_161 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_161 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_161 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_165 = true;
    private bool logic_uScriptCon_CompareBool_False_165 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_169 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_169 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_169 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_171 = true;
    private bool logic_uScriptCon_CompareBool_False_171 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_179 = true;
    private bool logic_uScriptCon_CompareBool_False_179 = true;
    /// <summary>
    /// PosicionVision and PosicionAlerta are separate Vector3 values that both start at the origin.
    /// Assigning one to the other copies components, so later changes to either stay independent.
    /// </summary>
    private UnityEngine.Vector3 local_PosicionVision_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 local_PosicionAlerta_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Ten veldaNo_SetActive nodes follow node 77 in this class: 182, 187, 188, 190, 191, 194, 195,
    /// 197, 229 and 302. Each has its own Target array and Out flag, and every target array starts
    /// empty.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_182 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_182 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_182 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_187 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_187 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_187 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_188 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_188 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_188 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_190 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_190 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_190 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_191 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_191 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_191 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_194 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_194 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_194 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_195 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_195 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_195 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_197 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_197 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_197 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_199 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_199 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_199 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_199 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_205 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_205 = "";
    private string logic_uScriptCon_CompareString_B_205 = "";
    private bool logic_uScriptCon_CompareString_Same_205 = true;
    private bool logic_uScriptCon_CompareString_Different_205 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_206 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_206 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_206 = true;
    private bool logic_uScriptAct_Delay_Stopped_206 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_207 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_207 = "";
    private bool logic_uScriptAct_SendCustomEvent_Out_207 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_209 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_209 = "";
    private string logic_uScriptCon_CompareString_B_209 = "";
    private bool logic_uScriptCon_CompareString_Same_209 = true;
    private bool logic_uScriptCon_CompareString_Different_209 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_216 = "";
    private string logic_uScriptCon_CompareString_B_216 = "";
    private bool logic_uScriptCon_CompareString_Same_216 = true;
    private bool logic_uScriptCon_CompareString_Different_216 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_219 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_219 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_219 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_219 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_223 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_223 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_223 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_223 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_223 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_223 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_223 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_227 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_227 = "";
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_227 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_227 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_227 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_229 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_229 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_229 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_231 = new Vector3( 0f, 0f, 0f );
    /// <summary>
    /// Nodes 231 and 238 share the same range, from the origin to (3, 3, 3), and nodes 233 and 239
    /// share (3, 3, 3) to (2.22, 2.22, 2.22). Each second range starts where the first ends, so
    /// running them in sequence goes from 0 up to 3 and back down to 2.22 with no jump at 3.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_231 = new Vector3( 3f, 3f, 3f );
    /// <summary>
    /// Each of the five interpolation nodes uses a time of 0.1. For a plain linear blend from 0 to
    /// 3 over 0.1, the point 0.05 in lies at 1.5 on each axis.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_231 = (float)0.1;
    /// <summary>
    /// loopCount is -1 on all five interpolation nodes (231, 233, 238, 239 and 246), so they share
    /// one looping setting, and changing it on one leaves the others as they are.
    /// </summary>
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_231 = (System.Int32)(-1);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_231 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_231 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_231 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_231 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_233 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_233 = new Vector3( 3f, 3f, 3f );
    /// <summary>
    /// 2.22 is 0.78 below 3 on each axis, so this range reduces each component by 26 percent of its
    /// start value.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_233 = new Vector3( 2.22f, 2.22f, 2.22f );
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_233 = (float)0.1;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_233 = (System.Int32)(-1);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_233 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_233 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_233 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_233 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_238 = new Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_238 = new Vector3( 3f, 3f, 3f );
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_238 = (float)0.1;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_238 = (System.Int32)(-1);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_238 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_238 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_238 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_238 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239 = new uScriptAct_InterpolateVector3LinearSmooth( );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_239 = new Vector3( 3f, 3f, 3f );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_239 = new Vector3( 2.22f, 2.22f, 2.22f );
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_239 = (float)0.1;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_239 = (System.Int32)(-1);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_239 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_239 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_239 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_239 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_244 = true;
    private bool logic_uScriptCon_CompareBool_False_244 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_246 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// Start and end are both the zero vector, so as initialized this range has no extent and every
    /// point along it is zero. It only produces movement once one endpoint is replaced.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246 = UnityEngine.Vector3.zero;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_246 = new Vector3( 0f, 0f, 0f );
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_246 = (float)0.1;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_246 = (System.Int32)(-1);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_246 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_246 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_246 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_246 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_248 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_248 = 2f;
    private bool logic_uScriptAct_Delay_Immediate_248 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_248 = true;
    private bool logic_uScriptAct_Delay_Stopped_248 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// PlayAudioSource nodes 249, 251, 256, 258 and 289 each have a target array that starts with
    /// zero entries, so none lists an object until one is assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_249 = new GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_249 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_251 = new GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_251 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_253 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_253 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_256 = new GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_256 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_258 = new GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_258 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_260 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_263 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_263 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_263 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// Comparing an A value with this B of 3.1: an A of 3.0 falls on the LessThan and
    /// LessThanOrEqualTo side, and 4.0 on the GreaterThan side. EqualTo holds only when A is the
    /// very same float as 3.1 after rounding.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_266 = (float)3.1;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_266 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_266 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_266 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_266 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_266 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_266 = true;
    /// <summary>
    /// Both vectors start at Vector3.zero, so b minus a is the zero vector with magnitude 0 until
    /// either field is assigned.
    /// </summary>
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_265 = UnityEngine.Vector3.zero;
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_265 = UnityEngine.Vector3.zero;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_272 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_272 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_272 = true;
    private uScriptAct_SendCustomEventVector3 logic_uScriptAct_SendCustomEventVector3_uScriptAct_SendCustomEventVector3_275 = new uScriptAct_SendCustomEventVector3( );
    private System.String logic_uScriptAct_SendCustomEventVector3_EventName_275 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendCustomEventVector3_EventValue_275 = new Vector3( );
    /// <summary>
    /// SendGroup.All is the preset send group for this Vector3 event node. EventValue is created
    /// with new Vector3(), so all three of its components are zero.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventVector3_sendGroup_275 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventVector3_Out_275 = true;
    /// <summary>
    /// new Vector3() with no arguments yields (0, 0, 0), the same as Vector3.zero and new
    /// Vector3(0f, 0f, 0f), so fields written any of these ways start out identical.
    /// </summary>
    private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_278 = new Vector3( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_284 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_284 = "";
    private string logic_uScriptCon_CompareString_B_284 = "";
    private bool logic_uScriptCon_CompareString_Same_284 = true;
    private bool logic_uScriptCon_CompareString_Different_284 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_285 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_285 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_285 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_288 = true;
    private bool logic_uScriptCon_CompareBool_False_288 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_289 = new GameObject[]{};
    private bool logic_uScriptAct_PlayAudioSource_Out_289 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_292 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_292 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_292 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_295 = "";
    private string logic_uScriptCon_CompareString_B_295 = "";
    private bool logic_uScriptCon_CompareString_Same_295 = true;
    private bool logic_uScriptCon_CompareString_Different_295 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_299 = "";
    private bool logic_uScriptAct_SendCustomEvent_Out_299 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_302 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_302 = new GameObject[]{};
    private bool logic_veldaNo_SetActive_Out_302 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_303 = true;
    private bool logic_uScriptCon_CompareBool_False_303 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_305 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_305 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_305 = true;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_307 = new Vector3( 0f, 0f, 0f );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_308 = new Vector3( 0f, 0f, 0f );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_310 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_310 = new Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_310 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_314 = true;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_316 = new uScriptAct_SetAnimationSpeed( );
    private string logic_uScriptAct_SetAnimationSpeed_animationName_316 = "";
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_324 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_324 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_324 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_329 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_329 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_329 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_329 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_332 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_332 = new float[]{};
    private float[] logic_uScriptAct_MultiplyFloat_B_332 = new float[]{};
    private bool logic_uScriptAct_MultiplyFloat_Out_332 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_333 = new GameObject[]{};
    private System.String logic_uScriptAct_PlayAnimation_Animation_333 = "";
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_333 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_333 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_333 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_337 = true;
    private bool logic_uScriptCon_CompareBool_False_337 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_339 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_339 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_339 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_340 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_340 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_340 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_343 = true;
    private bool logic_uScriptCon_CompareBool_False_343 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_346 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_346 = new Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_346 = true;
    /// <summary>
    /// IsAnimationPlaying has separate True and False outputs that both start true, so reading only
    /// one of them before assignment cannot tell whether the named animation plays.
    /// </summary>
    private veldaNo_IsAnimationPlaying logic_veldaNo_IsAnimationPlaying_veldaNo_IsAnimationPlaying_349 = new veldaNo_IsAnimationPlaying( );
    private System.String logic_veldaNo_IsAnimationPlaying_name_349 = "";
    private bool logic_veldaNo_IsAnimationPlaying_True_349 = true;
    private bool logic_veldaNo_IsAnimationPlaying_False_349 = true;
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_344 = new Vector3( 0f, 0f, 0f );
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_353 = "";
    /// <summary>
    /// GetGameObjectByName has Out, GameObjectFound and GameObjectNotFound flags that all start
    /// true, so their initial values do not show whether a lookup succeeded.
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_352 = new uScriptAct_GetGameObjectByName( );
    private System.String logic_uScriptAct_GetGameObjectByName_Name_352 = "";
    private bool logic_uScriptAct_GetGameObjectByName_Out_352 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_352 = true;
    private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_352 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_354 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Concatenate takes A and B as arrays of System.Object, so values of any type can be placed in
    /// them, with value types boxed. Both arrays start with zero elements.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_354 = new System.Object[]{};
    private System.Object[] logic_uScriptAct_Concatenate_B_354 = new System.Object[]{};
    private System.String logic_uScriptAct_Concatenate_Separator_354 = "";
    private bool logic_uScriptAct_Concatenate_Out_354 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_357 = new uScriptAct_AddInt( );
    /// <summary>
    /// A is a one-element array holding -1 while B starts empty, so this node's only fixed addend
    /// is -1. With a B value of 5, the total is 4.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_357 = new System.Int32[]{(System.Int32)(-1)};
    private System.Int32[] logic_uScriptAct_AddInt_B_357 = new System.Int32[]{};
    private bool logic_uScriptAct_AddInt_Out_357 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_359 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt keeps six separate outcome flags, all starting true. For an A of 2 against a B of
    /// 3, the relations that hold are LessThan, LessThanOrEqualTo and NotEqualTo.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_359 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_359 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_359 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_359 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_359 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_359 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_362 = new uScriptAct_AddInt( );
    /// <summary>
    /// This mirrors node 357: A holds 1 instead of -1, so with the same B the two totals differ by
    /// exactly 2. With a B of 5 they are 6 and 4.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_362 = new System.Int32[]{(System.Int32)1};
    private System.Int32[] logic_uScriptAct_AddInt_B_362 = new System.Int32[]{};
    private bool logic_uScriptAct_AddInt_Out_362 = true;
    /// <summary>
    /// SetFloat 746 is a separate instance from the other SetFloat nodes (5, 34, 130, 260 and 314),
    /// and its Out_746 flag belongs to it alone.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_746 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_746 = true;
    /// <summary>
    /// These are eight separate event-name fields (2, 19, 79, 204, 212, 215, 280 and 296).
    /// Assigning one leaves the other seven as they were.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_2 = "";
    private System.String event_UnityEngine_GameObject_EventName_19 = "";
    private System.String event_UnityEngine_GameObject_EventName_79 = "";
    private System.String event_UnityEngine_GameObject_EventName_204 = "";
    private System.String event_UnityEngine_GameObject_EventName_212 = "";
    private System.String event_UnityEngine_GameObject_EventName_215 = "";
    private System.String event_UnityEngine_GameObject_EventName_280 = "";
    private System.String event_UnityEngine_GameObject_EventName_296 = "";
    /// <summary>
    /// These property_ fields start as new Vector3() and hold plain copies. Vector3 is a struct, so
    /// a value stored here does not follow later changes to whatever it was copied from.
    /// </summary>
    private UnityEngine.Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_44 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_47 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_52 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_60 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_70 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_76 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_101 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_144 = new Vector3( );
    /// <summary>
    /// There are five localScale fields (232, 234, 237, 240 and 245), each an independent zero
    /// vector at start. A stored scale of (3, 3, 3) is three times a unit scale on each axis.
    /// </summary>
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_232 = new Vector3( );
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_234 = new Vector3( );
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_237 = new Vector3( );
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_240 = new Vector3( );
    private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_245 = new Vector3( );
    /// <summary>
    /// Position fields 267 and 269 both start at the origin. For example, two stored positions of
    /// (0, 0, 0) and (3, 0, 0) lie 3 units apart, the magnitude of their difference.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_267 = new Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_269 = new Vector3( );

}
