/*
 * Connects a graph of logic node objects to the Unity component lifecycle and turns incoming
 * events into relay calls. SetParent passes the owning GameObject to every node. Awake subscribes
 * handlers to the completion events of the animation and audio nodes, and OnDestroy removes
 * exactly those subscriptions. Update ticks the same animation and audio nodes each frame after
 * calling SyncEventListeners. Start, OnEnable and OnDisable keep the m_RegisteredForEvents flag in
 * step with hook registration. Each Instance_ handler copies its event arguments into fields named
 * after the node number, then calls the matching Relay_ method, which reads those fields.
 */
using System;
public partial class Player : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject and then gives the same g to every node field in the graph, so
    /// all nodes report one owner. A node added to the graph gets g only if a SetParent call for it
    /// is added to this list; a node left out keeps whatever parent it had before. The calls do not
    /// depend on each other, so their order within the list does not matter.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // This assignment comes before the node calls, so any node that reads parentGameObject
        // during its own SetParent already sees g.
        parentGameObject = g;
        // The number at the end of each field name tells apart several instances of one node type,
        // such as the RoundFloat nodes 6, 8, 29, 54, 56 and others. Each instance needs its own
        // call because each holds its own parent.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6.SetParent(g);
        // The PhysicsCheckSphere nodes (7, 12, 60, 109, 152) appear between the math nodes in this
        // list; the list is ordered by node number, not grouped by type.
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_7.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_8.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_10.SetParent(g);
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_12.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_24.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_29.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_35.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_53.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_56.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_58.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.SetParent(g);
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_60.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_62.SetParent(g);
        // The three RaycastFromScreenPoint nodes (65, 117, 155) get the same parent as the rest.
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_66.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_67.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_68.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_74.SetParent(g);
        // The four OnInputEventFilter nodes (76, 119, 137, 150) are set up here but are not ticked
        // in Update.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_77.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_80.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_94.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_102.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_105.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108.SetParent(g);
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_109.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_116.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_122.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_124.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_130.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_137.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_140.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_146.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_150.SetParent(g);
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_152.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_155.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
        // This is the first of ten PlayAnimation nodes. Those ten, the two crossfading nodes and
        // the eight PlayAudioSource nodes are the twenty nodes that Awake, Update and OnDestroy
        // also handle.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_193.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.SetParent(g);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.SetParent(g);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_271.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetParent(g);
        // The list nodes (ForEach, Access, Modify) and the GetAllChildren nodes receive the same
        // parent as every other node.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_288.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_296.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_302.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_307.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_311.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_313.SetParent(g);
        // The five SetActive nodes (316, 319, 329, 330, 333) are parented here, like all the
        // others.
        logic_veldaNo_SetActive_veldaNo_SetActive_316.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_319.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_325.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_329.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_330.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_333.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_373.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_381.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_382.SetParent(g);
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_384.SetParent(g);
        logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_385.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_403.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_412.SetParent(g);
        // The GetListSizeTouch nodes 413, 418 and 422 are each followed by a CompareInt node (416,
        // 420, 424). All of them get the same parent.
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_413.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.SetParent(g);
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_418.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.SetParent(g);
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_422.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.SetParent(g);
        // The CompareBool nodes 933, 938 and 943 close the list. Their numbers jump well past the
        // rest, but they are handled the same way.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_933.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943.SetParent(g);
    }
    /// <summary>
    /// Subscribes handlers to the twenty animation and audio nodes: the ten PlayAnimation nodes,
    /// the two crossfading nodes and the eight PlayAudioSource nodes. That makes twenty-two
    /// subscriptions, because each crossfading node has two events. Unity calls Awake before
    /// OnEnable and Start, so the handlers are attached before any hook registration. Every += here
    /// is matched by a -= in OnDestroy. Removing a handler with a new delegate works because C#
    /// delegates compare equal when their target and method match.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_178);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_213);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_221);
        // Crossfading nodes raise PlayNext as well as Finished, so each of them (221 and 225) gets
        // two subscriptions. The plain PlayAnimation nodes get only one.
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_221);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_225);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_225);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_229);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_233);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_237);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_238);
        // The PlayAudioSource nodes use System.EventHandler rather than the node's own
        // uScriptEventHandler. Their handlers therefore take (object, EventArgs), and the delegate
        // type must match in OnDestroy as well.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_247);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_249);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_252);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_256);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_277);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_293);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_348);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_355);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_357);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_372);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_377);
    }
    /// <summary>
    /// Calls SyncUnityHooks and then marks the component as registered. For a component that starts
    /// enabled, Unity has already run OnEnable, so the flag is already true here and is simply set
    /// again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unity can call this many times as the component is toggled. It is always paired with
    /// OnDisable, which clears the flag that this method sets.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unregisters the event listeners and clears the flag. The Finished and PlayNext subscriptions
    /// made in Awake are left in place while the component is disabled; only OnDestroy removes
    /// them.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Calls SyncEventListeners first, so listener registration is brought up to date before any
    /// node is ticked in this frame. It then updates the same twenty nodes that Awake subscribes
    /// to, in a fixed order. The math, compare and physics nodes are not ticked here. Unity calls
    /// Update only while the component is enabled, so ticking stops between OnDisable and the next
    /// OnEnable.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Update();
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.Update();
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Update();
    }
    /// <summary>
    /// Removes the twenty-two subscriptions that Awake added, with the same node, event and handler
    /// for each. A node added to Awake without a matching line here stays subscribed to this object
    /// after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_178);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_213);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_221);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_221);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_225);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_225);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_229);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_233);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_237);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_238);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_247);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_249);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_252);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_256);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_277);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_293);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_348);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_355);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_357);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_372);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_377);
    }
    /// <summary>
    /// Copies all five touch values into the shared fields ending in 44 before calling the relay,
    /// which reads those fields rather than taking arguments. Each of the five touch phase handlers
    /// writes the same fields, so they always hold the most recent touch of any phase. For example,
    /// if finger 0 begins at (100, 200) and finger 1 then moves, the relay for the move sees
    /// FingerId 1, and the begin values are gone.
    /// </summary>
    void Instance_OnTouchBegan_44(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_44 = e.FingerId;
        event_UnityEngine_GameObject_Position_44 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_44 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_44 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_44 = e.TapCount;
        Relay_OnTouchBegan_44();
    }
    /// <summary>
    /// Writes the same five fields as the began handler, overwriting them, and differs only in
    /// calling the moved relay.
    /// </summary>
    void Instance_OnTouchMoved_44(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_44 = e.FingerId;
        event_UnityEngine_GameObject_Position_44 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_44 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_44 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_44 = e.TapCount;
        Relay_OnTouchMoved_44();
    }
    /// <summary>
    /// Same copy as the other touch phases; a stationary touch also replaces the last Position and
    /// DeltaPosition stored in the fields ending in 44.
    /// </summary>
    void Instance_OnTouchStationary_44(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_44 = e.FingerId;
        event_UnityEngine_GameObject_Position_44 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_44 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_44 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_44 = e.TapCount;
        Relay_OnTouchStationary_44();
    }
    /// <summary>
    /// Same copy again. After an ended touch, the fields keep the ended values until the next touch
    /// event of any phase arrives.
    /// </summary>
    void Instance_OnTouchEnded_44(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_44 = e.FingerId;
        event_UnityEngine_GameObject_Position_44 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_44 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_44 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_44 = e.TapCount;
        Relay_OnTouchEnded_44();
    }
    /// <summary>
    /// Canceled touches fill the same fields, so the relay sees the FingerId and Position as they
    /// were at cancellation.
    /// </summary>
    void Instance_OnTouchCanceled_44(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_44 = e.FingerId;
        event_UnityEngine_GameObject_Position_44 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_44 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_44 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_44 = e.TapCount;
        Relay_OnTouchCanceled_44();
    }
    /// <summary>
    /// Copies only Sender and EventName from the arguments into the fields ending in 171 before the
    /// relay runs. No other field of CustomEventBoolArgs is read here.
    /// </summary>
    void Instance_OnCustomEvent_171(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_171 = e.Sender;
        event_UnityEngine_GameObject_EventName_171 = e.EventName;
        Relay_OnCustomEvent_171();
    }
    /// <summary>
    /// The key event carries no data to store, so the handler calls the relay straight away and
    /// ignores both arguments.
    /// </summary>
    void Instance_KeyEvent_186(object o, System.EventArgs e)
    {
        Relay_KeyEvent_186();
    }
    /// <summary>
    /// Uses its own fields ending in 261, apart from the 171 fields. Two custom event listeners
    /// firing one after another therefore do not overwrite each other's Sender and EventName.
    /// </summary>
    void Instance_OnCustomEvent_261(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_261 = e.Sender;
        event_UnityEngine_GameObject_EventName_261 = e.EventName;
        Relay_OnCustomEvent_261();
    }
    /// <summary>
    /// Besides Sender and EventName, it stores the Vector3 EventData in a field ending in 272, so
    /// the relay can read the payload that came with the event.
    /// </summary>
    void Instance_OnCustomEventVector3_272(object o, uScript_CustomEventVector3.CustomEventVector3Args e)
    {
        event_UnityEngine_GameObject_Sender_272 = e.Sender;
        event_UnityEngine_GameObject_EventName_272 = e.EventName;
        event_UnityEngine_GameObject_EventData_272 = e.EventData;
        Relay_OnCustomEventVector3_272();
    }
    /// <summary>
    /// The start and late start handlers share the number 308 because both events come from one
    /// source. Each calls its own relay and stores no arguments.
    /// </summary>
    void Instance_uScriptStart_308(object o, System.EventArgs e)
    {
        Relay_uScriptStart_308();
    }
    /// <summary>
    /// Like the start handler, it ignores its arguments and passes control straight to the late
    /// start relay for 308.
    /// </summary>
    void Instance_uScriptLateStart_308(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_308();
    }
    /// <summary>
    /// Stores Sender and EventName in the fields ending in 322, apart from the other custom event
    /// listeners, and then relays.
    /// </summary>
    void Instance_OnCustomEvent_322(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_322 = e.Sender;
        event_UnityEngine_GameObject_EventName_322 = e.EventName;
        Relay_OnCustomEvent_322();
    }
    /// <summary>
    /// A second start handler, numbered 331, with its own relay apart from 308. Both run their
    /// relays when their own start events arrive.
    /// </summary>
    void Instance_uScriptStart_331(object o, System.EventArgs e)
    {
        Relay_uScriptStart_331();
    }
}
