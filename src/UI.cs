/*
 * Declares the state of a uScriptLogic subclass named UI, as field declarations with no methods.
 * There are seven public inspector values, private local slots typed GameObject, float, int or
 * bool, and many private fields named after a node kind and a trailing number. Fields that share a
 * trailing number form one group, such as the inputs and outputs of one Delay, Interpolate or
 * CompareGameObjects node. The fields fall into families by prefix: local_, owner_Connection_,
 * logic_, event_ and property_. Apart from CurrentGO, each GameObject local has a twin ending in
 * _previous.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[Serializable]
public partial class UI : uScriptLogic
{
    
    
    
    /// <summary>
    /// Holds a GameObject reference with no initializer, so it is null until assigned; since the
    /// field is private and not marked SerializeField, Unity's serializer does not save it with the
    /// object.
    /// </summary>
    private GameObject parentGameObject;
    
    /// <summary>
    /// Typed as uScript_GUI and null until assigned; like the other private fields here it is not
    /// serialized, so any value it holds comes from assignment at run time.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Starts false, written out explicitly even though bool fields already default to false; keep
    /// the false start if you rework it, so a new instance is never treated as already registered.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Public with no initializer, so it is null on a fresh instance; because the class is
    /// [Serializable], public fields like this one are what Unity's serializer picks up by default,
    /// and a restored value replaces the null.
    /// </summary>
    public GameObject CurrentGO;
    /// <summary>
    /// Same type as CurrentGO but private, so it is neither serialized nor shown in the inspector;
    /// it starts null, so on a fresh instance it matches CurrentGO until CurrentGO is given a
    /// value.
    /// </summary>
    GameObject CurrentGO_previous;
    /// <summary>
    /// Public serialized flag; default(bool) is false, so it is off unless a saved value or
    /// assignment turns it on.
    /// </summary>
    public bool Empezar = default(bool);
    /// <summary>
    /// The (float)0 cast and the default(float) used elsewhere both give 0.0f; the two spellings in
    /// this block never differ in value.
    /// </summary>
    float local_10_System_Single = (float)0;
    /// <summary>
    /// The local_ fields are ordered alphabetically by name as text, not by their number, so
    /// local_4 comes after local_394 and local_25 after local_248. Each GameObject local here has a
    /// _previous twin, and both start as C# null through default(GameObject). When comparing a pair
    /// with ==, note that UnityEngine.Object overloads equality, so a destroyed object also
    /// compares equal to null.
    /// </summary>
    GameObject local_100_UnityEngine_GameObject = default(GameObject);
    GameObject local_100_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_101_UnityEngine_GameObject = default(GameObject);
    GameObject local_101_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_102_UnityEngine_GameObject = default(GameObject);
    GameObject local_102_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_103_UnityEngine_GameObject = default(GameObject);
    GameObject local_103_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_104_UnityEngine_GameObject = default(GameObject);
    GameObject local_104_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_105_UnityEngine_GameObject = default(GameObject);
    GameObject local_105_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_111_UnityEngine_GameObject = default(GameObject);
    GameObject local_111_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_114_UnityEngine_GameObject = default(GameObject);
    GameObject local_114_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_118_UnityEngine_GameObject = default(GameObject);
    GameObject local_118_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_125_UnityEngine_GameObject = default(GameObject);
    GameObject local_125_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_127_UnityEngine_GameObject = default(GameObject);
    GameObject local_127_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_128_UnityEngine_GameObject = default(GameObject);
    GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_129_UnityEngine_GameObject = default(GameObject);
    GameObject local_129_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_137_UnityEngine_GameObject = default(GameObject);
    GameObject local_137_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_139_UnityEngine_GameObject = default(GameObject);
    GameObject local_139_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_140_UnityEngine_GameObject = default(GameObject);
    GameObject local_140_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_145_UnityEngine_GameObject = default(GameObject);
    GameObject local_145_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_150_UnityEngine_GameObject = default(GameObject);
    GameObject local_150_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_151_UnityEngine_GameObject = default(GameObject);
    GameObject local_151_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_153_UnityEngine_GameObject = default(GameObject);
    GameObject local_153_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_161_UnityEngine_GameObject = default(GameObject);
    GameObject local_161_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_164_UnityEngine_GameObject = default(GameObject);
    GameObject local_164_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_167_UnityEngine_GameObject = default(GameObject);
    GameObject local_167_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_170_UnityEngine_GameObject = default(GameObject);
    GameObject local_170_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_171_UnityEngine_GameObject = default(GameObject);
    GameObject local_171_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_178_UnityEngine_GameObject = default(GameObject);
    GameObject local_178_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_184_UnityEngine_GameObject = default(GameObject);
    GameObject local_184_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Plain float slot starting at 0; floats in this block have no _previous twin, which leaves a
    /// _previous field with nothing to compare against for any non-GameObject local.
    /// </summary>
    float local_200_System_Single = (float)0;
    float local_205_System_Single = (float)0;
    GameObject local_208_UnityEngine_GameObject = default(GameObject);
    GameObject local_208_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_211_UnityEngine_GameObject = default(GameObject);
    GameObject local_211_UnityEngine_GameObject_previous = default(GameObject);
    float local_225_System_Single = (float)0;
    /// <summary>
    /// default(float) is 0.0f, the same starting value as the (float)0 initializers beside it.
    /// </summary>
    float local_226_System_Single = default(float);
    GameObject local_238_UnityEngine_GameObject = default(GameObject);
    GameObject local_238_UnityEngine_GameObject_previous = default(GameObject);
    float local_248_System_Single = default(float);
    GameObject local_25_UnityEngine_GameObject = default(GameObject);
    GameObject local_25_UnityEngine_GameObject_previous = default(GameObject);
    float local_257_System_Single = (float)0;
    GameObject local_26_UnityEngine_GameObject = default(GameObject);
    GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
    float local_265_System_Single = (float)0;
    GameObject local_27_UnityEngine_GameObject = default(GameObject);
    GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
    float local_270_System_Single = (float)0;
    GameObject local_277_UnityEngine_GameObject = default(GameObject);
    GameObject local_277_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_279_UnityEngine_GameObject = default(GameObject);
    GameObject local_279_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_285_UnityEngine_GameObject = default(GameObject);
    GameObject local_285_UnityEngine_GameObject_previous = default(GameObject);
    float local_287_System_Single = default(float);
    float local_289_System_Single = (float)0;
    GameObject local_29_UnityEngine_GameObject = default(GameObject);
    GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
    float local_297_System_Single = default(float);
    float local_300_System_Single = (float)0;
    GameObject local_306_UnityEngine_GameObject = default(GameObject);
    GameObject local_306_UnityEngine_GameObject_previous = default(GameObject);
    float local_322_System_Single = default(float);
    float local_323_System_Single = default(float);
    GameObject local_333_UnityEngine_GameObject = default(GameObject);
    GameObject local_333_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_335_UnityEngine_GameObject = default(GameObject);
    GameObject local_335_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The int local here starts at 0 through an explicit (int)0 cast, which has the same value as
    /// default(int).
    /// </summary>
    int local_344_System_Int32 = (int)0;
    GameObject local_370_UnityEngine_GameObject = default(GameObject);
    GameObject local_370_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_380_UnityEngine_GameObject = default(GameObject);
    GameObject local_380_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_394_UnityEngine_GameObject = default(GameObject);
    GameObject local_394_UnityEngine_GameObject_previous = default(GameObject);
    float local_4_System_Single = (float)0;
    GameObject local_41_UnityEngine_GameObject = default(GameObject);
    GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_47_UnityEngine_GameObject = default(GameObject);
    GameObject local_47_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_51_UnityEngine_GameObject = default(GameObject);
    GameObject local_51_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_57_UnityEngine_GameObject = default(GameObject);
    GameObject local_57_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_58_UnityEngine_GameObject = default(GameObject);
    GameObject local_58_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_59_UnityEngine_GameObject = default(GameObject);
    GameObject local_59_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_61_UnityEngine_GameObject = default(GameObject);
    GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_62_UnityEngine_GameObject = default(GameObject);
    GameObject local_62_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The bool local here starts false via an explicit cast; the cast changes nothing about the
    /// value.
    /// </summary>
    bool local_69_System_Boolean = (bool)false;
    GameObject local_75_UnityEngine_GameObject = default(GameObject);
    GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_76_UnityEngine_GameObject = default(GameObject);
    GameObject local_76_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_82_UnityEngine_GameObject = default(GameObject);
    GameObject local_82_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_87_UnityEngine_GameObject = default(GameObject);
    GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_97_UnityEngine_GameObject = default(GameObject);
    GameObject local_97_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_99_UnityEngine_GameObject = default(GameObject);
    GameObject local_99_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Named locals start here and keep their Spanish-style names as they stand; this flag starts
    /// false like every other bool local in the block.
    /// </summary>
    bool local_Bloquear_System_Boolean = (bool)false;
    /// <summary>
    /// This and the next field both start at 0, so the two are equal on a fresh instance; code
    /// comparing them sees no difference until one is written.
    /// </summary>
    int local_FingerIDActual_System_Int32 = (int)0;
    int local_FingerIDAnterior_System_Int32 = (int)0;
    /// <summary>
    /// Both level-related ints use default(int), so each starts at 0 rather than at any saved
    /// value.
    /// </summary>
    int local_NivelActual_System_Int32 = default(int);
    int local_NivelesDesbloqueados_System_Int32 = default(int);
    /// <summary>
    /// Both coordinate slots start at 0.0f; float arithmetic on them never throws on overflow but
    /// can yield infinity or NaN, which then spreads through later sums.
    /// </summary>
    float local_X_System_Single = (float)0;
    float local_Z_System_Single = (float)0;
    /// <summary>
    /// Public serialized flag starting false; the field initializers in this run only shape a
    /// freshly constructed instance, and any serializer that restores saved values writes over them
    /// afterward.
    /// </summary>
    public bool MoverCamara = default(bool);
    /// <summary>
    /// Public serialized flag starting false through default(bool).
    /// </summary>
    public bool PC = default(bool);
    /// <summary>
    /// Public int starting at 0; as an int it wraps around silently on overflow unless the code
    /// runs in a checked context.
    /// </summary>
    public int SpiderAlerta = (int)0;
    /// <summary>
    /// Public float starting at 0.0f; it is serialized and may carry a saved non-zero value.
    /// </summary>
    public float TiempoMovimiento = (float)0;
    /// <summary>
    /// Public serialized flag starting false.
    /// </summary>
    public bool Tutorial = default(bool);
    
    
    /// <summary>
    /// There are nine owner_Connection_ fields, numbered 44, 88, 96, 124, 135, 144, 215, 310 and
    /// 354; none has an initializer, so each is null until assigned.
    /// </summary>
    GameObject owner_Connection_44;
    
    GameObject owner_Connection_88;
    
    GameObject owner_Connection_96;
    
    GameObject owner_Connection_124;
    
    GameObject owner_Connection_135;
    
    GameObject owner_Connection_144;
    
    GameObject owner_Connection_215;
    
    GameObject owner_Connection_310;
    
    GameObject owner_Connection_354;
    
    /// <summary>
    /// EventSender slots for nodes 1, 8 and 43 each start null through default(GameObject).
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_1 = default(GameObject);
    
    /// <summary>
    /// The camera input for node 7 starts null; the four fields after it hold that node's hit
    /// object, distance, location and normal, and start as null, 0 and Vector3 zero.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromCursor_Camera_7 = default(Camera);
    
    GameObject logic_uScriptAct_RaycastFromCursor_HitObject_7;
    
    float logic_uScriptAct_RaycastFromCursor_HitDistance_7;
    
    Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_7;
    
    Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_7;
    
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(GameObject);
    
    /// <summary>
    /// Node 13 groups twenty-two uninitialized output fields that start at their type defaults: 0
    /// for ints, false for bools, null for strings, and the first value of each enum.
    /// </summary>
    int logic_uScriptAct_ApplicationInfo_levelCount_13;
    
    int logic_uScriptAct_ApplicationInfo_loadedLevel_13;
    
    string logic_uScriptAct_ApplicationInfo_loadedLevelName_13;
    
    bool logic_uScriptAct_ApplicationInfo_isEditor_13;
    
    bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_13;
    
    bool logic_uScriptAct_ApplicationInfo_isPlaying_13;
    
    bool logic_uScriptAct_ApplicationInfo_isWebPlayer_13;
    
    int logic_uScriptAct_ApplicationInfo_streamedBytes_13;
    
    /// <summary>
    /// RuntimePlatform comes from UnityEngine; no using in this file brings a rival type of that
    /// name into scope.
    /// </summary>
    RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_13;
    
    string logic_uScriptAct_ApplicationInfo_dataPath_13;
    
    string logic_uScriptAct_ApplicationInfo_persistentDataPath_13;
    
    string logic_uScriptAct_ApplicationInfo_temporaryCachePath_13;
    
    string logic_uScriptAct_ApplicationInfo_srcValue_13;
    
    string logic_uScriptAct_ApplicationInfo_absoluteURL_13;
    
    SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_13;
    
    NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_13;
    
    bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_13;
    
    string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_13;
    
    bool logic_uScriptAct_ApplicationInfo_runInBackground_13;
    
    int logic_uScriptAct_ApplicationInfo_targetFrameRate_13;
    
    /// <summary>
    /// ThreadPriority resolves to UnityEngine.ThreadPriority because System.Threading is not
    /// imported; adding using System.Threading would make the name ambiguous and stop the build
    /// until it is qualified.
    /// </summary>
    ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_13;
    
    string logic_uScriptAct_ApplicationInfo_unityVersion_13;
    
    /// <summary>
    /// The camera for node 14 starts null and its showRay flag starts false; the four output fields
    /// after them follow the same layout as node 7's.
    /// </summary>
    Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_14 = default(Camera);
    
    bool logic_uScriptAct_RaycastFromScreenPoint_showRay_14 = (bool)false;
    
    GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_14;
    
    float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_14;
    
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_14;
    
    Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_14;
    
    float logic_uScriptAct_GetComponentsVector3_X_19;
    
    float logic_uScriptAct_GetComponentsVector3_Y_19;
    
    float logic_uScriptAct_GetComponentsVector3_Z_19;
    
    /// <summary>
    /// Of the nine CompareBool input fields, those for nodes 21 and 314 start true and the other
    /// seven (53, 92, 109, 198, 242, 331, 404) start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_21 = (bool)true;
    
    float logic_uScriptAct_SetComponentsVector2_X_22;
    
    float logic_uScriptAct_SetComponentsVector2_Y_22;
    
    Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_22;
    
    bool logic_uScriptAct_SetBool_Target_31 = (bool)false;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_35 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_35 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_35 = (bool)false;
    
    /// <summary>
    /// Each of the six Delay nodes (37, 74, 107, 121, 149, 152) has a SingleFrame flag starting
    /// false and a DrivenDelay flag starting true, and this pair follows that pattern.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_37 = (bool)false;
    
    bool logic_uScriptAct_Delay_DrivenDelay_37 = (bool)true;
    
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_43 = default(GameObject);
    
    bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_54;
    
    bool logic_uScriptAct_SetBool_Target_70 = (bool)false;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_71 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_71 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_71 = (bool)false;
    
    bool logic_uScriptAct_Delay_SingleFrame_74 = (bool)false;
    
    bool logic_uScriptAct_Delay_DrivenDelay_74 = (bool)true;
    
    /// <summary>
    /// Starts at 0.01f, the only fractional non-zero initializer in the class; every other float
    /// default here is 0 or 1.
    /// </summary>
    float logic_uScriptAct_SetGameTime_TimeScale_77 = (float)0.01f;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_80;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_83 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_83 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_83 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_95;
    
    bool logic_uScriptAct_Delay_SingleFrame_107 = (bool)false;
    
    bool logic_uScriptAct_Delay_DrivenDelay_107 = (bool)true;
    
    bool logic_uScriptCon_CompareBool_Bool_109 = (bool)false;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_110;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_115 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_115 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_115 = (bool)false;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_119;
    
    bool logic_uScriptAct_Delay_SingleFrame_121 = (bool)false;
    
    bool logic_uScriptAct_Delay_DrivenDelay_121 = (bool)true;
    
    /// <summary>
    /// ApplyToChildren for node 126 starts false; it is the only field in the veldaNo_SetActive
    /// group.
    /// </summary>
    bool logic_veldaNo_SetActive_ApplyToChildren_126 = (bool)false;
    
    bool logic_uScriptAct_Delay_SingleFrame_149 = (bool)false;
    
    bool logic_uScriptAct_Delay_DrivenDelay_149 = (bool)true;
    
    bool logic_uScriptAct_Delay_SingleFrame_152 = (bool)false;
    
    bool logic_uScriptAct_Delay_DrivenDelay_152 = (bool)true;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_154;
    
    /// <summary>
    /// Typewriter nodes 155, 157 and 169 each have Output and currentCharacter strings that start
    /// null, plus a Driven flag that starts true.
    /// </summary>
    string logic_uScriptAct_Typewriter_Output_155;
    
    string logic_uScriptAct_Typewriter_currentCharacter_155;
    
    bool logic_uScriptAct_Typewriter_Driven_155 = (bool)true;
    
    string logic_uScriptAct_Typewriter_Output_157;
    
    string logic_uScriptAct_Typewriter_currentCharacter_157;
    
    bool logic_uScriptAct_Typewriter_Driven_157 = (bool)true;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_162;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_163;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_165;
    
    string logic_uScriptAct_Typewriter_Output_169;
    
    string logic_uScriptAct_Typewriter_currentCharacter_169;
    
    bool logic_uScriptAct_Typewriter_Driven_169 = (bool)true;
    
    /// <summary>
    /// Node 175's time starts at 1; nodes 362, 367, 368, 377, 385, 388, 391, 399 and 402 also
    /// declare a time field set to 1.
    /// </summary>
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_175 = (float)1;
    
    /// <summary>
    /// Each Interpolate node's loopType starts at LoopType.None and its loopDelay at 0.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_175 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_175 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_175 = (bool)true;
    
    /// <summary>
    /// new Vector3(0, 0, 0) equals Vector3.zero; Vector3 is a struct, so every currentValue field
    /// holds its own value and writing one leaves the others as they are.
    /// </summary>
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 = (bool)true;
    
    Vector3 logic_uScriptAct_AddVector3_Result_176;
    
    Vector3 logic_uScriptAct_MultiplyVector3_Result_180;
    
    Vector3 logic_uScriptAct_SubtractVector3_Result_187;
    
    float logic_uScriptAct_SetComponentsVector3_X_188;
    
    float logic_uScriptAct_SetComponentsVector3_Y_188;
    
    float logic_uScriptAct_SetComponentsVector3_Z_188;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_188;
    
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_190;
    
    /// <summary>
    /// InvertY for node 191 starts true, unlike most bool inputs in the class; the next four fields
    /// hold that node's Vector2, X, Y and Vector3 outputs.
    /// </summary>
    bool logic_uScriptAct_GetMousePosition_InvertY_191 = (bool)true;
    
    Vector2 logic_uScriptAct_GetMousePosition_positionV2_191;
    
    float logic_uScriptAct_GetMousePosition_XPosition_191;
    
    float logic_uScriptAct_GetMousePosition_YPosition_191;
    
    Vector3 logic_uScriptAct_GetMousePosition_position_191;
    
    float logic_uScriptAct_SetComponentsVector3_X_193;
    
    float logic_uScriptAct_SetComponentsVector3_Y_193;
    
    float logic_uScriptAct_SetComponentsVector3_Z_193;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_193;
    
    float logic_uScriptAct_GetComponentsVector2_X_196;
    
    float logic_uScriptAct_GetComponentsVector2_Y_196;
    
    bool logic_uScriptCon_CompareBool_Bool_198 = (bool)false;
    
    float logic_uScriptAct_GetComponentsVector3_X_199;
    
    float logic_uScriptAct_GetComponentsVector3_Y_199;
    
    float logic_uScriptAct_GetComponentsVector3_Z_199;
    
    /// <summary>
    /// The RayGetPoint Distance inputs for nodes 203, 246 and 299 all start at 0; each node has a
    /// Vector3 Point field alongside it, which starts as zero.
    /// </summary>
    float logic_veldaNo_RayGetPoint_Distance_203 = (float)0;
    
    Vector3 logic_veldaNo_RayGetPoint_Point_203;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_210 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_210 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_210 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Target_217 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Target_221 = (bool)false;
    
    float logic_uScriptAct_GetComponentsVector3_X_223;
    
    float logic_uScriptAct_GetComponentsVector3_Y_223;
    
    float logic_uScriptAct_GetComponentsVector3_Z_223;
    
    float logic_uScriptAct_SetComponentsVector3_X_224;
    
    float logic_uScriptAct_SetComponentsVector3_Y_224;
    
    float logic_uScriptAct_SetComponentsVector3_Z_224;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_224;
    
    float logic_uScriptAct_SetComponentsVector3_X_228;
    
    float logic_uScriptAct_SetComponentsVector3_Y_228;
    
    float logic_uScriptAct_SetComponentsVector3_Z_228;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_228;
    
    bool logic_uScriptAct_SetBool_Target_229 = (bool)false;
    
    float logic_uScriptAct_GetComponentsVector3_X_233;
    
    float logic_uScriptAct_GetComponentsVector3_Y_233;
    
    float logic_uScriptAct_GetComponentsVector3_Z_233;
    
    Vector3 logic_uScriptAct_SubtractVector3_Result_234;
    
    float logic_uScriptAct_GetComponentsVector3_X_236;
    
    float logic_uScriptAct_GetComponentsVector3_Y_236;
    
    float logic_uScriptAct_GetComponentsVector3_Z_236;
    
    /// <summary>
    /// Both SetInt fields for node 237 have no initializer, so both start at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_237;
    
    int logic_uScriptAct_SetInt_Target_237;
    
    bool logic_uScriptCon_CompareBool_Bool_242 = (bool)false;
    
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_244;
    
    float logic_veldaNo_RayGetPoint_Distance_246 = (float)0;
    
    Vector3 logic_veldaNo_RayGetPoint_Point_246;
    
    float logic_uScriptAct_GetComponentsVector2_X_247;
    
    float logic_uScriptAct_GetComponentsVector2_Y_247;
    
    Vector3 logic_uScriptAct_MultiplyVector3_Result_251;
    
    /// <summary>
    /// Both CompareInt inputs for node 258 start at 0 and so are equal on a fresh instance; node
    /// 269's inputs have no initializer but start at 0 as well.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_258 = (int)0;
    
    int logic_uScriptCon_CompareInt_B_258 = (int)0;
    
    Vector3 logic_uScriptAct_AddVector3_Result_260;
    
    float logic_uScriptAct_SetComponentsVector3_X_261;
    
    float logic_uScriptAct_SetComponentsVector3_Y_261;
    
    float logic_uScriptAct_SetComponentsVector3_Z_261;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_261;
    
    float logic_uScriptAct_SetComponentsVector3_X_266;
    
    float logic_uScriptAct_SetComponentsVector3_Y_266;
    
    float logic_uScriptAct_SetComponentsVector3_Z_266;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_266;
    
    /// <summary>
    /// No initializer, so both inputs here start at the int default of 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_269;
    
    int logic_uScriptCon_CompareInt_B_269;
    
    float logic_uScriptAct_SetComponentsVector3_X_283;
    
    float logic_uScriptAct_SetComponentsVector3_Y_283;
    
    float logic_uScriptAct_SetComponentsVector3_Z_283;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_283;
    
    float logic_uScriptAct_GetComponentsVector2_X_284;
    
    float logic_uScriptAct_GetComponentsVector2_Y_284;
    
    Vector3 logic_uScriptAct_SubtractVector3_Result_290;
    
    float logic_uScriptAct_SetComponentsVector3_X_292;
    
    float logic_uScriptAct_SetComponentsVector3_Y_292;
    
    float logic_uScriptAct_SetComponentsVector3_Z_292;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_292;
    
    float logic_uScriptAct_GetComponentsVector3_X_293;
    
    float logic_uScriptAct_GetComponentsVector3_Y_293;
    
    float logic_uScriptAct_GetComponentsVector3_Z_293;
    
    float logic_veldaNo_RayGetPoint_Distance_299 = (float)0;
    
    Vector3 logic_veldaNo_RayGetPoint_Point_299;
    
    Vector3 logic_uScriptAct_SetVector3_TargetVector3_303;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_305 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_305 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_305 = (bool)false;
    
    bool logic_uScriptAct_SetBool_Target_313 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_Bool_314 = (bool)true;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_315 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_315 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_315 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 = (bool)true;
    
    float logic_uScriptAct_SetComponentsVector3_X_317;
    
    float logic_uScriptAct_SetComponentsVector3_Y_317;
    
    float logic_uScriptAct_SetComponentsVector3_Z_317;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_317;
    
    float logic_uScriptAct_GetComponentsVector3_X_320;
    
    float logic_uScriptAct_GetComponentsVector3_Y_320;
    
    float logic_uScriptAct_GetComponentsVector3_Z_320;
    
    float logic_uScriptAct_SetComponentsVector3_X_325;
    
    float logic_uScriptAct_SetComponentsVector3_Y_325;
    
    float logic_uScriptAct_SetComponentsVector3_Z_325;
    
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_325;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_327 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_327 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_327 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 = (bool)true;
    
    bool logic_uScriptAct_SetBool_Target_330 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_Bool_331 = (bool)false;
    
    /// <summary>
    /// Node 336's StringLength starts at 6 and node 416's at 2; each result string starts null.
    /// </summary>
    int logic_uScriptAct_GetSubString_StringLength_336 = (int)6;
    
    string logic_uScriptAct_GetSubString_Result_336;
    
    GameObject logic_uScriptCon_CompareGameObjects_A_337 = default(GameObject);
    
    GameObject logic_uScriptCon_CompareGameObjects_B_337 = default(GameObject);
    
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_337 = (bool)false;
    
    /// <summary>
    /// Nodes 346, 355 and 408 each have six ConvertVariable outputs, one each for int, long, float,
    /// string, bool and Vector3. None is initialized, so they start at 0, 0, 0.0f, null, false and
    /// zero.
    /// </summary>
    int logic_uScriptAct_ConvertVariable_IntValue_346;
    
    long logic_uScriptAct_ConvertVariable_Int64Value_346;
    
    float logic_uScriptAct_ConvertVariable_FloatValue_346;
    
    string logic_uScriptAct_ConvertVariable_StringValue_346;
    
    bool logic_uScriptAct_ConvertVariable_BooleanValue_346;
    
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_346;
    
    string logic_uScriptAct_Concatenate_Result_353;
    
    int logic_uScriptAct_ConvertVariable_IntValue_355;
    
    long logic_uScriptAct_ConvertVariable_Int64Value_355;
    
    float logic_uScriptAct_ConvertVariable_FloatValue_355;
    
    string logic_uScriptAct_ConvertVariable_StringValue_355;
    
    bool logic_uScriptAct_ConvertVariable_BooleanValue_355;
    
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_355;
    
    int logic_uScriptCon_CompareInt_A_356 = (int)0;
    
    /// <summary>
    /// AddInt nodes 359 and 417 each expose an int result and a float result, both starting at 0.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_359;
    
    float logic_uScriptAct_AddInt_FloatResult_359;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_362 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_362 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_362 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_362 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 = (bool)true;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_366;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_367 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_367 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_367 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_367 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 = (bool)true;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_368 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_368 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_368 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_368 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 = (bool)true;
    
    bool logic_uScriptAct_SetBool_Target_375 = (bool)false;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_377 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_377 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_377 = (float)0;
    
    /// <summary>
    /// Node 377's smooth flag starts false, as do those for nodes 388, 391 and 402; the other eight
    /// Interpolate nodes (175, 315, 327, 362, 367, 368, 385, 399) start with smooth true.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_377 = (bool)false;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 = (bool)true;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_381;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_385 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_385 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_385 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_385 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 = (bool)true;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_388 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_388 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_388 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_388 = (bool)false;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 = (bool)true;
    
    bool logic_uScriptAct_SetBool_Target_389 = (bool)false;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_391 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_391 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_391 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_391 = (bool)false;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 = (bool)true;
    
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_395;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_399 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_399 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_399 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_399 = (bool)true;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 = (bool)true;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_402 = (float)1;
    
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_402 = uScript_Lerper.LoopType.None;
    
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_402 = (float)0;
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_402 = (bool)false;
    
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402 = new Vector3( (float)0, (float)0, (float)0 );
    
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 = (bool)true;
    
    bool logic_uScriptAct_SetBool_Target_403 = (bool)false;
    
    bool logic_uScriptCon_CompareBool_Bool_404 = (bool)false;
    
    int logic_uScriptAct_ConvertVariable_IntValue_408;
    
    long logic_uScriptAct_ConvertVariable_Int64Value_408;
    
    float logic_uScriptAct_ConvertVariable_FloatValue_408;
    
    string logic_uScriptAct_ConvertVariable_StringValue_408;
    
    bool logic_uScriptAct_ConvertVariable_BooleanValue_408;
    
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_408;
    
    /// <summary>
    /// Node 413's Value starts at 0 until assigned.
    /// </summary>
    int logic_uScriptAct_GetPreferenceKeyInt_Value_413;
    
    /// <summary>
    /// Node 416's StringLength starts at 2, shorter than node 336's 6.
    /// </summary>
    int logic_uScriptAct_GetSubString_StringLength_416 = (int)2;
    
    string logic_uScriptAct_GetSubString_Result_416;
    
    int logic_uScriptAct_AddInt_IntResult_417;
    
    float logic_uScriptAct_AddInt_FloatResult_417;
    
    /// <summary>
    /// Node 419's CompareInt inputs have no initializer, so both start at 0 and compare equal on a
    /// fresh instance.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_419;
    
    int logic_uScriptCon_CompareInt_B_419;
    
    /// <summary>
    /// Node 420's Value starts at 0 until assigned.
    /// </summary>
    int logic_uScriptAct_SetPreferenceKeyInt_Value_420;
    
    /// <summary>
    /// There are seventeen event_ fields across fourteen node numbers. Nodes 9, 12, 20, 33 and 885
    /// have Instance fields, and nodes 36, 39, 45, 86, 133, 141, 212, 307 and 350 have Sender
    /// fields. Each is null or 0 until written.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_9;
    
    /// <summary>
    /// Node 12 holds four fields: an int finger id, a float delta time, an int tap count, and a
    /// GameObject instance, all starting at 0 or null.
    /// </summary>
    int event_UnityEngine_GameObject_FingerId_12;
    
    float event_UnityEngine_GameObject_DeltaTime_12;
    
    int event_UnityEngine_GameObject_TapCount_12;
    
    GameObject event_UnityEngine_GameObject_Instance_12;
    
    GameObject event_UnityEngine_GameObject_Instance_20;
    
    GameObject event_UnityEngine_GameObject_Instance_33;
    
    GameObject event_UnityEngine_GameObject_Sender_36;
    
    GameObject event_UnityEngine_GameObject_Sender_39;
    
    GameObject event_UnityEngine_GameObject_Sender_45;
    
    GameObject event_UnityEngine_GameObject_Sender_86;
    
    GameObject event_UnityEngine_GameObject_Sender_133;
    
    GameObject event_UnityEngine_GameObject_Sender_141;
    
    GameObject event_UnityEngine_GameObject_Sender_212;
    
    GameObject event_UnityEngine_GameObject_Sender_307;
    
    GameObject event_UnityEngine_GameObject_Sender_350;
    
    /// <summary>
    /// Node 885's Instance field is null until assigned.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_885;
    
    /// <summary>
    /// The property_text instance fields for nodes 156, 158 and 168 start null.
    /// </summary>
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_156;
    
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_158;
    
    GameObject property_text_Detox_ScriptEditor_Parameter_Instance_168;
    
    /// <summary>
    /// Nodes 207, 275, 318 and 324 each pair an AlturaCamara float starting at 0 with a GameObject
    /// instance field that starts null.
    /// </summary>
    float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_207 = (float)0;
    
    GameObject property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_207;
    
    float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_275 = (float)0;
    
    GameObject property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_275;
    
    /// <summary>
    /// Nodes 312 and 329 each pair a CamaraSeguir bool starting false with a null instance field.
    /// </summary>
    bool property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312 = (bool)false;
    
    GameObject property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_312;
    
    /// <summary>
    /// The property_position instance fields for nodes 316, 321 and 328 are GameObject references
    /// that start null.
    /// </summary>
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_316;
    
    float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_318 = (float)0;
    
    GameObject property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_318;
    
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_321;
    
    float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_324 = (float)0;
    
    GameObject property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_324;
    
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_328;
    
    bool property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329 = (bool)false;
    
    GameObject property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_329;
    
    /// <summary>
    /// Nine property_localPosition instance fields follow, numbered 364, 369, 372, 376, 383, 387,
    /// 390, 397 and 401; each is a GameObject reference that starts null.
    /// </summary>
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_364;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_369;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_372;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_376;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_383;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_387;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_390;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_397;
    
    GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_401;
}
