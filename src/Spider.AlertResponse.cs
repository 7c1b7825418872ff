/*
 * Drives the Spider's response once it is alerted, as a set of relay methods that each run one
 * node, copy the node's outputs into shared fields or scene properties, and call the next relay
 * when a chosen output flag is set. The main chain starts from the guard checks on
 * local_AlertaInicial_System_Boolean and local_Alertando_System_Boolean. It then sets Alerta,
 * copies a position, applies VelocidadPersecucion as movement speed, and derives animation and
 * turning speeds from it before playing an animation. Side chains react to custom events, loop
 * audio, show or hide Exclamacion, and add to a shared SpiderAlerta counter. Nearly every step
 * reads a field written by the step before, so the call order within each chain carries the data.
 */
using System.Collections.Generic;

public partial class Spider : uScriptLogic
{
    /// <summary>
    /// Writes the node's out target into both enabled parameter 262 and
    /// local_AlertaInicial_System_Boolean, so the component and the later guard in Relay_In_303 see
    /// the same value. Set_Refresh must follow the assignment, or the new value is not pushed to
    /// the scene property.
    /// </summary>
    private void Relay_True_263(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True( out logic_uScriptAct_SetBool_Target_263 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_262 = logic_uScriptAct_SetBool_Target_263;
        local_AlertaInicial_System_Boolean = logic_uScriptAct_SetBool_Target_263;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_262_Set_Refresh();
        // Continues only when the node reports SetTrue, and then runs Relay_False_340, which
        // resets local_Alertando_System_Boolean so a later Relay_In_337 or Relay_In_343 check can
        // pass again.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue == true )
        {
            Relay_False_340();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_263 but calls the node's False entry. Continuing to Relay_False_340 still
    /// depends on the SetTrue flag, exactly as in the True path.
    /// </summary>
    private void Relay_False_263(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False( out logic_uScriptAct_SetBool_Target_263 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_262 = logic_uScriptAct_SetBool_Target_263;
        local_AlertaInicial_System_Boolean = logic_uScriptAct_SetBool_Target_263;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_262_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue == true )
        {
            Relay_False_340();
        }
    }
    
    /// <summary>
    /// Measures the straight-line distance between positions 267 and 269 using Unity's
    /// Vector3.Distance, so (0,0,0) and (3,4,0) give 5. It stores the result in
    /// local_271_System_Single and hands it to the comparison in Relay_In_266.
    /// </summary>
    private void Relay_Distance_265(){
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_265 = property_position_Detox_ScriptEditor_Parameter_position_267_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_265 = property_position_Detox_ScriptEditor_Parameter_position_269_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_265 = UnityEngine.Vector3.Distance( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_265, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_265 );
        local_271_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_265;
        Relay_In_266();
    }
    
    /// <summary>
    /// Compares the distance from Relay_Distance_265 with the fixed B value. Greater than B goes to
    /// Relay_Random_109, and less than or equal goes to Relay_In_105. The two flags are tested
    /// separately, so the node's outputs alone decide which relay runs.
    /// </summary>
    private void Relay_In_266(){
        logic_uScriptCon_CompareFloat_A_266 = local_271_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.In( logic_uScriptCon_CompareFloat_A_266 , logic_uScriptCon_CompareFloat_B_266 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.GreaterThan == true )
        {
            Relay_Random_109();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266.LessThanOrEqualTo == true )
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Pushes the SetBool node's target into enabled parameter 273. The chain ends here.
    /// </summary>
    private void Relay_True_272(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True( out logic_uScriptAct_SetBool_Target_272 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_273 = logic_uScriptAct_SetBool_Target_272;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_273_Set_Refresh();
    }
    
    /// <summary>
    /// Reached from Relay_SendCustomEvent_275 once the event goes out, so parameter 273 receives
    /// the node's False result after each send.
    /// </summary>
    private void Relay_False_272(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False( out logic_uScriptAct_SetBool_Target_272 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_273 = logic_uScriptAct_SetBool_Target_272;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_273_Set_Refresh();
    }
    
    /// <summary>
    /// Sends a Vector3 custom event named by local_276_System_String, carrying the forward vector
    /// read fresh from parameter 278 at send time. Group and sender come from fields set elsewhere.
    /// </summary>
    private void Relay_SendCustomEvent_275(){
        logic_uScriptAct_SendCustomEventVector3_EventName_275 = local_276_System_String;
        logic_uScriptAct_SendCustomEventVector3_EventValue_275 = property_forward_Detox_ScriptEditor_Parameter_forward_278_Get_Refresh();
        logic_uScriptAct_SendCustomEventVector3_uScriptAct_SendCustomEventVector3_275.SendCustomEvent(logic_uScriptAct_SendCustomEventVector3_EventName_275,logic_uScriptAct_SendCustomEventVector3_EventValue_275,logic_uScriptAct_SendCustomEventVector3_sendGroup_275,logic_uScriptAct_SendCustomEventVector3_EventSender_275);
        if ( logic_uScriptAct_SendCustomEventVector3_uScriptAct_SendCustomEventVector3_275.Out == true )
        {
            Relay_False_272();
        }
    }
    
    /// <summary>
    /// Copies the name of the received custom event into local_282_System_String before comparing
    /// it, because Relay_In_284 reads only that local.
    /// </summary>
    private void Relay_OnCustomEvent_280(){
        local_282_System_String = event_UnityEngine_GameObject_EventName_280;
        Relay_In_284();
    }
    
    /// <summary>
    /// Reacts only to the event whose name matches local_281_System_String. When the names differ,
    /// nothing runs.
    /// </summary>
    private void Relay_In_284(){
        logic_uScriptCon_CompareString_A_284 = local_282_System_String;
        logic_uScriptCon_CompareString_B_284 = local_281_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In( logic_uScriptCon_CompareString_A_284 , logic_uScriptCon_CompareString_B_284 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same == true )
        {
            Relay_True_285();
        }
    }
    
    /// <summary>
    /// Final step of the event chain from Relay_OnCustomEvent_280, writing the node's target into
    /// enabled parameter 286.
    /// </summary>
    private void Relay_True_285(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True( out logic_uScriptAct_SetBool_Target_285 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_286 = logic_uScriptAct_SetBool_Target_285;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_286_Set_Refresh();
    }
    
    private void Relay_False_285(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False( out logic_uScriptAct_SetBool_Target_285 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_286 = logic_uScriptAct_SetBool_Target_285;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_286_Set_Refresh();
    }
    
    /// <summary>
    /// Reads isPlaying when the relay runs, not from a cached value. Relay_Play_251 starts only
    /// when the node's False output is set.
    /// </summary>
    private void Relay_In_288(){
        logic_uScriptCon_CompareBool_Bool_288 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_287_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In( logic_uScriptCon_CompareBool_Bool_288 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False == true )
        {
            Relay_Play_251();
        }
    }
    
    /// <summary>
    /// Runs when the audio node finishes and rechecks playback through Relay_In_288, so a finished
    /// sound is started again by Relay_Play_251.
    /// </summary>
    private void Relay_Finished_289(){
        Relay_In_288();
    }
    
    /// <summary>
    /// Wraps local_290_UnityEngine_GameObject in a fresh one-element array on each call, because
    /// the audio node takes an array of targets. The _previous field is updated when the object
    /// changed or events are not yet registered, but only the current object goes into the array.
    /// </summary>
    private void Relay_Play_289(){
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAudioSource_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_PlayAudioSource_UnityEngine_GameObject_previous . Add( local_290_UnityEngine_GameObject );
        logic_uScriptAct_PlayAudioSource_target_289 = list_logic_uScriptAct_PlayAudioSource_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289.Play(logic_uScriptAct_PlayAudioSource_target_289,logic_uScriptAct_PlayAudioSource_audioClip_289);
    }
    
    /// <summary>
    /// Builds the same one-element target array as Relay_Play_289, so Stop acts on the object and
    /// clip that Play used.
    /// </summary>
    private void Relay_Stop_289(){
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAudioSource_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_PlayAudioSource_UnityEngine_GameObject_previous . Add( local_290_UnityEngine_GameObject );
        logic_uScriptAct_PlayAudioSource_target_289 = list_logic_uScriptAct_PlayAudioSource_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_289.Stop(logic_uScriptAct_PlayAudioSource_target_289,logic_uScriptAct_PlayAudioSource_audioClip_289);
    }
    
    /// <summary>
    /// Writes the node's target into enabled parameter 293. When SetTrue is reported, it continues
    /// to Relay_In_5.
    /// </summary>
    private void Relay_True_292(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True( out logic_uScriptAct_SetBool_Target_292 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_293 = logic_uScriptAct_SetBool_Target_292;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_293_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetTrue == true )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// False counterpart of Relay_True_292, using the same enabled parameter. Relay_In_5 still runs
    /// only on the SetTrue flag.
    /// </summary>
    private void Relay_False_292(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False( out logic_uScriptAct_SetBool_Target_292 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_293 = logic_uScriptAct_SetBool_Target_292;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_293_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetTrue == true )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Compares the incoming event name in local_294_System_String with local_298_System_String. A
    /// match sends the event in Relay_SendCustomEvent_299, so that event is forwarded only for the
    /// one expected name.
    /// </summary>
    private void Relay_In_295(){
        logic_uScriptCon_CompareString_A_295 = local_294_System_String;
        logic_uScriptCon_CompareString_B_295 = local_298_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In( logic_uScriptCon_CompareString_A_295 , logic_uScriptCon_CompareString_B_295 );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same == true )
        {
            Relay_SendCustomEvent_299();
        }
    }
    
    /// <summary>
    /// Stores the received event name first, since Relay_In_295 reads it from
    /// local_294_System_String rather than from the event field.
    /// </summary>
    private void Relay_OnCustomEvent_296(){
        local_294_System_String = event_UnityEngine_GameObject_EventName_296;
        Relay_In_295();
    }
    
    /// <summary>
    /// Sends a plain custom event named by local_300_System_String. Once it goes out,
    /// Relay_Inactive_302 hides Exclamacion, so the send always happens before the hide.
    /// </summary>
    private void Relay_SendCustomEvent_299(){
        logic_uScriptAct_SendCustomEvent_EventName_299 = local_300_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_299,logic_uScriptAct_SendCustomEvent_sendGroup_299,logic_uScriptAct_SendCustomEvent_EventSender_299);
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.Out == true )
        {
            Relay_Inactive_302();
        }
    }
    
    /// <summary>
    /// Uses the same one-element array pattern as the audio relays, targeting Exclamacion.
    /// ApplyToChildren_302 decides whether the node also acts on the object's children.
    /// </summary>
    private void Relay_Active_302(){
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false )
        {
            Exclamacion_previous = Exclamacion;
        }
        list_logic_veldaNo_SetActive_UnityEngine_GameObject_previous . Add( Exclamacion );
        logic_veldaNo_SetActive_Target_302 = list_logic_veldaNo_SetActive_UnityEngine_GameObject_previous.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_302.Active(logic_veldaNo_SetActive_Target_302,logic_veldaNo_SetActive_ApplyToChildren_302);
    }
    
    /// <summary>
    /// Same target array as Relay_Active_302 but calls Inactive, which the forwarded-event chain
    /// uses after its send.
    /// </summary>
    private void Relay_Inactive_302(){
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( Exclamacion_previous != Exclamacion || m_RegisteredForEvents == false )
        {
            Exclamacion_previous = Exclamacion;
        }
        list_logic_veldaNo_SetActive_UnityEngine_GameObject_previous . Add( Exclamacion );
        logic_veldaNo_SetActive_Target_302 = list_logic_veldaNo_SetActive_UnityEngine_GameObject_previous.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_302.Inactive(logic_veldaNo_SetActive_Target_302,logic_veldaNo_SetActive_ApplyToChildren_302);
    }
    
    /// <summary>
    /// Branches on local_AlertaInicial_System_Boolean, which Relay_True_263 and Relay_False_263
    /// set. True leads to the Alertando guard in Relay_In_343, and False goes to Relay_True_148.
    /// </summary>
    private void Relay_In_303(){
        logic_uScriptCon_CompareBool_Bool_303 = local_AlertaInicial_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In( logic_uScriptCon_CompareBool_Bool_303 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True == true )
        {
            Relay_In_343();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False == true )
        {
            Relay_True_148();
        }
    }
    
    /// <summary>
    /// Stores the node's target in Alerta and, on SetTrue, starts the chase setup at Relay_In_310.
    /// Steps 310, 314, 324 and 316 then run in that fixed order.
    /// </summary>
    private void Relay_True_305(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out logic_uScriptAct_SetBool_Target_305 );
        Alerta = logic_uScriptAct_SetBool_Target_305;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetTrue == true )
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// False entry for Alerta. It reaches Relay_In_310 only if the node reports SetTrue.
    /// </summary>
    private void Relay_False_305(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False( out logic_uScriptAct_SetBool_Target_305 );
        Alerta = logic_uScriptAct_SetBool_Target_305;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetTrue == true )
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// Copies position 308 into position 307 through the SetVector3 node and refreshes 307 before
    /// the speeds are set. Relay_In_314 runs only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_310(){
        logic_uScriptAct_SetVector3_Value_310 = property_position_Detox_ScriptEditor_Parameter_position_308_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_310.In( logic_uScriptAct_SetVector3_Value_310 , out logic_uScriptAct_SetVector3_TargetVector3_310 );
        property_position_Detox_ScriptEditor_Parameter_position_307 = logic_uScriptAct_SetVector3_TargetVector3_310;
        property_position_Detox_ScriptEditor_Parameter_position_307_Set_Refresh();
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_310.Out == true )
        {
            Relay_In_314();
        }
    }
    
    /// <summary>
    /// Applies VelocidadPersecucion to speed parameter 328. It then continues to Relay_In_324,
    /// which derives the animation speed from the same field.
    /// </summary>
    private void Relay_In_314(){
        logic_uScriptAct_SetFloat_Value_314 = VelocidadPersecucion;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314.In( logic_uScriptAct_SetFloat_Value_314 , out logic_uScriptAct_SetFloat_Target_314 );
        property_speed_Detox_ScriptEditor_Parameter_speed_328 = logic_uScriptAct_SetFloat_Target_314;
        property_speed_Detox_ScriptEditor_Parameter_speed_328_Set_Refresh();
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314.Out == true )
        {
            Relay_In_324();
        }
    }
    
    /// <summary>
    /// Relay_In_316 does not chain onward itself. This Out relay is the route to the turning-speed
    /// step in Relay_In_332.
    /// </summary>
    private void Relay_Out_316(){
        Relay_In_332();
    }
    
    /// <summary>
    /// Sets the speed of the animation named by local_321_System_String on owner_Connection_325. It
    /// uses VelocidadAnimacion, which Relay_In_324 writes just before calling here.
    /// </summary>
    private void Relay_In_316(){
        logic_uScriptAct_SetAnimationSpeed_target_316 = owner_Connection_325;
        logic_uScriptAct_SetAnimationSpeed_animationName_316 = local_321_System_String;
        logic_uScriptAct_SetAnimationSpeed_speed_316 = VelocidadAnimacion;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_316.In( logic_uScriptAct_SetAnimationSpeed_target_316 , logic_uScriptAct_SetAnimationSpeed_animationName_316 , logic_uScriptAct_SetAnimationSpeed_speed_316 );
    }
    
    /// <summary>
    /// Passes VelocidadPersecucion and MultiplicadorAnimacion as one-element arrays and stores the
    /// node's FloatResult in VelocidadAnimacion. This overwrites the shared field that Relay_In_316
    /// and Relay_In_333 later read. The IntResult is kept in its field, but this relay does not use
    /// it.
    /// </summary>
    private void Relay_In_324(){
        System.Collections.Generic.List<float> list_logic_uScriptAct_MultiplyFloat_A_324 = new System.Collections.Generic.List<float>();
        list_logic_uScriptAct_MultiplyFloat_A_324 . Add( VelocidadPersecucion );
        logic_uScriptAct_MultiplyFloat_A_324 = list_logic_uScriptAct_MultiplyFloat_A_324.ToArray();
        System.Collections.Generic.List<float> list_logic_uScriptAct_MultiplyFloat_B_324 = new System.Collections.Generic.List<float>();
        list_logic_uScriptAct_MultiplyFloat_B_324 . Add( MultiplicadorAnimacion );
        logic_uScriptAct_MultiplyFloat_B_324 = list_logic_uScriptAct_MultiplyFloat_B_324.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324.In( logic_uScriptAct_MultiplyFloat_A_324 , logic_uScriptAct_MultiplyFloat_B_324 , out logic_uScriptAct_MultiplyFloat_FloatResult_324 , out logic_uScriptAct_MultiplyFloat_IntResult_324 );
        VelocidadAnimacion = logic_uScriptAct_MultiplyFloat_FloatResult_324;
        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_324.Out == true )
        {
            Relay_In_316();
        }
    }
    
    /// <summary>
    /// Writes the node's target into enabled parameter 331. On SetTrue it checks the animation
    /// state in Relay_In_349.
    /// </summary>
    private void Relay_True_329(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_329.True( out logic_uScriptAct_SetBool_Target_329 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_331 = logic_uScriptAct_SetBool_Target_329;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_331_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_329.SetTrue == true )
        {
            Relay_In_349();
        }
    }
    
    /// <summary>
    /// False counterpart of Relay_True_329. Relay_In_349 still runs only when SetTrue is reported.
    /// </summary>
    private void Relay_False_329(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_329.False( out logic_uScriptAct_SetBool_Target_329 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_331 = logic_uScriptAct_SetBool_Target_329;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_331_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_329.SetTrue == true )
        {
            Relay_In_349();
        }
    }
    
    /// <summary>
    /// Derives turning speed from VelocidadPersecucion and MultiplicadorGiro, mirroring
    /// Relay_In_324, and writes the FloatResult straight to turningSpeed parameter 317.
    /// Relay_True_329 runs on Out.
    /// </summary>
    private void Relay_In_332(){
        System.Collections.Generic.List<float> list_logic_uScriptAct_MultiplyFloat_A_332 = new System.Collections.Generic.List<float>();
        list_logic_uScriptAct_MultiplyFloat_A_332 . Add( VelocidadPersecucion );
        logic_uScriptAct_MultiplyFloat_A_332 = list_logic_uScriptAct_MultiplyFloat_A_332.ToArray();
        System.Collections.Generic.List<float> list_logic_uScriptAct_MultiplyFloat_B_332 = new System.Collections.Generic.List<float>();
        list_logic_uScriptAct_MultiplyFloat_B_332 . Add( MultiplicadorGiro );
        logic_uScriptAct_MultiplyFloat_B_332 = list_logic_uScriptAct_MultiplyFloat_B_332.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_332.In( logic_uScriptAct_MultiplyFloat_A_332 , logic_uScriptAct_MultiplyFloat_B_332 , out logic_uScriptAct_MultiplyFloat_FloatResult_332 , out logic_uScriptAct_MultiplyFloat_IntResult_332 );
        property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_317 = logic_uScriptAct_MultiplyFloat_FloatResult_332;
        property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_317_Set_Refresh();
        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_332.Out == true )
        {
            Relay_True_329();
        }
    }
    
    /// <summary>
    /// The animation's Finished output leads nowhere, so the chase chain ends once the animation is
    /// started.
    /// </summary>
    private void Relay_Finished_333(){
        
    }
    
    /// <summary>
    /// Plays the animation named by local_318_System_String on owner_Connection_313. The speed
    /// factor is VelocidadAnimacion as last written by Relay_In_324, and the wrap-mode and
    /// stop-others settings come from their fields.
    /// </summary>
    private void Relay_In_333(){
        System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_PlayAnimation_Target_333 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list_logic_uScriptAct_PlayAnimation_Target_333 . Add( owner_Connection_313 );
        logic_uScriptAct_PlayAnimation_Target_333 = list_logic_uScriptAct_PlayAnimation_Target_333.ToArray();
        logic_uScriptAct_PlayAnimation_Animation_333 = local_318_System_String;
        logic_uScriptAct_PlayAnimation_SpeedFactor_333 = VelocidadAnimacion;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.In(logic_uScriptAct_PlayAnimation_Target_333,logic_uScriptAct_PlayAnimation_Animation_333,logic_uScriptAct_PlayAnimation_SpeedFactor_333,logic_uScriptAct_PlayAnimation_AnimWrapMode_333,logic_uScriptAct_PlayAnimation_StopOtherAnimations_333);
    }
    
    /// <summary>
    /// Guards the start of Relay_In_206. It runs only while local_Alertando_System_Boolean is
    /// false, and Relay_True_339 then writes the node's True result into it, so repeated calls are
    /// blocked until Relay_False_340 resets the flag.
    /// </summary>
    private void Relay_In_337(){
        logic_uScriptCon_CompareBool_Bool_337 = local_Alertando_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In( logic_uScriptCon_CompareBool_Bool_337 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False == true )
        {
            Relay_True_339();
        }
    }
    
    /// <summary>
    /// Stores the node's target in local_Alertando_System_Boolean before continuing to
    /// Relay_In_206. The guard in Relay_In_337 sees the new value on the next call.
    /// </summary>
    private void Relay_True_339(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True( out logic_uScriptAct_SetBool_Target_339 );
        local_Alertando_System_Boolean = logic_uScriptAct_SetBool_Target_339;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue == true )
        {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// False counterpart of Relay_True_339. Whether Relay_In_206 runs depends on the node's SetTrue
    /// flag.
    /// </summary>
    private void Relay_False_339(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False( out logic_uScriptAct_SetBool_Target_339 );
        local_Alertando_System_Boolean = logic_uScriptAct_SetBool_Target_339;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetTrue == true )
        {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Only updates local_Alertando_System_Boolean, with no follow-up relay.
    /// </summary>
    private void Relay_True_340(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True( out logic_uScriptAct_SetBool_Target_340 );
        local_Alertando_System_Boolean = logic_uScriptAct_SetBool_Target_340;
    }
    
    /// <summary>
    /// Called by Relay_True_263 and Relay_False_263 when SetTrue is reported. This lets the
    /// Alertando guards in Relay_In_337 and Relay_In_343 pass again.
    /// </summary>
    private void Relay_False_340(){
        logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False( out logic_uScriptAct_SetBool_Target_340 );
        local_Alertando_System_Boolean = logic_uScriptAct_SetBool_Target_340;
    }
    
    /// <summary>
    /// Second guard on local_Alertando_System_Boolean, reached from Relay_In_303. Relay_True_305
    /// runs only when the flag is false.
    /// </summary>
    private void Relay_In_343(){
        logic_uScriptCon_CompareBool_Bool_343 = local_Alertando_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In( logic_uScriptCon_CompareBool_Bool_343 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False == true )
        {
            Relay_True_305();
        }
    }
    
    /// <summary>
    /// Copies local_PosicionAlerta_UnityEngine_Vector3 into position parameter 344 and refreshes it
    /// before Relay_In_130 runs.
    /// </summary>
    private void Relay_In_346(){
        logic_uScriptAct_SetVector3_Value_346 = local_PosicionAlerta_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_346.In( logic_uScriptAct_SetVector3_Value_346 , out logic_uScriptAct_SetVector3_TargetVector3_346 );
        property_position_Detox_ScriptEditor_Parameter_position_344 = logic_uScriptAct_SetVector3_TargetVector3_346;
        property_position_Detox_ScriptEditor_Parameter_position_344_Set_Refresh();
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_346.Out == true )
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Checks whether the animation named by local_351_System_String is playing on
    /// owner_Connection_350. Relay_In_333 starts it only on the False output, which prevents
    /// restarting an animation that is already running.
    /// </summary>
    private void Relay_In_349(){
        logic_veldaNo_IsAnimationPlaying_target_349 = owner_Connection_350;
        logic_veldaNo_IsAnimationPlaying_name_349 = local_351_System_String;
        logic_veldaNo_IsAnimationPlaying_veldaNo_IsAnimationPlaying_349.In( logic_veldaNo_IsAnimationPlaying_target_349 , logic_veldaNo_IsAnimationPlaying_name_349 );
        if ( logic_veldaNo_IsAnimationPlaying_veldaNo_IsAnimationPlaying_349.False == true )
        {
            Relay_In_333();
        }
    }
    
    /// <summary>
    /// Looks up a GameObject by the name that Relay_In_354 built. The found object stays in
    /// logic_uScriptAct_GetGameObjectByName_gameObject_352, and no relay follows.
    /// </summary>
    private void Relay_In_352(){
        logic_uScriptAct_GetGameObjectByName_Name_352 = local_356_System_String;
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_352.In( logic_uScriptAct_GetGameObjectByName_Name_352 , out logic_uScriptAct_GetGameObjectByName_gameObject_352 );
    }
    
    /// <summary>
    /// Joins local_355_System_String with the loaded level name, read fresh when the relay runs,
    /// using the separator field. The result goes into local_356_System_String, so the
    /// concatenation must finish before Relay_In_352 reads it.
    /// </summary>
    private void Relay_In_354(){
        System.Collections.Generic.List<object> list_logic_uScriptAct_Concatenate_A_354 = new System.Collections.Generic.List<object>();
        list_logic_uScriptAct_Concatenate_A_354 . Add( local_355_System_String );
        logic_uScriptAct_Concatenate_A_354 = list_logic_uScriptAct_Concatenate_A_354.ToArray();
        System.Collections.Generic.List<object> list_logic_uScriptAct_Concatenate_B_354 = new System.Collections.Generic.List<object>();
        list_logic_uScriptAct_Concatenate_B_354 . Add( property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_353_Get_Refresh() );
        logic_uScriptAct_Concatenate_B_354 = list_logic_uScriptAct_Concatenate_B_354.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_354.In( logic_uScriptAct_Concatenate_A_354 , logic_uScriptAct_Concatenate_B_354 , logic_uScriptAct_Concatenate_Separator_354 , out logic_uScriptAct_Concatenate_Result_354 );
        local_356_System_String = logic_uScriptAct_Concatenate_Result_354;
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_354.Out == true )
        {
            Relay_In_352();
        }
    }
    
    /// <summary>
    /// Adds A_357 to the current SpiderAlerta value and writes the IntResult back through parameter
    /// 358. The refresh must come before Relay_In_359 reads the counter through parameter 360.
    /// </summary>
    private void Relay_In_357(){
        System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_B_357 = new System.Collections.Generic.List<int>();
        list_logic_uScriptAct_AddInt_B_357 . Add( property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358_Get_Refresh() );
        logic_uScriptAct_AddInt_B_357 = list_logic_uScriptAct_AddInt_B_357.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_357.In( logic_uScriptAct_AddInt_A_357 , logic_uScriptAct_AddInt_B_357 , out logic_uScriptAct_AddInt_IntResult_357 , out logic_uScriptAct_AddInt_FloatResult_357 );
        property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358 = logic_uScriptAct_AddInt_IntResult_357;
        property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358_Set_Refresh();
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_357.Out == true )
        {
            Relay_In_359();
        }
    }
    
    /// <summary>
    /// Reads SpiderAlerta again through parameter 360 and compares it with B_359. Relay_Play_256
    /// runs only when the node's LessThanOrEqualTo flag is set.
    /// </summary>
    private void Relay_In_359(){
        logic_uScriptCon_CompareInt_A_359 = property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_360_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_359.In( logic_uScriptCon_CompareInt_A_359 , logic_uScriptCon_CompareInt_B_359 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_359.LessThanOrEqualTo == true )
        {
            Relay_Play_256();
        }
    }
    
    /// <summary>
    /// Same counter update as Relay_In_357, but through parameter 361. It is followed by
    /// Relay_Stop_249 instead of a comparison.
    /// </summary>
    private void Relay_In_362(){
        System.Collections.Generic.List<int> list_logic_uScriptAct_AddInt_B_362 = new System.Collections.Generic.List<int>();
        list_logic_uScriptAct_AddInt_B_362 . Add( property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361_Get_Refresh() );
        logic_uScriptAct_AddInt_B_362 = list_logic_uScriptAct_AddInt_B_362.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_362.In( logic_uScriptAct_AddInt_A_362 , logic_uScriptAct_AddInt_B_362 , out logic_uScriptAct_AddInt_IntResult_362 , out logic_uScriptAct_AddInt_FloatResult_362 );
        property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361 = logic_uScriptAct_AddInt_IntResult_362;
        property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361_Set_Refresh();
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_362.Out == true )
        {
            Relay_Stop_249();
        }
    }
    
    /// <summary>
    /// Sets speed parameter 748 to VelocidadNormal. This is the Spider's starting speed, applied
    /// before any alert chain changes speed.
    /// </summary>
    private void Relay_In_746(){
        logic_uScriptAct_SetFloat_Value_746 = VelocidadNormal;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_746.In( logic_uScriptAct_SetFloat_Value_746 , out logic_uScriptAct_SetFloat_Target_746 );
        property_speed_Detox_ScriptEditor_Parameter_speed_748 = logic_uScriptAct_SetFloat_Target_746;
        property_speed_Detox_ScriptEditor_Parameter_speed_748_Set_Refresh();
    }
    
    /// <summary>
    /// Runs when the script starts and only applies VelocidadNormal through Relay_In_746.
    /// </summary>
    private void Relay_uScriptStart_752()
    {
        Relay_In_746();
    }
    
    /// <summary>
    /// Nothing is attached to the late start.
    /// </summary>
    private void Relay_uScriptLateStart_752()
    {
    }
}
