/*
 * Holds the state of a player graph: a handful of public settings and object references, then many
 * private slots grouped by the numeric suffix in their names. Fields that share a suffix belong
 * together, for example a radius, a pair of compared values, or the object, distance, location and
 * normal of one raycast hit. Each field starts from its initializer or from its type's default:
 * zero numbers, false flags, null objects and references, and zero vectors. Among the private
 * fields, only a few start elsewhere, such as radius 1 or 2, list counts 1 to 3, speeds 160 and
 * 200, a force scale of 5 and a few true flags.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public partial class Player : uScriptLogic
{
/// <summary>
/// Unity serializes public fields of a [System.Serializable] class, so values set for Corriendo
/// through VelocidadSigilo are stored with the instance. The private fields below have no
/// [SerializeField], so Unity does not store them; they begin from their initializers on each new
/// instance.
/// </summary>
public bool Corriendo;
/// <summary>
/// Both GameObject references start null unless assigned, and each has a matching private _previous
/// field near the end of the class that also starts null.
/// </summary>
public UnityEngine.GameObject CurrentGO;
public bool Moviendo;
public UnityEngine.GameObject PlayerObjetivo;
public float RadioEsfera;
public bool Refugio;
public float VelocidadCorriendo;
public float VelocidadSigilo;




private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false explicitly, which is the same as the bool default.
/// </summary>
private bool m_RegisteredForEvents = false;



/// <summary>
/// The integer literal 900 converts to float exactly. The paired FloatResult starts at 0, and
/// IntResult has no initializer, so it is the int default 0 until written.
/// </summary>
private float logic_uScriptAct_RoundFloat_Target_6 = (float) 900;
private float logic_uScriptAct_RoundFloat_FloatResult_6 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_6;

/// <summary>
/// Starts at radius 2, as do the groups with suffixes 12, 60 and 152; only the group with suffix
/// 109 starts at 1.
/// </summary>
private float logic_veldaNo_PhysicsCheckSphere_radius_7 = (float) 2;

private float logic_uScriptAct_RoundFloat_Target_8 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_8 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_8;

/// <summary>
/// With no initializers, both the int and the float result of this group start at 0.
/// </summary>
private int logic_uScriptAct_AddInt_IntResult_10;

private float logic_uScriptAct_AddInt_FloatResult_10;

private float logic_veldaNo_PhysicsCheckSphere_radius_12 = (float) 2;

/// <summary>
/// Vector3 is a struct, so this result field can never be null; with no initializer it starts as
/// (0, 0, 0).
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_13;

private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_15;

private float logic_uScriptAct_GetComponentsVector2_X_20;
private float logic_uScriptAct_GetComponentsVector2_Y_20;


/// <summary>
/// Value is set to 0 explicitly, and Target has no initializer, so it is also 0; both ints start
/// equal.
/// </summary>
private int logic_uScriptAct_SetInt_Value_22 = (int) 0;

private int logic_uScriptAct_SetInt_Target_22;
private int logic_uScriptAct_AddInt_IntResult_24;

private float logic_uScriptAct_AddInt_FloatResult_24;



/// <summary>
/// All three components of this group start at 0, and OutputVector3 has no initializer, so it
/// starts as (0, 0, 0) too. Groups 53, 77, 102 and 120 start the same way.
/// </summary>
private float logic_uScriptAct_SetComponentsVector3_X_28 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Y_28 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Z_28 = (float) 0;
private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_28;

private float logic_uScriptAct_RoundFloat_Target_29 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_29 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_29;

private float logic_uScriptAct_GetComponentsVector2_X_35;
private float logic_uScriptAct_GetComponentsVector2_Y_35;


/// <summary>
/// new Vector3(0, 0, 0) equals Vector3.zero, which is also the value an uninitialized Vector3 field
/// would hold. This initializer therefore matches the default, as it does for the groups with
/// suffixes 133, 134, 145 and 296.
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_42 = new Vector3( (float) 0, (float) 0, (float) 0 );


private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_53;

private float logic_uScriptAct_SetComponentsVector3_X_53 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Y_53 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Z_53 = (float) 0;
private float logic_uScriptAct_RoundFloat_Target_54 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_54 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_54;

/// <summary>
/// Each of these five GameObject slots (suffixes 26, 43, 100, 135 and 151) starts null.
/// </summary>
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_26 = null;

private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_43 = null;

private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_100 = null;

private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_135 = null;

private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_151 = null;

private float logic_uScriptAct_RoundFloat_Target_56 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_56 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_56;

/// <summary>
/// Here A starts at 0 and B at 860. The float and int results have no initializers and start at 0
/// until written.
/// </summary>
private float logic_uScriptAct_SubtractFloat_A_57 = (float) 0;
private float logic_uScriptAct_SubtractFloat_B_57 = (float) 860;

private float logic_uScriptAct_SubtractFloat_FloatResult_57;

private int logic_uScriptAct_SubtractFloat_IntResult_57;


private float logic_uScriptAct_GetComponentsVector2_X_58;
private float logic_uScriptAct_GetComponentsVector2_Y_58;

/// <summary>
/// Both operands start at 0, so they compare equal before anything writes them. Groups 82 and 110
/// are set up the same way, and group 125 reaches the same zeros through type defaults.
/// </summary>
private float logic_uScriptCon_CompareFloat_A_59 = (float) 0;
private float logic_uScriptCon_CompareFloat_B_59 = (float) 0;


private float logic_veldaNo_PhysicsCheckSphere_radius_60 = (float) 2;

private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_62;

/// <summary>
/// Both the camera reference and the showRay flag start null or false, as they do in the groups
/// with suffixes 117 and 155.
/// </summary>
private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_65 = null;
private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_65 = (bool) false;




/// <summary>
/// Until written, the hit results read a null object, a distance of 0 and zero vectors for location
/// and normal. A fresh instance therefore cannot be told apart from a miss by these fields alone.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_65;
private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_65;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_65;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_65;
/// <summary>
/// The only RoundFloat target here that starts negative. The int literal -33 converts to float
/// exactly.
/// </summary>
private float logic_uScriptAct_RoundFloat_Target_66 = (float) -33;
private float logic_uScriptAct_RoundFloat_FloatResult_66 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_66;


private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_67;

private float logic_uScriptAct_RoundFloat_Target_68 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_68 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_68;

/// <summary>
/// Group 69 declares only an A operand starting at 0, while group 70 declares both A and B, each
/// starting at 0.
/// </summary>
private int logic_uScriptCon_CompareInt_A_69 = (int) 0;
private int logic_uScriptCon_CompareInt_A_70 = (int) 0;
private int logic_uScriptCon_CompareInt_B_70 = (int) 0;

/// <summary>
/// These three floats have no initializers and start at 0. The same is true of the component groups
/// with suffixes 94, 130, 140 and 142.
/// </summary>
private float logic_uScriptAct_GetComponentsVector3_X_71;
private float logic_uScriptAct_GetComponentsVector3_Y_71;
private float logic_uScriptAct_GetComponentsVector3_Z_71;


private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_74;


private float logic_uScriptAct_SetComponentsVector3_X_77 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Y_77 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Z_77 = (float) 0;
private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_77;



private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_80;


private float logic_uScriptCon_CompareFloat_A_82 = (float) 0;
private float logic_uScriptCon_CompareFloat_B_82 = (float) 0;



/// <summary>
/// AsOffset and AsLocal both start false, as in the groups with suffixes 92, 97, 108 and 112.
/// </summary>
private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_88 = (bool) false;
private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_88 = (bool) false;

private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_91;

private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_92 = (bool) false;
private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_92 = (bool) false;


private float logic_uScriptAct_GetComponentsVector3_X_94;
private float logic_uScriptAct_GetComponentsVector3_Y_94;
private float logic_uScriptAct_GetComponentsVector3_Z_94;


private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_97 = (bool) false;
private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_97 = (bool) false;

private float logic_uScriptAct_RoundFloat_Target_101 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_101 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_101;

private float logic_uScriptAct_SetComponentsVector3_X_102 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Y_102 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Z_102 = (float) 0;
private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_102;

private float logic_uScriptAct_RoundFloat_Target_105 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_105 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_105;

private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_108 = (bool) false;
private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_108 = (bool) false;

private float logic_veldaNo_PhysicsCheckSphere_radius_109 = (float) 1;

private float logic_uScriptCon_CompareFloat_A_110 = (float) 0;
private float logic_uScriptCon_CompareFloat_B_110 = (float) 0;



private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_112 = (bool) false;
private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_112 = (bool) false;

private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_116;

private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_117 = null;
private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_117 = (bool) false;




private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_117;
private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_117;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_117;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_117;
private float logic_uScriptAct_SetComponentsVector3_X_120 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Y_120 = (float) 0;
private float logic_uScriptAct_SetComponentsVector3_Z_120 = (float) 0;
private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_120;

private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_122;

/// <summary>
/// Unlike the other SetComponentsVector3 groups, these fields have no initializers. Float and
/// Vector3 defaults still give 0 and (0, 0, 0), so the group starts with the same values as the
/// others.
/// </summary>
private float logic_uScriptAct_SetComponentsVector3_X_124;
private float logic_uScriptAct_SetComponentsVector3_Y_124;
private float logic_uScriptAct_SetComponentsVector3_Z_124;
private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_124;

/// <summary>
/// Both operands have no initializers and start at the float default 0.
/// </summary>
private float logic_uScriptCon_CompareFloat_A_125;
private float logic_uScriptCon_CompareFloat_B_125;


private float logic_uScriptAct_GetComponentsVector3_X_130;
private float logic_uScriptAct_GetComponentsVector3_Y_130;
private float logic_uScriptAct_GetComponentsVector3_Z_130;

private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_133 = new Vector3( (float) 0, (float) 0, (float) 0 );


private float logic_uScriptAct_GetComponentsVector3_X_140;
private float logic_uScriptAct_GetComponentsVector3_Y_140;
private float logic_uScriptAct_GetComponentsVector3_Z_140;

private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_134 = new Vector3( (float) 0, (float) 0, (float) 0 );


private float logic_uScriptAct_GetComponentsVector3_X_142;
private float logic_uScriptAct_GetComponentsVector3_Y_142;
private float logic_uScriptAct_GetComponentsVector3_Z_142;

/// <summary>
/// Here A starts at 0 and B at 5.
/// </summary>
private float logic_uScriptAct_SubtractFloat_A_144 = (float) 0;
private float logic_uScriptAct_SubtractFloat_B_144 = (float) 5;

private float logic_uScriptAct_SubtractFloat_FloatResult_144;

private int logic_uScriptAct_SubtractFloat_IntResult_144;

private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_145 = new Vector3( (float) 0, (float) 0, (float) 0 );

private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_146;

private float logic_veldaNo_PhysicsCheckSphere_radius_152 = (float) 2;

private float logic_uScriptAct_RoundFloat_Target_153 = (float) 0;
private float logic_uScriptAct_RoundFloat_FloatResult_153 = (float) 0;

private int logic_uScriptAct_RoundFloat_IntResult_153;

private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_155 = null;
private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_155 = (bool) false;




private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_155;
private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_155;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_155;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_155;

#pragma warning disable 219
/// <summary>
/// These float fields start at 0.
/// </summary>
private float local_157_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_158_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_160_System_Single = (float) 0;
#pragma warning restore 219


/// <summary>
/// The speed factor starts at 0, as do the factors for suffixes 213, 217, 229, 233, 237 and 238.
/// Those for 355, 357 and 372 also start at 0 through the float default, since they have no
/// initializers.
/// </summary>
private float logic_uScriptAct_PlayAnimation_SpeedFactor_178 = (float) 0;

/// <summary>
/// Both objects start null and both comparison modes start false. Group 326 sets the same values
/// explicitly, and group 266 reaches them through defaults.
/// </summary>
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_181 = null;
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_181 = null;
private bool logic_uScriptCon_CompareGameObjects_CompareByTag_181 = (bool) false;
private bool logic_uScriptCon_CompareGameObjects_CompareByName_181 = (bool) false;

/// <summary>
/// Each SetBool target and paired enabled slot in these groups starts false.
/// </summary>
private bool logic_uScriptAct_SetBool_Target_182 = (bool) false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_183 = false;


private bool logic_uScriptAct_SetBool_Target_184 = (bool) false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = false;


private bool logic_uScriptAct_SetBool_Target_189 = (bool) false;

/// <summary>
/// The F suffix makes 160F a float literal with no cast. This speed starts at 160, and the speed
/// for suffix 192 starts at 200.
/// </summary>
private float property_speed_Detox_ScriptEditor_Parameter_speed_188 = 160F;


/// <summary>
/// Both floats have no initializers, so Value and Target start at 0; the same holds for the pair
/// with suffix 193.
/// </summary>
private float logic_uScriptAct_SetFloat_Value_190;
private float logic_uScriptAct_SetFloat_Target_190;

private float property_speed_Detox_ScriptEditor_Parameter_speed_192 = 200F;


private float logic_uScriptAct_SetFloat_Value_193;
private float logic_uScriptAct_SetFloat_Target_193;





#pragma warning disable 219
/// <summary>
/// Each local_*_GameObject field here has a matching _previous field, and both members of every
/// pair start null.
/// </summary>
private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_176_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
/// <summary>
/// These owner connection references all start null.
/// </summary>
private UnityEngine.GameObject owner_Connection_170 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_172 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_197_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_173 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_198_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_191 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_194 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_202_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_202_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_204_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_206_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_209_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_209_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_212 = null;
#pragma warning restore 219

#pragma warning disable 219
private float local_23_System_Single = (float) 0;
#pragma warning restore 219
private float logic_uScriptAct_PlayAnimation_SpeedFactor_213 = (float) 0;

private bool logic_uScriptCon_CompareBool_Bool_215 = (bool) false;
private float logic_uScriptAct_PlayAnimation_SpeedFactor_217 = (float) 0;

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_219 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_222 = null;
#pragma warning restore 219




/// <summary>
/// The double literal 0.5 is exactly representable as a float, so the cast keeps the exact value.
/// Group 225 also starts PlayNextTime at 0.5 and adds a StopOtherAnimations flag that starts false;
/// group 221 has no such flag.
/// </summary>
private float logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_221 = (float) 0;
private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_221 = (float) 0.5;



#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_227 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_230 = null;
#pragma warning restore 219

#pragma warning disable 219
private float local_25_System_Single = (float) 0;
#pragma warning restore 219
private float logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_225 = (float) 0;
private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_225 = (float) 0.5;
private bool logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_225 = (bool) false;

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_235 = null;
#pragma warning restore 219
private float logic_uScriptAct_PlayAnimation_SpeedFactor_229 = (float) 0;

#pragma warning disable 219
private float local_27_System_Single = (float) 0;
#pragma warning restore 219
private float logic_uScriptAct_PlayAnimation_SpeedFactor_233 = (float) 0;
/// <summary>
/// Starts false; group 233 is the only PlayAnimation group here with a StopOtherAnimations field.
/// </summary>
private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_233 = (bool) false;
private float logic_uScriptAct_PlayAnimation_SpeedFactor_237 = (float) 0;
private float logic_uScriptAct_PlayAnimation_SpeedFactor_238 = (float) 0;

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_241 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_244 = null;
#pragma warning restore 219

#pragma warning disable 219
/// <summary>
/// Starts true rather than at the bool default, unlike every other local_ field, all of which start
/// at zero or null.
/// </summary>
private bool local_Parado_System_Boolean = (bool) true;
#pragma warning restore 219


#pragma warning disable 219
private float local_34_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_36_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_40_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_45_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_51_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_52_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_64_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_73_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_75_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_84_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_85_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_267_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_248_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_250_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_251_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_251_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_254_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_254_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_257_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_257_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_258_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_264 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_268 = null;
#pragma warning restore 219
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_296 = new Vector3( (float) 0, (float) 0, (float) 0 );

#pragma warning disable 219
private UnityEngine.GameObject local_273_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_273_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_274_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_274_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_280_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_280_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_281_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_281_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_285_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_285_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_286_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_286_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
/// <summary>
/// The only int among these local slots; it starts at 0.
/// </summary>
private int local_289_System_Int32 = (int) 0;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_295_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_295_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_299_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_299_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_300_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_300_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_301 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_305 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_310_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_310_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_312_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_312_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_314_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_314_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_317_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_317_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_318_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_318_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_320 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_321_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_321_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_327_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_327_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_328_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_328_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_332_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_332_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_344 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_345_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_345_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_346 = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject local_359_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_359_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_360_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_360_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_361 = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_367_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_367_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_368_UnityEngine_GameObject = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_374_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_374_UnityEngine_GameObject = null;
#pragma warning restore 219

#pragma warning disable 219
private UnityEngine.GameObject owner_Connection_371 = null;
#pragma warning restore 219
#pragma warning disable 219
private float local_386_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_410_UnityEngine_GameObject_previous = null;
#pragma warning restore 219
#pragma warning disable 219
private UnityEngine.GameObject local_410_UnityEngine_GameObject = null;
#pragma warning restore 219


#pragma warning disable 219
private float local_9_System_Single = (float) 0;
#pragma warning restore 219



#pragma warning disable 219
private float local_90_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_98_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_111_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_118_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_126_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_131_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_141_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
private float local_148_System_Single = (float) 0;
#pragma warning restore 219


#pragma warning disable 219
/// <summary>
/// All touch and swipe counters, deltas and differences start at 0. Until they are written, the X
/// and Y differences and their Abs counterparts read the same value.
/// </summary>
private int local_CurrentSwipe_System_Int32 = (int) 0;
#pragma warning restore 219
#pragma warning disable 219
private int local_FingerIDActual_System_Int32 = (int) 0;
#pragma warning restore 219
#pragma warning disable 219
private int local_NumeroTouch_System_Int32 = (int) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_XDelta_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_XDifference_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_XDifferenceAbs_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_XLastDelta_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_YDelta_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_YDifference_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_YDifferenceAbs_System_Single = (float) 0;
#pragma warning restore 219
#pragma warning disable 219
private float local_YLastDelta_System_Single = (float) 0;
#pragma warning restore 219


/// <summary>
/// Bool fields without initializers, here and below, start false.
/// </summary>
private bool logic_uScriptCon_CompareBool_Bool_246;

/// <summary>
/// AudioClip slots without initializers start null; the same holds for suffixes 249, 252, 256, 277,
/// 293, 348 and 377.
/// </summary>
private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_247;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_249;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_252;

private bool logic_uScriptAct_SetBool_Target_255;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_256;

private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_266;
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_266;
private bool logic_uScriptCon_CompareGameObjects_CompareByTag_266;
private bool logic_uScriptCon_CompareGameObjects_CompareByName_266;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_277;

private bool logic_uScriptAct_SetBool_Target_282;

/// <summary>
/// The loop index starts at 0 and the current object at null.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_283;
private int logic_uScriptAct_ForEachListGameObject_currentIndex_283 = (int) 0;


/// <summary>
/// The force target starts null and the scale starts at 5.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_288 = null;

private float logic_uScriptAct_AddForce_Scale_288 = (float) 5;

private bool logic_uScriptAct_AddForce_UseForceMode_288 = (bool) false;

/// <summary>
/// new UnityEngine.ForceMode() yields the enum's zero value, which in Unity is ForceMode.Force.
/// UseForceMode starts false alongside it.
/// </summary>
private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_288 = new UnityEngine.ForceMode();

/// <summary>
/// The list index starts at 0 and the fetched object at null.
/// </summary>
private int logic_uScriptAct_AccessListGameObject_Index_291 = (int) 0;
private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_291;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_293;



/// <summary>
/// Rotation has no initializer, so it starts as default(Quaternion), with all four components zero.
/// That is not Quaternion.identity, which has w equal to 1, so it is not a usable rotation until
/// assigned. The vector outputs start as (0, 0, 0); group 302 starts the same way.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_294;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_294;
private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_294;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_294;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_294;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_294;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_294;




private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_302;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_302;
private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_302;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_302;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_302;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_302;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_302;




/// <summary>
/// Children starts null, not as an empty array, while ChildrenCount starts at 0. Reading the array
/// before it is assigned means handling null even though the count reads zero. Group 313 starts the
/// same way.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_307;
private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_307;
private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_307;
private int logic_uScriptAct_GetAllChildren_ChildrenCount_307;


/// <summary>
/// The list count starts at 1 rather than 0.
/// </summary>
private int logic_uScriptAct_ModifyListGameObject_ListCount_311 = (int) 1;



private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_313;
private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_313;
private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_313;
private int logic_uScriptAct_GetAllChildren_ChildrenCount_313;


/// <summary>
/// ApplyToChildren starts true here and in the groups with suffixes 319, 329, 330 and 333; these
/// are the private flags that begin true.
/// </summary>
private bool logic_veldaNo_SetActive_ApplyToChildren_316 = (bool) true;




private bool logic_veldaNo_SetActive_ApplyToChildren_319 = (bool) true;




private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_326 = null;
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_326 = null;
private bool logic_uScriptCon_CompareGameObjects_CompareByTag_326 = (bool) false;
private bool logic_uScriptCon_CompareGameObjects_CompareByName_326 = (bool) false;

private bool logic_veldaNo_SetActive_ApplyToChildren_329 = (bool) true;





private bool logic_veldaNo_SetActive_ApplyToChildren_330 = (bool) true;




private bool logic_veldaNo_SetActive_ApplyToChildren_333 = (bool) true;




private bool logic_uScriptAct_SetBool_Target_335 = (bool) false;






private bool logic_uScriptCon_CompareBool_Bool_337 = (bool) false;

private bool logic_uScriptAct_SetBool_Target_339 = (bool) false;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_348;

private bool logic_uScriptAct_SetBool_Target_349;

private bool logic_uScriptCon_CompareBool_Bool_353;

private float logic_uScriptAct_PlayAnimation_SpeedFactor_355;

private float logic_uScriptAct_PlayAnimation_SpeedFactor_357;

private bool logic_uScriptAct_SetBool_Target_362;

private bool logic_uScriptCon_CompareBool_Bool_364;

private bool logic_uScriptAct_SetBool_Target_365;

private float logic_uScriptAct_PlayAnimation_SpeedFactor_372;

private bool logic_uScriptAct_SetBool_Target_373;

private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_377;

private bool logic_uScriptCon_CompareBool_Bool_379;

private bool logic_uScriptAct_SetBool_Target_381;

private bool logic_uScriptAct_SetBool_Target_382;




/// <summary>
/// Target and Min both start at 0.
/// </summary>
private float logic_uScriptCon_BetweenFloats_Target_384 = (float) 0;
private float logic_uScriptCon_BetweenFloats_Min_384 = (float) 0;

/// <summary>
/// The distance has no initializer and starts at 0.
/// </summary>
private float logic_uScriptAct_GetVector3Distance_Distance_385;




private bool logic_uScriptCon_CompareBool_Bool_387 = (bool) false;
private bool logic_uScriptCon_CompareBool_Bool_390 = (bool) false;
private bool logic_uScriptCon_CompareBool_Bool_394 = (bool) false;
private bool logic_uScriptCon_CompareBool_Bool_395 = (bool) false;
private bool logic_uScriptCon_CompareBool_Bool_397 = (bool) false;
private bool logic_uScriptCon_CompareBool_Bool_399 = (bool) false;
private bool logic_uScriptCon_CompareBool_Bool_401 = (bool) false;
/// <summary>
/// The event sender starts null.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_403 = null;
private bool logic_uScriptAct_SetBool_Target_406 = (bool) false;

/// <summary>
/// Both isKinematic parameter slots (suffixes 405 and 407) and their SetBool targets start false.
/// </summary>
private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405 = false;

private bool logic_uScriptAct_SetBool_Target_408 = (bool) false;

private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407 = false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_253 = false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_276 = false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_350 = false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_369 = false;

/// <summary>
/// Each parameter/instance pair here starts with both members null, as do the Empezar, CamaraSeguir
/// and MoverCamara pairs below.
/// </summary>
private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_391 = null;
private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_391 = null;

private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_392 = null;
private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_392 = null;

private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_393 = false;
private UnityEngine.GameObject property_Empezar_Detox_ScriptEditor_Parameter_Instance_393 = null;

private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_396 = false;
private UnityEngine.GameObject property_Empezar_Detox_ScriptEditor_Parameter_Instance_396 = null;

private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_398 = false;
private UnityEngine.GameObject property_Empezar_Detox_ScriptEditor_Parameter_Instance_398 = null;

private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_400 = false;
private UnityEngine.GameObject property_Empezar_Detox_ScriptEditor_Parameter_Instance_400 = null;

private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_402 = false;
private UnityEngine.GameObject property_Empezar_Detox_ScriptEditor_Parameter_Instance_402 = null;

private bool property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409 = false;
private UnityEngine.GameObject property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_409 = null;

private bool logic_uScriptAct_SetBool_Target_412 = (bool) false;

private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_411 = false;

/// <summary>
/// The three ListCount fields start at different values: 1 here, 2 for suffix 418 and 3 for suffix
/// 422. The CompareInt A beside each one starts at 0.
/// </summary>
private int logic_veldaNo_GetListSizeTouch_ListCount_413 = (int) 1;




private int logic_uScriptCon_CompareInt_A_416 = (int) 0;


private int logic_veldaNo_GetListSizeTouch_ListCount_418 = (int) 2;




private int logic_uScriptCon_CompareInt_A_420 = (int) 0;


private int logic_veldaNo_GetListSizeTouch_ListCount_422 = (int) 3;




private int logic_uScriptCon_CompareInt_A_424 = (int) 0;


private bool logic_uScriptCon_CompareBool_Bool_933 = (bool) false;
/// <summary>
/// The finger id, delta time and tap count start at 0, and the instance starts null.
/// </summary>
private int event_UnityEngine_GameObject_FingerId_44 = (int) 0;

private float event_UnityEngine_GameObject_DeltaTime_44 = (float) 0;

private int event_UnityEngine_GameObject_TapCount_44 = (int) 0;

private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_44 = null;







private bool logic_uScriptCon_CompareBool_Bool_938 = (bool) false;

private bool property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_934 = false;
private UnityEngine.GameObject property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_934 = null;







private bool logic_uScriptCon_CompareBool_Bool_943 = (bool) false;
private bool property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_939 = false;
private UnityEngine.GameObject property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_939 = null;

private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_171 = null;

/// <summary>
/// These float value and return slots have no initializers and start at 0.
/// </summary>
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4;
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_18;
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18;


private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_121;
private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121;
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_186 = null;

private bool property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_944 = false;
private UnityEngine.GameObject property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_944 = null;


/// <summary>
/// Both _previous references start null. So any non-null CurrentGO or PlayerObjetivo stored with
/// the instance differs from its _previous value on a fresh instance.
/// </summary>
private UnityEngine.GameObject CurrentGO_previous = null;

private UnityEngine.GameObject PlayerObjetivo_previous = null;

/// <summary>
/// These event sender and instance references all start null.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_261 = null;

private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_272 = null;

private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_308 = null;

private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_322 = null;

private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_331 = null;

private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_340 = null;

}
