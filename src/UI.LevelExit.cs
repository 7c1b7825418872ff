/*
 * Runs part of a generated visual-script graph in which each Relay_ method feeds one node its
 * inputs, calls it, copies its outputs into shared fields and then calls the next relay when an
 * output flag is set. One chain moves a position toward a target whose Y comes from a height
 * parameter and, when the move finishes, sets a boolean parameter to true. A second chain reads a
 * number from the loaded level name and then loads either a fixed level or a level whose name is
 * built from that number plus an offset. Other relays handle a custom event filtered by name and
 * by object, toggle an object's active state, and run two local-position interpolations that start
 * or chain into audio playback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

public partial class UI : uScriptLogic
{
    /// <summary>
    /// Resumes interpolation node 315, using the live position as its start and
    /// local_319_UnityEngine_Vector3 as its end, then writes the node's current value back to the
    /// position parameter. Setting the Driven flag marks the node as in progress until
    /// Relay_Driven_315 replaces that flag with the node's own report.
    /// </summary>
    private void Relay_Resume_315()
    {
        // The start value is read through the refreshing getter, so it is the position as it
        // stands now and not a copy taken when the move began.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315 = property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315 = local_319_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_315.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315, logic_uScriptAct_InterpolateVector3LinearSmooth_time_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_315, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_315, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 = true;
        property_position_Detox_ScriptEditor_Parameter_position_316 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315;
        property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh();
    }
    
    /// <summary>
    /// Steps interpolation node 315 once. The node's Driven result becomes the flag, and the
    /// position is written only while that result is true, so a node that has stopped leaves the
    /// position untouched.
    /// </summary>
    private void Relay_Driven_315()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315 = property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315 = local_319_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_315.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 )
        {
            property_position_Detox_ScriptEditor_Parameter_position_316 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315;
            property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Builds the end point for interpolation 315 and starts it. Only the Y input is set here, from
    /// the height parameter, so X and Z keep whatever values the node's fields already hold.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptAct_SetComponentsVector3_Y_317 = property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_318_Get_Refresh();
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.In(logic_uScriptAct_SetComponentsVector3_X_317, logic_uScriptAct_SetComponentsVector3_Y_317, logic_uScriptAct_SetComponentsVector3_Z_317, out logic_uScriptAct_SetComponentsVector3_OutputVector3_317);
        // The end vector is stored in a shared field and not passed along directly, because
        // Relay_Resume_315 and Relay_Driven_315 read it again as endValue on later calls.
        local_319_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_317;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.Out;
        if ( test_0 == true )
        {
            Relay_Begin_315();
        }
    }
    
    /// <summary>
    /// Splits the position parameter into components and keeps only X and Z in shared locals. The Y
    /// value is discarded because Relay_In_325 replaces it.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_320 = property_position_Detox_ScriptEditor_Parameter_position_321_Get_Refresh();
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_320.In(logic_uScriptAct_GetComponentsVector3_InputVector3_320, out logic_uScriptAct_GetComponentsVector3_X_320, out logic_uScriptAct_GetComponentsVector3_Y_320, out logic_uScriptAct_GetComponentsVector3_Z_320);
        local_322_System_Single = logic_uScriptAct_GetComponentsVector3_X_320;
        local_323_System_Single = logic_uScriptAct_GetComponentsVector3_Z_320;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_320.Out;
        if ( test_0 == true )
        {
            Relay_In_325();
        }
    }
    
    /// <summary>
    /// Combines the saved X and Z with the height parameter to form the target for interpolation
    /// 327. For example, a position of (2, 1, 7) and a height of 10 give the target (2, 10, 7), so
    /// only the vertical coordinate changes.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uScriptAct_SetComponentsVector3_X_325 = local_322_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_325 = property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_324_Get_Refresh();
        logic_uScriptAct_SetComponentsVector3_Z_325 = local_323_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_325.In(logic_uScriptAct_SetComponentsVector3_X_325, logic_uScriptAct_SetComponentsVector3_Y_325, logic_uScriptAct_SetComponentsVector3_Z_325, out logic_uScriptAct_SetComponentsVector3_OutputVector3_325);
        local_326_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_325;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_325.Out;
        if ( test_0 == true )
        {
            Relay_Begin_327();
        }
    }
    
    /// <summary>
    /// Starts interpolation 327 from the current position toward local_326_UnityEngine_Vector3 and
    /// writes the first value back right away. If the node already reports Finished on this call,
    /// the boolean step in Relay_True_330 runs at once.
    /// </summary>
    private void Relay_Begin_327()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327 = property_position_Detox_ScriptEditor_Parameter_position_328_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327 = local_326_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327, logic_uScriptAct_InterpolateVector3LinearSmooth_time_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_327, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_327, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327);
        // Marks node 327 as in progress. Relay_Driven_327 later overwrites this flag with the
        // value that Driven returns.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 = true;
        property_position_Detox_ScriptEditor_Parameter_position_328 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327;
        property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Finished;
        if ( test_0 == true )
        {
            Relay_True_330();
        }
    }
    
    /// <summary>
    /// Stops interpolation 327 but still writes the node's current value to the position. Like
    /// Begin and Resume, it calls Relay_True_330 when the node reports Finished.
    /// </summary>
    private void Relay_Stop_327()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327 = property_position_Detox_ScriptEditor_Parameter_position_328_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327 = local_326_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327, logic_uScriptAct_InterpolateVector3LinearSmooth_time_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_327, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_327, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 = true;
        property_position_Detox_ScriptEditor_Parameter_position_328 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327;
        property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Finished;
        if ( test_0 == true )
        {
            Relay_True_330();
        }
    }
    
    /// <summary>
    /// Resumes interpolation 327 with freshly read start and end values and checks Finished
    /// afterward, so a resume that completes the move still sets the boolean parameter.
    /// </summary>
    private void Relay_Resume_327()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327 = property_position_Detox_ScriptEditor_Parameter_position_328_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327 = local_326_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327, logic_uScriptAct_InterpolateVector3LinearSmooth_time_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_327, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_327, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_327, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 = true;
        property_position_Detox_ScriptEditor_Parameter_position_328 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327;
        property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Finished;
        if ( test_0 == true )
        {
            Relay_True_330();
        }
    }
    
    /// <summary>
    /// Steps interpolation 327 once. The Finished check is nested inside the Driven check, so the
    /// boolean is set only on a step that also produced a value.
    /// </summary>
    private void Relay_Driven_327()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_327 = property_position_Detox_ScriptEditor_Parameter_position_328_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_327 = local_326_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_327 )
        {
            property_position_Detox_ScriptEditor_Parameter_position_328 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_327;
            property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_327.Finished )
            {
                Relay_True_330();
                
            }
        }
    }
    
    /// <summary>
    /// Sets the boolean parameter to true through SetBool node 330. Interpolation 327 reaching
    /// Finished is the only path shown that calls this method.
    /// </summary>
    private void Relay_True_330()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.True(out logic_uScriptAct_SetBool_Target_330);
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329 = logic_uScriptAct_SetBool_Target_330;
        // The setter refresh is called after every assignment to push the value back to its real
        // property; if it were skipped, the field would change but the target would not.
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329_Set_Refresh();
    }
    
    /// <summary>
    /// Counterpart of Relay_True_330 that writes false into the same parameter through the same
    /// node.
    /// </summary>
    private void Relay_False_330()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.False(out logic_uScriptAct_SetBool_Target_330);
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329 = logic_uScriptAct_SetBool_Target_330;
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329_Set_Refresh();
    }
    
    /// <summary>
    /// Continues to Relay_In_53 only when this.Tutorial is false. When Tutorial is true, nothing
    /// further happens from this relay.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uScriptCon_CompareBool_Bool_331 = this.Tutorial;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(logic_uScriptCon_CompareBool_Bool_331);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.False;
        if ( test_0 == true )
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Activates the single object in local_333_UnityEngine_GameObject, wrapped in a one-element
    /// array because the node takes an array of targets. When the node reports Out, it raises
    /// custom event 43.
    /// </summary>
    private void Relay_Active_334()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Updates the cached previous reference whenever the object changed or event registration
        // is off. Both paths still add the current object below.
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_333_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_334 = gameObjectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_334.Active(logic_veldaNo_SetActive_Target_334, logic_veldaNo_SetActive_ApplyToChildren_334);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_334.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_43();
        }
    }
    
    /// <summary>
    /// Same as Relay_Active_334 but deactivates the object, and it follows the same route to
    /// Relay_SendCustomEvent_43 on Out.
    /// </summary>
    private void Relay_Inactive_334()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_333_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_334 = gameObjectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_334.Inactive(logic_veldaNo_SetActive_Target_334, logic_veldaNo_SetActive_ApplyToChildren_334);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_334.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_43();
        }
    }

    /// <summary>
    /// Takes a substring of the loaded level name using the node's fixed start position and length,
    /// stores it in local_338_System_String, and passes it on to be parsed as a number.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptAct_GetSubString_Target_336 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_345_Get_Refresh();
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_336.In(logic_uScriptAct_GetSubString_Target_336, logic_uScriptAct_GetSubString_StartPos_336, logic_uScriptAct_GetSubString_StringLength_336, out logic_uScriptAct_GetSubString_Result_336);
        local_338_System_String = logic_uScriptAct_GetSubString_Result_336;
        bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_336.Out;
        if ( test_0 == true )
        {
            Relay_In_346();
        }
    }
    
    /// <summary>
    /// Compares CurrentGO with local_335_UnityEngine_GameObject using the node's tag, name and
    /// null-report settings. Only a Same result continues to Relay_True_389, and a mismatch ends
    /// the chain here.
    /// </summary>
    private void Relay_In_337()
    {
        if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_337 = CurrentGO;
        if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_337 = local_335_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(logic_uScriptCon_CompareGameObjects_A_337, logic_uScriptCon_CompareGameObjects_B_337, logic_uScriptCon_CompareGameObjects_CompareByTag_337, logic_uScriptCon_CompareGameObjects_CompareByName_337, logic_uScriptCon_CompareGameObjects_ReportNull_337);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Same;
        if ( test_0 == true )
        {
            Relay_True_389();
        }
    }
    
    /// <summary>
    /// Does nothing; the Loaded output of load node 339 leads nowhere.
    /// </summary>
    private void Relay_Loaded_339()
    {
    }
    
    /// <summary>
    /// Loads the level named in local_343_System_String, which is the concatenated name built by
    /// Relay_In_353, using the node's stored destroy and blocking options.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uScriptAct_LoadLevel_name_339 = local_343_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_339.In(logic_uScriptAct_LoadLevel_name_339, logic_uScriptAct_LoadLevel_destroyOtherObjects_339, logic_uScriptAct_LoadLevel_blockUntilLoaded_339);
    }
    
    /// <summary>
    /// Does nothing; the Loaded output of load node 342 leads nowhere.
    /// </summary>
    private void Relay_Loaded_342()
    {
    }
    
    /// <summary>
    /// Loads the level named in local_340_System_String. Relay_In_356 takes this branch when the
    /// parsed level number is at or above its threshold.
    /// </summary>
    private void Relay_In_342()
    {
        logic_uScriptAct_LoadLevel_name_342 = local_340_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_342.In(logic_uScriptAct_LoadLevel_name_342, logic_uScriptAct_LoadLevel_destroyOtherObjects_342, logic_uScriptAct_LoadLevel_blockUntilLoaded_342);
    }
    
    /// <summary>
    /// Converts the level-name substring into a number and keeps only the integer output as
    /// local_NivelActual_System_Int32. The other typed outputs are filled by the node but are not
    /// used.
    /// </summary>
    private void Relay_In_346()
    {
        logic_uScriptAct_ConvertVariable_Target_346 = local_338_System_String;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_346.In(logic_uScriptAct_ConvertVariable_Target_346, out logic_uScriptAct_ConvertVariable_IntValue_346, out logic_uScriptAct_ConvertVariable_Int64Value_346, out logic_uScriptAct_ConvertVariable_FloatValue_346, out logic_uScriptAct_ConvertVariable_StringValue_346, out logic_uScriptAct_ConvertVariable_BooleanValue_346, out logic_uScriptAct_ConvertVariable_Vector3Value_346, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_346);
        local_NivelActual_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_346;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_346.Out;
        if ( test_0 == true )
        {
            Relay_In_356();
        }
    }
    
    /// <summary>
    /// Compares the received event name with local_351_System_String. Only an exact Same result
    /// leads on to the object check in Relay_In_337, so other custom events stop here.
    /// </summary>
    private void Relay_In_347()
    {
        logic_uScriptCon_CompareString_A_347 = local_349_System_String;
        logic_uScriptCon_CompareString_B_347 = local_351_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_347.In(logic_uScriptCon_CompareString_A_347, logic_uScriptCon_CompareString_B_347);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Same;
        if ( test_0 == true )
        {
            Relay_In_337();
        }
    }
    
    /// <summary>
    /// Handles custom event 350 by copying its name into local_349_System_String before the
    /// comparison reads that field.
    /// </summary>
    private void Relay_OnCustomEvent_350()
    {
        local_349_System_String = event_UnityEngine_GameObject_EventName_350;
        Relay_In_347();
    }
    
    /// <summary>
    /// Builds the next level name by joining local_348_System_String and the number string in
    /// local_341_System_String with the node's separator, each passed as a one-element object
    /// array, and then loads it. For example, a prefix P and the number "4" give P, the separator
    /// and "4", in that order.
    /// </summary>
    private void Relay_In_353()
    {
        System.Collections.Generic.List<System.Object> InList_0 = new System.Collections.Generic.List<System.Object>();
        InList_0.Add((System.Object)local_348_System_String);
        logic_uScriptAct_Concatenate_A_353 = InList_0.ToArray();
        System.Collections.Generic.List<System.Object> InList_1 = new System.Collections.Generic.List<System.Object>();
        InList_1.Add((System.Object)local_341_System_String);
        logic_uScriptAct_Concatenate_B_353 = InList_1.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_353.In(logic_uScriptAct_Concatenate_A_353, logic_uScriptAct_Concatenate_B_353, logic_uScriptAct_Concatenate_Separator_353, out logic_uScriptAct_Concatenate_Result_353);
        local_343_System_String = logic_uScriptAct_Concatenate_Result_353;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_353.Out;
        if ( test_0 == true )
        {
            Relay_In_339();
        }
    }
    
    /// <summary>
    /// Turns the summed level number into text through the converter's string output, so that
    /// Relay_In_353 can append it to the name prefix.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptAct_ConvertVariable_Target_355 = local_344_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_355.In(logic_uScriptAct_ConvertVariable_Target_355, out logic_uScriptAct_ConvertVariable_IntValue_355, out logic_uScriptAct_ConvertVariable_Int64Value_355, out logic_uScriptAct_ConvertVariable_FloatValue_355, out logic_uScriptAct_ConvertVariable_StringValue_355, out logic_uScriptAct_ConvertVariable_BooleanValue_355, out logic_uScriptAct_ConvertVariable_Vector3Value_355, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_355);
        local_341_System_String = logic_uScriptAct_ConvertVariable_StringValue_355;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_355.Out;
        if ( test_0 == true )
        {
            Relay_In_353();
        }
    }
    
    /// <summary>
    /// Branches on the parsed level number against the threshold in B_356. At or above it, the
    /// fixed level from Relay_In_342 is loaded; below it, the next number is computed in
    /// Relay_In_359.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uScriptCon_CompareInt_A_356 = local_NivelActual_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_356.In(logic_uScriptCon_CompareInt_A_356, logic_uScriptCon_CompareInt_B_356);
        // Both comparison flags are read into locals before either branch runs, and they are
        // tested with two separate ifs rather than an else-if.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_356.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_356.LessThan;
        if ( test_0 == true )
        {
            Relay_In_342();
        }
        if ( test_1 == true )
        {
            Relay_In_359();
        }
    }
    
    /// <summary>
    /// Adds the current level number to the node's A input, which is not set here, to get the
    /// number of the level to load. For example, a substring of "3" with A_359 equal to 1 gives 4,
    /// which becomes the string "4".
    /// </summary>
    private void Relay_In_359()
    {
        System.Collections.Generic.List<System.Int32> InList_0 = new System.Collections.Generic.List<System.Int32>();
        InList_0.Add(local_NivelActual_System_Int32);
        logic_uScriptAct_AddInt_B_359 = InList_0.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_359.In(logic_uScriptAct_AddInt_A_359, logic_uScriptAct_AddInt_B_359, out logic_uScriptAct_AddInt_IntResult_359, out logic_uScriptAct_AddInt_FloatResult_359);
        local_344_System_Int32 = logic_uScriptAct_AddInt_IntResult_359;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_359.Out;
        if ( test_0 == true )
        {
            Relay_In_355();
        }
    }
    
    /// <summary>
    /// Starts interpolation 362 on the local position, with its duration taken from Tiempo at call
    /// time. The start and end values come from the node's own fields, which this method does not
    /// set. If the node reports Finished, it chains straight into Relay_Begin_368.
    /// </summary>
    private void Relay_Begin_362()
    {
        // Tiempo is copied again on every Begin, Stop, Resume and Driven call, so changing it
        // partway through affects the next call to the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_362 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_362, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_362, logic_uScriptAct_InterpolateVector3LinearSmooth_time_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_362, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_362, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_368();
        }
    }
    
    /// <summary>
    /// Stops interpolation 362, writes its current value to the local position, and still chains to
    /// Relay_Begin_368 if Finished is set.
    /// </summary>
    private void Relay_Stop_362()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_362 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_362, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_362, logic_uScriptAct_InterpolateVector3LinearSmooth_time_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_362, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_362, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_368();
        }
    }
    
    /// <summary>
    /// Resumes interpolation 362 with the same fixed start and end fields and chains to
    /// Relay_Begin_368 when it reports Finished.
    /// </summary>
    private void Relay_Resume_362()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_362 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_362, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_362, logic_uScriptAct_InterpolateVector3LinearSmooth_time_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_362, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_362, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_362, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_368();
        }
    }
    
    /// <summary>
    /// Steps interpolation 362 once. The local position is written, and the chain moves to
    /// Relay_Begin_368, only while Driven is true, and the chain also requires Finished.
    /// </summary>
    private void Relay_Driven_362()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_362 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_362 )
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_362;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_362.Finished )
            {
                Relay_Begin_368();
                
            }
        }
    }
    
    /// <summary>
    /// When audio node 366 reports Finished, control passes to Relay_In_79.
    /// </summary>
    private void Relay_Finished_366()
    {
        Relay_In_79();
    }

    /// <summary>
    /// Plays the node's audio clip on the single object in local_370_UnityEngine_GameObject, passed
    /// as a one-element array.
    /// </summary>
    private void Relay_Play_366()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_370_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_366 = gameObjectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366.Play(logic_uScriptAct_PlayAudioSource_target_366, logic_uScriptAct_PlayAudioSource_audioClip_366);
    }

    /// <summary>
    /// Stops the audio on the same single-object array used by Relay_Play_366.
    /// </summary>
    private void Relay_Stop_366()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_370_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_366 = gameObjectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366.Stop(logic_uScriptAct_PlayAudioSource_target_366, logic_uScriptAct_PlayAudioSource_audioClip_366);
    }

    /// <summary>
    /// Starts interpolation 367 on a second local position, with its duration taken from Tiempo. It
    /// routes on Started rather than Finished, so the audio in Relay_Play_366 begins as the motion
    /// begins and not after it ends.
    /// </summary>
    private void Relay_Begin_367()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_367 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_367, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_367, logic_uScriptAct_InterpolateVector3LinearSmooth_time_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_367, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_367, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.Started;
        if ( test_0 == true )
        {
            Relay_Play_366();
        }
    }
    
    /// <summary>
    /// Stops interpolation 367 and writes its current value. It reads the same Started output as
    /// Begin and also goes to Relay_Play_366 when that output is set.
    /// </summary>
    private void Relay_Stop_367()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_367 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_367, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_367, logic_uScriptAct_InterpolateVector3LinearSmooth_time_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_367, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_367, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.Started;
        if ( test_0 == true )
        {
            Relay_Play_366();
        }
    }
}
