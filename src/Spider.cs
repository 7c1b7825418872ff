/*
 * Declares the state of the Spider class, which derives from uScriptLogic, and contains only
 * fields. The public GameObject, bool and float fields are the values Unity serializes for this
 * [Serializable] class and shows for editing. Every other field has no access modifier, so it is
 * private and starts from its initializer on each new instance. Fields are grouped by prefix
 * (local_, owner_Connection_, logic_, event_, property_, method_), and a shared numeric suffix
 * marks fields that belong together, such as the Value and Target of SetFloat_5.
 */
using UnityEngine;
[System.Serializable()]

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class Spider : uScriptLogic
{
   /// <summary>
   /// A private reference with no initializer, so it starts null on every instance. Unity does not
   /// serialize private fields that lack SerializeField, so no value saved in the scene can fill
   /// it.
   /// </summary>
   UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// Starts null like parentGameObject. Its uScript_GUI type is the only use of that type among
   /// these fields.
   /// </summary>
   uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Starts false on each instance, and being private it does not keep a value between sessions.
   /// Any code that relies on it to skip repeated work must also handle it starting over at false
   /// on a fresh instance.
   /// </summary>
   bool m_RegisteredForEvents = false;

   /// <summary>
   /// Public, so Unity serializes it and a value set for editing replaces the initial false. Unlike
   /// the public GameObject fields, it has no private _previous partner.
   /// </summary>
   public bool Alerta;

   /// <summary>
   /// A public GameObject that Unity serializes. Like Hit, Interrogacion, ListaPuntos and Objetivo,
   /// it is paired with a private field of the same name plus _previous.
   /// </summary>
   public UnityEngine.GameObject Exclamacion;

   /// <summary>
   /// The private partner of Exclamacion. It has no initializer, so it is null until assigned, and
   /// it is not serialized, so it never carries a saved scene value.
   /// </summary>
   GameObject Exclamacion_previous;

   /// <summary>
   /// Public and serialized like Exclamacion, with its own _previous partner below.
   /// </summary>
   public UnityEngine.GameObject Hit;

   /// <summary>
   /// Starts null and is not serialized. While Hit is set and this is still null, the two differ.
   /// </summary>
   GameObject Hit_previous;

   /// <summary>
   /// Another public serialized GameObject with a private _previous partner.
   /// </summary>
   public UnityEngine.GameObject Interrogacion;

   /// <summary>
   /// The private partner of Interrogacion, null at start.
   /// </summary>
   GameObject Interrogacion_previous;

   /// <summary>
   /// Public and serialized. Its type is a single GameObject, not a list or array, despite the
   /// name.
   /// </summary>
   public UnityEngine.GameObject ListaPuntos;

   /// <summary>
   /// The private partner of ListaPuntos, null at start.
   /// </summary>
   GameObject ListaPuntos_previous;

   /// <summary>
   /// The explicit (bool) false gives the same value the field would get by default. Unlike the
   /// local_ GameObject fields, this bool has no _previous partner.
   /// </summary>
   bool local_111_System_Boolean = (bool) false;

   /// <summary>
   /// Each local_ GameObject field starts at default, which for a reference type is null, and has a
   /// _previous partner of the same type. The local_ bool and float fields have no such partner.
   /// </summary>
   UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Has no initializer and also starts null, so at start it equals local_116.
   /// </summary>
   UnityEngine.GameObject local_116_UnityEngine_GameObject_previous;
   /// <summary>
   /// Same pattern as local_116: a null current value and a null _previous partner.
   /// </summary>
   UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null and is private, so it is reset on each new instance.
   /// </summary>
   UnityEngine.GameObject local_121_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts null. The suffix is the only thing that tells it apart from local_159.
   /// </summary>
   UnityEngine.GameObject local_158_UnityEngine_GameObject = default(UnityEngine.GameObject);

   /// <summary>
   /// The partner of local_158, starting null.
   /// </summary>
   UnityEngine.GameObject local_158_UnityEngine_GameObject_previous;

   /// <summary>
   /// Starts null and is paired with the _previous field below.
   /// </summary>
   UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);

   /// <summary>
   /// The partner of local_159, starting null.
   /// </summary>
   UnityEngine.GameObject local_159_UnityEngine_GameObject_previous;

   /// <summary>
   /// Starts null, with a _previous partner on the next line.
   /// </summary>
   UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject local_250_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts null, with a _previous partner on the next line.
   /// </summary>
   UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject local_252_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts null, with a _previous partner on the next line.
   /// </summary>
   UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject local_255_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts null, with a _previous partner on the next line.
   /// </summary>
   UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject local_257_UnityEngine_GameObject_previous;
   /// <summary>
   /// The only local_ float. (float) 0 is 0f, the same as the default, and it has no _previous
   /// partner.
   /// </summary>
   float local_271_System_Single = (float) 0;

   /// <summary>
   /// Starts null, with a _previous partner on the next line.
   /// </summary>
   UnityEngine.GameObject local_290_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_290_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts null. Local suffixes are not in numeric order here: 58 and 71 come after 290.
   /// </summary>
   UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);

   /// <summary>
   /// The partner of local_58, starting null.
   /// </summary>
   UnityEngine.GameObject local_58_UnityEngine_GameObject_previous;

   /// <summary>
   /// The last local_ GameObject, starting null.
   /// </summary>
   UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);

   /// <summary>
   /// The partner of local_71, starting null.
   /// </summary>
   UnityEngine.GameObject local_71_UnityEngine_GameObject_previous;

   /// <summary>
   /// This and the next two fields are private bool flags that all start false. Because they are
   /// not serialized, every new instance begins with all three false, whatever was set before.
   /// </summary>
   bool local_AlertaInicial_System_Boolean = (bool) false;

   /// <summary>
   /// Starts false, like local_AlertaInicial and local_Atacando.
   /// </summary>
   bool local_Alertando_System_Boolean = (bool) false;

   /// <summary>
   /// Starts false. Any code that reads it before it is set sees false.
   /// </summary>
   bool local_Atacando_System_Boolean = (bool) false;

   /// <summary>
   /// A public serialized GameObject with a private _previous partner. It is null until it is
   /// assigned or set for editing.
   /// </summary>
   public UnityEngine.GameObject Objetivo;

   /// <summary>
   /// The private partner of Objetivo, null at start and not serialized.
   /// </summary>
   GameObject Objetivo_previous;

   /// <summary>
   /// Public and serialized, with no _previous partner. With no initializer it is false until it is
   /// set for editing or assigned.
   /// </summary>
   public bool Persiguiendo;

   /// <summary>
   /// Public and serialized. Its default is 0f, so unless it is set for editing its value is 0.
   /// </summary>
   public float Radio;

   /// <summary>
   /// Every owner_Connection_ field is a private GameObject set to default, i.e. null. Their
   /// suffixes skip numbers, so a new field should not be named by guessing the next number in
   /// sequence.
   /// </summary>
   UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);

   /// <summary>
   /// Null at start, like the other owner_Connection_ fields.
   /// </summary>
   UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_29 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_45 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_49 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_53 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_80 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_85 = default(UnityEngine.GameObject);

   /// <summary>
   /// Null at start. Not serialized, so it is null again on each new instance.
   /// </summary>
   UnityEngine.GameObject owner_Connection_87 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_93 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_95 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_100 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_106 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_122 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_138 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_145 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_152 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_153 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_163 = default(UnityEngine.GameObject);

   /// <summary>
   /// Null at start.
   /// </summary>
   UnityEngine.GameObject owner_Connection_173 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_174 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_175 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_176 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_177 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_178 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_203 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_213 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_217 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_220 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_224 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_225 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_261 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_264 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_270 = default(UnityEngine.GameObject);

   /// <summary>
   /// Null at start. Suffixes 152 and 153 are consecutive, as are 173 to 178 below.
   /// </summary>
   UnityEngine.GameObject owner_Connection_274 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_277 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_279 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_283 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_291 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_297 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_311 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_313 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_322 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_325 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_334 = default(UnityEngine.GameObject);

   UnityEngine.GameObject owner_Connection_350 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null. Its suffix 745 falls well outside the 3 to 350 range of the others, but the
   /// field is declared the same way.
   /// </summary>
   UnityEngine.GameObject owner_Connection_745 = default(UnityEngine.GameObject);
   // System.Single
   float logic_uScriptAct_SetFloat_Value_5 = (float) 2.5f;
   // System.Single
   float logic_uScriptAct_SetFloat_Target_5;
   /// <summary>
   /// The target starts null, and its paired speed_9 starts at 1f. Fields 24, 140 and 316 follow
   /// the same target-and-speed pattern, and all four speeds start at 1.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_9 = default(UnityEngine.GameObject);
   // System.Single
   float logic_uScriptAct_SetAnimationSpeed_speed_9 = (float) 1f;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_10;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_10;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_13;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_13;
   /// <summary>
   /// The target starts null. The speed on the next lines is written as (float) 1, which equals the
   /// 1f used for speed_9.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_24 = default(UnityEngine.GameObject);
   // System.Single
   float logic_uScriptAct_SetAnimationSpeed_speed_24 = (float) 1;
   // System.Single
   float logic_uScriptAct_SetFloat_Value_34 = (float) 2.5f;
   // System.Single
   float logic_uScriptAct_SetFloat_Target_34;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_37;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_37;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_38;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_38;
   /// <summary>
   /// HitObject starts null. HitDistance, HitLocation and HitNormal have no initializers, so they
   /// start at 0f and Vector3.zero, which is the default of the Vector3 struct.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_42 = default(UnityEngine.GameObject);
   // System.Single
   System.Single logic_uScriptAct_Raycast_HitDistance_42;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_42;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_42;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_43;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_48;
   // UnityEngine.Vector3
   Vector3 logic_uScriptAct_AddVector3_Result_51 = new Vector3( (float)0f, (float)0f, (float)0f );
   /// <summary>
   /// A and B both start null, so they are equal at start. Both CompareByTag and CompareByName
   /// start false for this group, as they do for groups 120 and 156.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_57 = default(UnityEngine.GameObject);
   /// <summary>
   /// The B side of group 57, null at start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_57 = default(UnityEngine.GameObject);
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_57 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_57 = (bool) false;
   // UnityEngine.Vector3
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_61 = new Vector3( (float)0, (float)2.718991f, (float)0 );
   // uScriptCustomEvent.SendGroup
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_63 = uScriptCustomEvent.SendGroup.All;
   // UnityEngine.GameObject
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_63 = default(UnityEngine.GameObject);
   /// <summary>
   /// Target starts null. The paired recursive flag starts true, the only GetAllChildren setting
   /// given a non-default initial value.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_66 = default(UnityEngine.GameObject);
   // System.Boolean
   System.Boolean logic_uScriptAct_GetAllChildren_recursive_66 = (bool) true;
   /// <summary>
   /// FirstChild starts null. ChildrenCount on the lines below has no initializer and starts at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_66 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts as an empty array rather than null, so reading Children.Length before any assignment
   /// returns 0 instead of throwing.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_66 = new UnityEngine.GameObject[] {};
   // System.Int32
   System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_66;
   /// <summary>
   /// go starts null, and currentIndex_69 on the next lines has no initializer and starts at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_69 = default(UnityEngine.GameObject);
   // System.Int32
   int logic_uScriptAct_ForEachListGameObject_currentIndex_69;
   // System.Int32
   System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_72;
   /// <summary>
   /// The explicit 0 equals the default. Index_109 is initialized the same way, so both
   /// AccessListVector3 groups begin at the first position.
   /// </summary>
   int logic_uScriptAct_AccessListVector3_Index_75 = (int) 0;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_75;
   // System.Boolean
   System.Boolean logic_uScriptAct_Delay_SingleFrame_83 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_83 = (bool) false;
   // System.Single
   float logic_uScriptAct_PlayAnimation_SpeedFactor_90 = (float) 1.0f;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_92 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_94 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_97 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptAct_Delay_SingleFrame_98 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_98 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_103 = (bool) false;
   /// <summary>
   /// Every PlayAnimation SpeedFactor field (90, 105, 227 and 333) starts at 1.0f.
   /// </summary>
   float logic_uScriptAct_PlayAnimation_SpeedFactor_105 = (float) 1.0f;
   // System.Int32
   int logic_uScriptAct_AccessListVector3_Index_109 = (int) 0;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_109;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_110 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_112 = (bool) true;
   // uScriptCustomEvent.SendGroup
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_114 = uScriptCustomEvent.SendGroup.All;
   // UnityEngine.GameObject
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_114 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts true. Most SetBool Target fields start true; 94, 103, 169, 199 and 305 start false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_115 = (bool) true;
   // System.Boolean
   System.Boolean logic_uScriptAct_Delay_SingleFrame_117 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_117 = (bool) false;
   /// <summary>
   /// Parent_118 and Parent_119 both start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_118 = default(UnityEngine.GameObject);
   /// <summary>
   /// The second SetParent parent, null at start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_119 = default(UnityEngine.GameObject);
   /// <summary>
   /// A and B for group 120 both start null, with tag and name comparison both off.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_120 = default(UnityEngine.GameObject);
   /// <summary>
   /// The B side of group 120, null at start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_120 = default(UnityEngine.GameObject);
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_120 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_120 = (bool) false;
   // System.Single
   float logic_uScriptAct_SetFloat_Value_130 = (float) 2.5f;
   // System.Single
   float logic_uScriptAct_SetFloat_Target_130;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_131;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_131;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_134;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_134;
   /// <summary>
   /// The target starts null, and speed_140 on the next lines starts at 1f.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_140 = default(UnityEngine.GameObject);
   // System.Single
   float logic_uScriptAct_SetAnimationSpeed_speed_140 = (float) 1f;
   /// <summary>
   /// Holds the same components as TargetVector3_61 and TargetVector3_310. TargetVector3_346
   /// differs and uses (0, 1, 0).
   /// </summary>
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_143 = new Vector3( (float)0, (float)2.718991f, (float)0 );
   // System.Single
   float logic_veldaNo_PhysicsCheckSphere_radius_146 = (float) 1.0f;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_148 = (bool) true;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_151 = (bool) false;
   /// <summary>
   /// WrapMode.Loop is a UnityEngine value under which an animation starts again from its beginning
   /// each time it reaches its end.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_154 = UnityEngine.WrapMode.Loop;

   /// <summary>
   /// A and B for group 156 both start null, with tag and name comparison both off.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_156 = default(UnityEngine.GameObject);
   /// <summary>
   /// The B side of group 156, null at start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_156 = default(UnityEngine.GameObject);
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_156 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_156 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_160 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_161 = (bool) true;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_165 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_169 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_171 = (bool) true;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_179 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_182 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_187 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_188 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_190 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_191 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_194 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_195 = (bool) false;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_197 = (bool) false;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_199 = (bool) false;
   /// <summary>
   /// SingleFrame is false, so this delay waits its timed duration rather than just one frame.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_206 = (bool) false;
   /// <summary>
   /// Every DrivenDelay field (83, 98, 117, 206 and 248) starts false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_206 = (bool) false;
   /// <summary>
   /// Every SendCustomEvent sendGroup field (63, 114, 207 and 299) starts at
   /// uScriptCustomEvent.SendGroup.All.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_207 = uScriptCustomEvent.SendGroup.All;
   // UnityEngine.GameObject
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_207 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_219 = (bool) true;

   /// <summary>
   /// Starts at 1.0f, like the other PlayAnimation speed factors.
   /// </summary>
   float logic_uScriptAct_PlayAnimation_SpeedFactor_227 = (float) 1.0f;
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_229 = (bool) false;
   // uScript_Lerper.LoopType
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_231 = new uScript_Lerper.LoopType();
   // System.Single
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_231 = (float) 0;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_231 = (bool) true;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231 = (bool) false;
   // uScript_Lerper.LoopType
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_233 = new uScript_Lerper.LoopType();
   // System.Single
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_233 = (float) 0;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_233 = (bool) true;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233 = (bool) false;
   // uScript_Lerper.LoopType
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_238 = new uScript_Lerper.LoopType();
   // System.Single
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_238 = (float) 0;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_238 = (bool) true;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238 = (bool) false;
   // uScript_Lerper.LoopType
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_239 = new uScript_Lerper.LoopType();
   // System.Single
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_239 = (float) 0;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_239 = (bool) true;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_244 = (bool) true;
   // uScript_Lerper.LoopType
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_246 = new uScript_Lerper.LoopType();
   // System.Single
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_246 = (float) 0;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_246 = (bool) true;
   // UnityEngine.Vector3
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246;
   // System.Boolean
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246 = (bool) false;
   /// <summary>
   /// SingleFrame is false here too, as on every other delay node in this class.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_248 = (bool) false;
   /// <summary>
   /// Starts false, like every other DrivenDelay field.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_248 = (bool) false;
   // UnityEngine.AudioClip
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_249 = default(UnityEngine.AudioClip);
   // UnityEngine.AudioClip
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_251 = default(UnityEngine.AudioClip);
   /// <summary>
   /// Starts true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_253 = (bool) true;
   /// <summary>
   /// Every PlayAudioSource audioClip field (249, 251, 256, 258 and 289) starts as default, i.e.
   /// null.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_256 = default(UnityEngine.AudioClip);
   // UnityEngine.AudioClip
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_258 = default(UnityEngine.AudioClip);
   // System.Single
   float logic_uScriptAct_SetFloat_Value_260 = (float) 0;
   // System.Single
   float logic_uScriptAct_SetFloat_Target_260;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_263 = (bool) true;
   // System.Single
   System.Single logic_uScriptCon_CompareFloat_A_266;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_272 = (bool) true;
   // UnityEngine.GameObject
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventVector3_EventSender_275 = default(UnityEngine.GameObject);
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_285 = (bool) true;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_288 = (bool) true;
   /// <summary>
   /// Starts null like the other audio clips.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_289 = default(UnityEngine.AudioClip);
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_292 = (bool) true;
   // uScriptCustomEvent.SendGroup
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_299 = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Starts null. The EventSender fields 63, 114, 207 and 299, and the SendCustomEventVector3
   /// sender 275, all start null too.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_299 = default(UnityEngine.GameObject);
   // System.Boolean
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_302 = (bool) false;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_303 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_305 = (bool) false;
   /// <summary>
   /// The same vector as TargetVector3_61 and TargetVector3_143.
   /// </summary>
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_310 = new Vector3( (float)0, (float)2.718991f, (float)0 );
   // System.Single
   float logic_uScriptAct_SetFloat_Value_314 = (float) 2.5f;

   /// <summary>
   /// Has no initializer and starts at 0f. Its paired Value_314 starts at 2.5f, as do SetFloat
   /// values 5, 34, 130 and 746; Value_260 is the only one that starts at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Target_314;

   /// <summary>
   /// The target starts null, and its speed on the next lines starts at 1.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_316 = default(UnityEngine.GameObject);

   /// <summary>
   /// (float) 1 equals 1f, the value every SetAnimationSpeed speed field starts with.
   /// </summary>
   float logic_uScriptAct_SetAnimationSpeed_speed_316 = (float) 1;

   // System.Single
   float logic_uScriptAct_MultiplyFloat_FloatResult_324;

   /// <summary>
   /// Each MultiplyFloat group (10, 13, 37, 38, 131, 134, 324 and 332) has a float result and an
   /// int result with no initializers, so both start at 0.
   /// </summary>
   int logic_uScriptAct_MultiplyFloat_IntResult_324;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_329 = (bool) true;
   // System.Single
   System.Single logic_uScriptAct_MultiplyFloat_FloatResult_332;
   // System.Int32
   int logic_uScriptAct_MultiplyFloat_IntResult_332;
   /// <summary>
   /// Starts at 1.0f, like the other PlayAnimation speed factors.
   /// </summary>
   float logic_uScriptAct_PlayAnimation_SpeedFactor_333 = (float) 1.0f;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_337 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_339 = (bool) true;
   // System.Boolean
   bool logic_uScriptAct_SetBool_Target_340 = (bool) true;
   // System.Boolean
   System.Boolean logic_uScriptCon_CompareBool_Bool_343 = (bool) true;
   /// <summary>
   /// (0, 1, 0) holds the same components as Vector3.up.
   /// </summary>
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_346 = new Vector3( (float)0, (float)1, (float)0 );

   /// <summary>
   /// The target starts null.
   /// </summary>
   UnityEngine.GameObject logic_veldaNo_IsAnimationPlaying_target_349 = default(UnityEngine.GameObject);
   /// <summary>
   /// The gameObject field starts null. It is followed by a Concatenate result and two AddInt
   /// groups whose int and float results start at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_352 = default(UnityEngine.GameObject);
   // System.String
   System.String logic_uScriptAct_Concatenate_Result_354 = (System.String) "";
   // System.Int32
   System.Int32 logic_uScriptAct_AddInt_IntResult_357;
   // System.Single
   System.Single logic_uScriptAct_AddInt_FloatResult_357;

   /// <summary>
   /// A has no initializer and starts at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_359;

   /// <summary>
   /// B also starts at 0, so A and B are equal until one of them is assigned.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_359;
   // System.Int32
   System.Int32 logic_uScriptAct_AddInt_IntResult_362;
   // System.Single
   System.Single logic_uScriptAct_AddInt_FloatResult_362;
   // System.Single
   float logic_uScriptAct_SetFloat_Value_746 = (float) 2.5f;
   // System.Single
   float logic_uScriptAct_SetFloat_Target_746;
   /// <summary>
   /// Every event_ GameObject field starts null. The only event_ field with a non-default start is
   /// TimesToTrigger_157.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_79 = default(UnityEngine.GameObject);
   // System.Int32
   int event_UnityEngine_GameObject_TimesToTrigger_157 = (int) -1;
   // UnityEngine.GameObject
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_157 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_181 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_204 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_212 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_215 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_280 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_296 = default(UnityEngine.GameObject);

   /// <summary>
   /// Starts null. Its suffix 752 is near the 745 to 748 range used by a few other fields.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_752 = default(UnityEngine.GameObject);

   /// <summary>
   /// No property_ field has an initializer, so the float ones start at 0f, the bool ones at false
   /// and the GameObject ones at null.
   /// </summary>
   System.Single property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_11;
   // System.Single
   System.Single property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_30;
   // System.Single
   System.Single property_speed_Detox_ScriptEditor_Parameter_speed_32;
   // System.Single
   System.Single property_speed_Detox_ScriptEditor_Parameter_speed_40;
   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_91;
   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_96;
   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_104;
   /// <summary>
   /// Starts at 0f.
   /// </summary>
   System.Single property_speed_Detox_ScriptEditor_Parameter_speed_129;
   /// <summary>
   /// Starts at 0f.
   /// </summary>
   System.Single property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_136;

   /// <summary>
   /// Starts null. Group 308 has a matching position Instance field.
   /// </summary>
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_144;

   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_164;
   // System.Boolean
   System.Boolean property_Refugio_Detox_ScriptEditor_Parameter_Refugio_180;

   /// <summary>
   /// Starts null. It shares suffix 180 with the bool property_Refugio field above.
   /// </summary>
   UnityEngine.GameObject property_Refugio_Detox_ScriptEditor_Parameter_Instance_180;

   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_221;
   // System.Single
   System.Single property_speed_Detox_ScriptEditor_Parameter_speed_259;
   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_262;
   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_273;
   // System.Boolean
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_286;
   // System.Boolean
   System.Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_287;
   /// <summary>
   /// Declared as bool rather than System.Boolean, which is the same type in C#. It starts false.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_293;

   /// <summary>
   /// The position Instance for group 308, null at start.
   /// </summary>
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_308;
   // System.Single
   System.Single property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_317;
   /// <summary>
   /// Starts at 0f.
   /// </summary>
   System.Single property_speed_Detox_ScriptEditor_Parameter_speed_328;
   /// <summary>
   /// Starts false.
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_331;
   // System.Int32
   System.Int32 property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358;

   /// <summary>
   /// The SpiderAlerta groups 358, 360 and 361 each pair an int value starting at 0 with an
   /// Instance GameObject starting null.
   /// </summary>
   UnityEngine.GameObject property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_358;
   // System.Int32
   System.Int32 property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_360;

   /// <summary>
   /// The Instance of group 360, null at start.
   /// </summary>
   UnityEngine.GameObject property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_360;
   // System.Int32
   System.Int32 property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361;

   /// <summary>
   /// The Instance of group 361, null at start.
   /// </summary>
   UnityEngine.GameObject property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_361;

   /// <summary>
   /// Starts at 0f. It is followed by the only method_ field, a float that also starts at 0f.
   /// </summary>
   System.Single property_speed_Detox_ScriptEditor_Parameter_speed_748;

   // System.Single
   float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_265;
                                      
}
