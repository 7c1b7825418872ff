/*
 * Connects the Spider graph to Unity's lifecycle. Awake hooks the completion events of its
 * animation, audio and animation-speed nodes to relay handlers, and OnDestroy unhooks the same
 * sixteen. Each frame, Update first makes sure the latest master object carries uScript_Global and
 * uScript_Update components with this graph's handlers attached. It then ticks the animation and
 * audio nodes and calls the relay of each delay or interpolation node whose driven flag is set.
 * The m_RegisteredForEvents flag is set true by Start and OnEnable and false by OnDisable; while
 * it is false, the listener sync re-subscribes even when the master references are already held.
 */
using UnityEngine;

public partial class Spider : uScriptLogic
{
/// <summary>
/// Runs from every Update, so it must do nothing costly once wired. Each of the four blocks acts
/// only when its master reference is null or the registration flag is false. If
/// uScript_MasterComponent.LatestMaster is null, the field stays null and the block tries again on
/// the next frame.
/// </summary>
private void SyncEventListeners()
{
// First block: attaches the start and late-start handlers with suffix 0 to the master's
// uScript_Global component.
if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
{
// Reads the latest master at the moment of the retry, so the subscription goes to whichever object
// is the latest master then, not necessarily the one used on an earlier pass.
event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_0 )
{
// Get-or-add: if the master lacks the component, it is created here, so the subscriptions below
// always have a target once a master exists.
uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
if ( null == component )
{
component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
}
// Guards the += lines below so a null component cannot throw.
if ( null != component )
{
component.uScriptStart += Instance_uScriptStart_0;
component.uScriptLateStart += Instance_uScriptLateStart_0;
}
}
}
// Same retry pattern, but this block uses uScript_Update and subscribes three handlers with suffix
// 1: update, late update and fixed update.
if ( null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false )
{
event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_1 )
{
// Same get-or-add step as the global blocks, applied to the update component type.
uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
if ( null == component )
{
component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
}
if ( null != component )
{
component.OnUpdate += Instance_OnUpdate_1;
component.OnLateUpdate += Instance_OnLateUpdate_1;
component.OnFixedUpdate += Instance_OnFixedUpdate_1;
}
}
}
// Blocks 181 and 752 repeat the first block with their own start and late-start handlers. Each
// keeps its own master reference field, so each is retried and later unsubscribed on its own.
if ( null == event_UnityEngine_GameObject_Instance_181 || m_RegisteredForEvents == false )
{
event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_181 )
{
uScript_Global component = event_UnityEngine_GameObject_Instance_181.GetComponent<uScript_Global>();
if ( null == component )
{
component = event_UnityEngine_GameObject_Instance_181.AddComponent<uScript_Global>();
}
if ( null != component )
{
component.uScriptStart += Instance_uScriptStart_181;
component.uScriptLateStart += Instance_uScriptLateStart_181;
}
}
}
if ( null == event_UnityEngine_GameObject_Instance_752 || m_RegisteredForEvents == false )
{
event_UnityEngine_GameObject_Instance_752 = uScript_MasterComponent.LatestMaster;
if ( null != event_UnityEngine_GameObject_Instance_752 )
{
uScript_Global component = event_UnityEngine_GameObject_Instance_752.GetComponent<uScript_Global>();
if ( null == component )
{
component = event_UnityEngine_GameObject_Instance_752.AddComponent<uScript_Global>();
}
if ( null != component )
{
component.uScriptStart += Instance_uScriptStart_752;
component.uScriptLateStart += Instance_uScriptLateStart_752;
}
}
}
}
/// <summary>
/// Called from OnDisable. Detaches handlers from components on the owner connection objects and on
/// the four master references. It uses GetComponent only, so it never adds a component, and it
/// skips any reference or component that is null. The master reference fields keep their values;
/// they are not cleared here.
/// </summary>
private void UnregisterEventListeners ()
{
// Custom-event owners each lose a single handler. The handler suffix differs from the connection
// suffix (connection 3 pairs with handler 2, connection 20 with handler 19), so keep these pairs
// matched when editing.
if ( null != owner_Connection_3 )
{
// Looks up the existing component only; if the owner has none, there is nothing to detach and the
// block is skipped.
uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_2;
}
}
if ( null != owner_Connection_20 )
{
uScript_CustomEvent component = owner_Connection_20.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_19;
}
}
if ( null != owner_Connection_80 )
{
uScript_CustomEvent component = owner_Connection_80.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_79;
}
}
// The trigger owner is the only connection read through uScript_Triggers rather than
// uScript_CustomEvent.
if ( null != owner_Connection_152 )
{
uScript_Triggers component = owner_Connection_152.GetComponent<uScript_Triggers>();
if ( null != component )
{
// Both the enter and exit handlers carry suffix 157 although the connection is 152; both must be
// removed, or one would keep firing after disable.
component.OnEnterTrigger -= Instance_OnEnterTrigger_157;
component.OnExitTrigger -= Instance_OnExitTrigger_157;
}
}
if ( null != owner_Connection_203 )
{
uScript_CustomEvent component = owner_Connection_203.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_204;
}
}
if ( null != owner_Connection_213 )
{
uScript_CustomEvent component = owner_Connection_213.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_212;
}
}
if ( null != owner_Connection_217 )
{
uScript_CustomEvent component = owner_Connection_217.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_215;
}
}
if ( null != owner_Connection_283 )
{
uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_280;
}
}
if ( null != owner_Connection_297 )
{
uScript_CustomEvent component = owner_Connection_297.GetComponent<uScript_CustomEvent>();
if ( null != component )
{
component.OnCustomEvent -= Instance_OnCustomEvent_296;
}
}
// These four blocks undo what SyncEventListeners attaches, using the same component type and
// handler names for each reference. If a name here did not match the one added, that handler would
// stay attached after the graph is disabled.
if ( null != event_UnityEngine_GameObject_Instance_0 )
{
uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
if ( null != component )
{
component.uScriptStart -= Instance_uScriptStart_0;
component.uScriptLateStart -= Instance_uScriptLateStart_0;
}
}
// The only block that touches uScript_Update. Its three removals mirror the three additions made
// for reference 1.
if ( null != event_UnityEngine_GameObject_Instance_1 )
{
uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
if ( null != component )
{
component.OnUpdate -= Instance_OnUpdate_1;
component.OnLateUpdate -= Instance_OnLateUpdate_1;
component.OnFixedUpdate -= Instance_OnFixedUpdate_1;
}
}
if ( null != event_UnityEngine_GameObject_Instance_181 )
{
uScript_Global component = event_UnityEngine_GameObject_Instance_181.GetComponent<uScript_Global>();
if ( null != component )
{
component.uScriptStart -= Instance_uScriptStart_181;
component.uScriptLateStart -= Instance_uScriptLateStart_181;
}
}
if ( null != event_UnityEngine_GameObject_Instance_752 )
{
uScript_Global component = event_UnityEngine_GameObject_Instance_752.GetComponent<uScript_Global>();
if ( null != component )
{
component.uScriptStart -= Instance_uScriptStart_752;
component.uScriptLateStart -= Instance_uScriptLateStart_752;
}
}
}

	/// <summary>
	/// Records g as the graph's parent and forwards it to every logic node listed, so all nodes
	/// share one parent object. A node that is missing from this list does not receive the parent.
	/// </summary>
	public override void SetParent(GameObject g) {
	   parentGameObject = g;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_9.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_13.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_24.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.SetParent(g);
logic_uScriptAct_Raycast_uScriptAct_Raycast_42.SetParent(g);
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.SetParent(g);
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_48.SetParent(g);
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_51.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63.SetParent(g);
logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_66.SetParent(g);
logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.SetParent(g);
logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.SetParent(g);
logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_77.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105.SetParent(g);
logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_117.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_118.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_119.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134.SetParent(g);
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_140.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.SetParent(g);
logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_146.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_182.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_187.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_188.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_190.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_191.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_194.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_195.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_197.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_205.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_207.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_223.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_229.SetParent(g);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.SetParent(g);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_233.SetParent(g);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.SetParent(g);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_246.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_248.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
logic_uScriptAct_SendCustomEventVector3_uScriptAct_SendCustomEventVector3_275.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_284.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_295.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.SetParent(g);
logic_veldaNo_SetActive_veldaNo_SetActive_302.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_310.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314.SetParent(g);
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_316.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_329.SetParent(g);
logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_332.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_346.SetParent(g);
logic_veldaNo_IsAnimationPlaying_veldaNo_IsAnimationPlaying_349.SetParent(g);
logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_352.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_354.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_357.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_359.SetParent(g);
logic_uScriptAct_AddInt_uScriptAct_AddInt_362.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_746.SetParent(g);
	}
/// <summary>
/// Subscribes to the Out event of the animation-speed nodes and the Finished event of the animation
/// and audio nodes. Each subscription here has a matching removal in OnDestroy, so add or remove
/// them in pairs.
/// </summary>
public void Awake ()
{
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_9.Out += uScriptAct_SetAnimationSpeed_Out_9;
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_24.Out += uScriptAct_SetAnimationSpeed_Out_24;
// The animation and audio nodes hooked here are the same ones ticked in Update.
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Finished += uScriptAct_PlayAnimation_Finished_89;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Finished += uScriptAct_PlayAnimation_Finished_90;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105.Finished += uScriptAct_PlayAnimation_Finished_105;
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_140.Out += uScriptAct_SetAnimationSpeed_Out_140;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Finished += uScriptAct_PlayAnimation_Finished_154;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_223.Finished += uScriptAct_PlayAnimation_Finished_223;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227.Finished += uScriptAct_PlayAnimation_Finished_227;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Finished += uScriptAct_PlayAudioSource_Finished_249;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251.Finished += uScriptAct_PlayAudioSource_Finished_251;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Finished += uScriptAct_PlayAudioSource_Finished_256;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258.Finished += uScriptAct_PlayAudioSource_Finished_258;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289.Finished += uScriptAct_PlayAudioSource_Finished_289;
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_316.Out += uScriptAct_SetAnimationSpeed_Out_316;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Finished += uScriptAct_PlayAnimation_Finished_333;
}
/// <summary>
/// Calls SyncUnityHooks before marking the graph as registered. Once the flag is true,
/// SyncEventListeners acts only on master references that are still null instead of subscribing
/// again on every frame.
/// </summary>
public void Start ()
{
	SyncUnityHooks();

m_RegisteredForEvents = true;
}
/// <summary>
/// Unity runs OnEnable before Start on the first activation, so the flag is already true when Start
/// runs. This method calls RegisterForUnityHooks first and then sets the flag.
/// </summary>
public void OnEnable ()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Detaches the listeners and then clears the flag. Unity does not call Update on a disabled
/// component, so no listener sync happens until the component is enabled again.
/// </summary>
public void OnDisable ()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Per-frame driver. It syncs listeners first, then ticks twelve animation and audio nodes, then
/// runs the relays of the ten driven delay and interpolation nodes whose flags are true.
/// </summary>
public void Update ()
{
// Runs before the node ticks, so a master that appeared since the last frame is wired before any
// node work happens this frame.
SyncEventListeners();
// The twelve Update calls cover the same nodes whose Finished events Awake hooks; a new animation
// or audio node needs both an Update line here and a Finished subscription.
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_223.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258.Update();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Update();
// Each driven flag marks a node whose relay must be called every frame while the flag is set. The
// flags are checked in this fixed order, so when several are set in one frame their relays run in
// this sequence.
if ( true == logic_uScriptAct_Delay_DrivenDelay_83 )
{
Relay_DrivenDelay_83();
}
if ( true == logic_uScriptAct_Delay_DrivenDelay_98 )
{
Relay_DrivenDelay_98();
}
if ( true == logic_uScriptAct_Delay_DrivenDelay_117 )
{
Relay_DrivenDelay_117();
}
if ( true == logic_uScriptAct_Delay_DrivenDelay_206 )
{
Relay_DrivenDelay_206();
}
// Interpolation nodes 231, 233, 238, 239 and 246 are relayed after delays 83, 98, 117 and 206 and
// before delay 248.
if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231 )
{
Relay_Driven_231();
}
if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233 )
{
Relay_Driven_233();
}
if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238 )
{
Relay_Driven_238();
}
if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239 )
{
Relay_Driven_239();
}
if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246 )
{
Relay_Driven_246();
}
// Delay 248 is the last relay in the frame, so its handler sees the results of every relay above
// it within the same Update.
if ( true == logic_uScriptAct_Delay_DrivenDelay_248 )
{
Relay_DrivenDelay_248();
}
}
/// <summary>
/// Removes exactly the sixteen subscriptions made in Awake, in the same order. After that, the
/// logic nodes no longer call into this destroyed component.
/// </summary>
public void OnDestroy ()
{
// Keep this list identical to the one in Awake; a subscription left out here would stay attached
// to its node after the component is destroyed.
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_9.Out -= uScriptAct_SetAnimationSpeed_Out_9;
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_24.Out -= uScriptAct_SetAnimationSpeed_Out_24;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Finished -= uScriptAct_PlayAnimation_Finished_89;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Finished -= uScriptAct_PlayAnimation_Finished_90;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105.Finished -= uScriptAct_PlayAnimation_Finished_105;
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_140.Out -= uScriptAct_SetAnimationSpeed_Out_140;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Finished -= uScriptAct_PlayAnimation_Finished_154;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_223.Finished -= uScriptAct_PlayAnimation_Finished_223;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_227.Finished -= uScriptAct_PlayAnimation_Finished_227;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Finished -= uScriptAct_PlayAudioSource_Finished_249;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251.Finished -= uScriptAct_PlayAudioSource_Finished_251;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Finished -= uScriptAct_PlayAudioSource_Finished_256;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258.Finished -= uScriptAct_PlayAudioSource_Finished_258;
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289.Finished -= uScriptAct_PlayAudioSource_Finished_289;
logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_316.Out -= uScriptAct_SetAnimationSpeed_Out_316;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Finished -= uScriptAct_PlayAnimation_Finished_333;
}
}
