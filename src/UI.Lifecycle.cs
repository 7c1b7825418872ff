/*
 * Runs the lifecycle of a UI logic graph made of many uScript action and condition nodes, each
 * held as a field of this partial class. Unity calls Awake once, and it hooks the completion
 * events of the level-loading, audio and typewriter nodes. OnEnable and Start then run their hook
 * setup and set m_RegisteredForEvents. OnDisable detaches handlers from the custom-event, input,
 * touch, global-start and device-orientation components and clears that flag. SetParent hands one
 * GameObject to each node it lists. Each frame, Update syncs listeners, ticks the nodes that raise
 * completion events, and calls the relay of any node whose driven flag is set.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UI : uScriptLogic
{
    /// <summary>
    /// Detaches this graph's handlers from the event-source components found on its stored objects.
    /// Each block checks the object for null and then the component for null, so a missing object,
    /// or one without that component, is skipped instead of throwing. The blocks are independent,
    /// so a null in one does not stop the others. For a standard C# event, removing a delegate that
    /// is not subscribed leaves the event unchanged, so running this pass twice is harmless.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Owner fields and their handlers carry different numbers, such as field 44 with handler
        // 45 here. Match each pair by the lines inside the block, not by suffix, when adding or
        // removing a source.
        if ( null != owner_Connection_44 )
        {
            uScript_CustomEvent component = owner_Connection_44.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                // Removal matters because a C# event calls a handler once per subscription. If
                // this handler were added again on a later enable while it was still attached, it
                // would run twice for each custom event.
                component.OnCustomEvent -= Instance_OnCustomEvent_45;
            }
        }
        // Same pattern for the next custom-event source, here field 88 paired with handler 36. The
        // handler numbers do not follow the field order.
        if ( null != owner_Connection_88 )
        {
            uScript_CustomEvent component = owner_Connection_88.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_36;
            }
        }
        if ( null != owner_Connection_96 )
        {
            uScript_CustomEvent component = owner_Connection_96.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_39;
            }
        }
        // Owner 124 pairs with handler 86. The handler's number is lower than some earlier owners'
        // numbers, so sorting by either number alone breaks the pairing.
        if ( null != owner_Connection_124 )
        {
            uScript_CustomEvent component = owner_Connection_124.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_86;
            }
        }
        if ( null != owner_Connection_135 )
        {
            uScript_CustomEvent component = owner_Connection_135.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_133;
            }
        }
        if ( null != owner_Connection_144 )
        {
            uScript_CustomEvent component = owner_Connection_144.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_141;
            }
        }
        // Custom-event sources continue through owner 354. Each one has exactly one handler
        // removed from its uScript_CustomEvent component.
        if ( null != owner_Connection_215 )
        {
            uScript_CustomEvent component = owner_Connection_215.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_212;
            }
        }
        if ( null != owner_Connection_310 )
        {
            uScript_CustomEvent component = owner_Connection_310.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_307;
            }
        }
        if ( null != owner_Connection_354 )
        {
            uScript_CustomEvent component = owner_Connection_354.GetComponent< uScript_CustomEvent >();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_350;
            }
        }
        // Key input from a uScript_Input component. Unlike the owner connections above, the field
        // and its handler share one number (9 here).
        if ( null != event_UnityEngine_GameObject_Instance_9 )
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_9.GetComponent< uScript_Input >();
            if ( null != component )
            {
                component.KeyEvent -= Instance_KeyEvent_9;
            }
        }
        // All five touch-phase events come off one uScript_Touch component together. A touch that
        // began before this pass therefore delivers no later moved, stationary, ended or canceled
        // phase to these handlers.
        if ( null != event_UnityEngine_GameObject_Instance_12 )
        {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_12.GetComponent< uScript_Touch >();
            if ( null != component )
            {
                component.OnTouchBegan -= Instance_OnTouchBegan_12;
                component.OnTouchMoved -= Instance_OnTouchMoved_12;
                component.OnTouchStationary -= Instance_OnTouchStationary_12;
                component.OnTouchEnded -= Instance_OnTouchEnded_12;
                component.OnTouchCanceled -= Instance_OnTouchCanceled_12;
            }
        }
        // The start and late-start handlers both come from the same uScript_Global component and
        // are detached in one step.
        if ( null != event_UnityEngine_GameObject_Instance_20 )
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_20.GetComponent< uScript_Global >();
            if ( null != component )
            {
                component.uScriptStart -= Instance_uScriptStart_20;
                component.uScriptLateStart -= Instance_uScriptLateStart_20;
            }
        }
        // A second key-input source with its own handler, separate from the one on field 9. Both
        // use KeyEvent, so each needs its own removal.
        if ( null != event_UnityEngine_GameObject_Instance_33 )
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_33.GetComponent< uScript_Input >();
            if ( null != component )
            {
                component.KeyEvent -= Instance_KeyEvent_33;
            }
        }
        // All six orientation events are removed together from one uScript_DeviceOrientation
        // component: portrait, upside down, both landscapes, face up and face down.
        if ( null != event_UnityEngine_GameObject_Instance_885 )
        {
            uScript_DeviceOrientation component = event_UnityEngine_GameObject_Instance_885.GetComponent< uScript_DeviceOrientation >();
            if ( null != component )
            {
                component.OnDevicePortrait -= Instance_OnDevicePortrait_885;
                component.OnDevicePortraitUpsideDown -= Instance_OnDevicePortraitUpsideDown_885;
                component.OnDeviceLandscapeLeft -= Instance_OnDeviceLandscapeLeft_885;
                component.OnDeviceLandscapeRight -= Instance_OnDeviceLandscapeRight_885;
                component.OnDeviceFaceUp -= Instance_OnDeviceFaceUp_885;
                component.OnDeviceFaceDown -= Instance_OnDeviceFaceDown_885;
            }
        }
    }
    /// <summary>
    /// Stores g in parentGameObject first, then passes the same g to each node below in turn.
    /// Nothing checks g for null, so a null g is forwarded unchanged to every listed node. A node
    /// field left out of this list is not given g, so a new node needs its own line here.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        // The calls follow field-number order, from 1 up to 886. The uScript nodes and the veldaNo
        // nodes are mixed in that single sequence.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_7.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_13.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_22.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_24.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_28.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
        // Delay nodes receive the parent here like every other listed node, even though Update
        // advances them through driven flags rather than a direct Update call.
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_56.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_63.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_64.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_66.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_68.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_73.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_77.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_84.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_89.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_98.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_116.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_117.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_120.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_121.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_123.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_126.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_130.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_136.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_138.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_142.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_148.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_152.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.SetParent(g);
        // The Typewriter nodes get the parent here too. Their Finished events are hooked in Awake,
        // but Update advances them only through their relays.
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.SetParent(g);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.SetParent(g);
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_175.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_176.SetParent(g);
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_180.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_187.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_188.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_190.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_191.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_196.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_199.SetParent(g);
        // The veldaNo_RayGetPoint nodes are given g the same way as the uScript nodes around them.
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_203.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_223.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_224.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_237.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.SetParent(g);
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_246.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_247.SetParent(g);
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_251.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_260.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_261.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_283.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_284.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_293.SetParent(g);
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_299.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_303.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_313.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_315.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_320.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_325.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_334.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_336.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_339.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_342.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_346.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_347.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_353.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_355.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_356.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_359.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_375.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_408.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_413.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_416.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_417.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_420.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_422.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_423.SetParent(g);
        // The screen-orientation node, the highest-numbered field, is the last to receive g.
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_886.SetParent(g);
    }

    /// <summary>
    /// Hooks the completion events of the LoadLevel, PlayAudioSource and Typewriter nodes. Unity
    /// calls Awake once per instance, and UnregisterEventListeners never touches these node events,
    /// so they stay attached across disable and enable cycles. They do not pile up duplicates as
    /// long as only Unity invokes this public method. The Delay and interpolation nodes get no
    /// handlers here, because Update drives them through flags.
    /// </summary>
    public void Awake()
    {
        // LoadLevel nodes report through Loaded rather than Finished. Each handler's number
        // matches its node field's number, unlike the custom-event pairs in
        // UnregisterEventListeners.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_32.Loaded += uScriptAct_LoadLevel_Loaded_32;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Finished += uScriptAct_PlayAudioSource_Finished_54;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Loaded += uScriptAct_LoadLevel_Loaded_79;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80.Finished += uScriptAct_PlayAudioSource_Finished_80;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished += uScriptAct_PlayAudioSource_Finished_95;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Finished += uScriptAct_PlayAudioSource_Finished_110;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Finished += uScriptAct_PlayAudioSource_Finished_119;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Finished += uScriptAct_PlayAudioSource_Finished_154;
        // The Typewriter handlers are attached here, but Update has no direct Update call for
        // these nodes; their progress runs through their driven relays.
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.Finished += uScriptAct_Typewriter_Finished_155;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.Finished += uScriptAct_Typewriter_Finished_157;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162.Finished += uScriptAct_PlayAudioSource_Finished_162;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163.Finished += uScriptAct_PlayAudioSource_Finished_163;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Finished += uScriptAct_PlayAudioSource_Finished_165;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.Finished += uScriptAct_Typewriter_Finished_169;
        // The two later LoadLevel nodes, 339 and 342, are hooked the same way as 32 and 79. All
        // four also get an Update call each frame.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_339.Loaded += uScriptAct_LoadLevel_Loaded_339;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_342.Loaded += uScriptAct_LoadLevel_Loaded_342;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366.Finished += uScriptAct_PlayAudioSource_Finished_366;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Finished += uScriptAct_PlayAudioSource_Finished_381;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395.Finished += uScriptAct_PlayAudioSource_Finished_395;
        return;
    }

    /// <summary>
    /// Runs once, after the first OnEnable. On first activation, RegisterForUnityHooks therefore
    /// runs before SyncUnityHooks. The flag is true from here until the next OnDisable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Both setup paths set the flag only after their call returns, so a call that throws
        // leaves the flag as it was.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Called on every enable, including the first one before Start. Because OnDisable clears the
    /// flag, an enable, disable, enable sequence ends with the flag true again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls this on plain deactivation and also when the object is destroyed, so handlers
    /// come off in both cases.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared only after the unregister pass finishes. If that pass throws, the flag stays
        // true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls this once per frame, and only while the component is enabled and its object
    /// active. It syncs listeners, ticks each LoadLevel and PlayAudioSource node, then runs the
    /// relay for each set driven flag. Relays run in the listed order within one frame. If an
    /// earlier relay, say the one for 37, set the flag for 402, node 402 would run in that same
    /// frame. A flag set for a node earlier in the list waits until the next frame.
    /// </summary>
    public void Update()
    {
        // Runs before any node tick, on every frame, including the first frame after an enable.
        SyncEventListeners();
        // These are exactly the LoadLevel and PlayAudioSource nodes whose Loaded or Finished
        // events Awake hooked. If several raise their events during these calls, the handlers fire
        // in this listed order.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_32.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_339.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_342.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395.Update();
        // Each flag is read fresh at its check. A relay that clears its own flag stops being
        // called from the next frame on, and one left true is called again every frame.
        if ( true == logic_uScriptAct_Delay_DrivenDelay_37 )
        {
            // Delay relays run before the typewriter and interpolation relays, so state they
            // change in this frame is already visible to those relays.
            Relay_DrivenDelay_37();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_74 )
        {
            Relay_DrivenDelay_74();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_107 )
        {
            Relay_DrivenDelay_107();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_121 )
        {
            Relay_DrivenDelay_121();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_149 )
        {
            Relay_DrivenDelay_149();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_152 )
        {
            Relay_DrivenDelay_152();
        }
        // The typewriters have no direct Update call above, so this relay is how they advance
        // while their flag is set.
        if ( true == logic_uScriptAct_Typewriter_Driven_155 )
        {
            Relay_Driven_155();
        }
        if ( true == logic_uScriptAct_Typewriter_Driven_157 )
        {
            Relay_Driven_157();
        }
        if ( true == logic_uScriptAct_Typewriter_Driven_169 )
        {
            Relay_Driven_169();
        }
        // Interpolation nodes are the largest group. Each relay runs at most once per frame, so a
        // slower frame rate means fewer relay calls over the same span of time.
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 )
        {
            Relay_Driven_175();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 )
        {
            Relay_Driven_315();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 )
        {
            Relay_Driven_327();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 )
        {
            Relay_Driven_362();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 )
        {
            Relay_Driven_367();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 )
        {
            Relay_Driven_368();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 )
        {
            Relay_Driven_377();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 )
        {
            Relay_Driven_385();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 )
        {
            Relay_Driven_388();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 )
        {
            Relay_Driven_391();
        }
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 )
        {
            Relay_Driven_399();
        }
        // Node 402 is last, so a flag that any earlier relay sets for it is acted on within the
        // same frame.
        if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 )
        {
            Relay_Driven_402();
        }
        return;
    }
}
