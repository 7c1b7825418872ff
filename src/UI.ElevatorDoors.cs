/*
 * Moves objects' local positions through chained Vector3 interpolation nodes, and also drives two
 * bool-setting nodes and one audio node. Each interpolation relay copies Tiempo into its node's
 * time field. It then calls the node's Begin, Stop, Resume or Driven, writes the returned current
 * value into a localPosition property field and calls that field's refresh method. Depending on
 * the node's Started or Finished flag, it may then fire the next relay. Chains include 389 → 377 →
 * 388 → 385 → audio 381, 368 → 367 → 366, and 391 → 402. All node state and parameters live in
 * shared fields of the partial class, so the Begin, Stop, Resume and Driven variants of a node all
 * read and write the same fields.
 */
using System.Collections.Generic;

public partial class UI : uScriptLogic
{
    /// <summary>
    /// Resume variant of node 367: continues the interpolation with the stored start, end, loop and
    /// smooth settings plus the current Tiempo, then updates position field 372 from the node's
    /// output.
    /// </summary>
    private void Relay_Resume_367()
    {
        // Tiempo is copied in on every relay, so a change to Tiempo between calls reaches the node
        // at its next Begin, Stop or Resume; e.g. Tiempo of 1.5 is passed as the time argument
        // 1.5.
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_367 = Tiempo;
        // The out parameter overwrites currentValue_367 with the node's value for this step; the
        // next lines depend on it having been filled by this call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_367, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_367, logic_uScriptAct_InterpolateVector3LinearSmooth_time_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_367, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_367, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_367, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367);
        // Set true after Resume whatever Resume did; only the Driven relay replaces this flag with
        // the node's own answer.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 = true;
        // The property field is written before its _Set_Refresh call, so the refresh always sees
        // the value from this step; keep these two lines together and in this order.
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372_Set_Refresh();
        // This link fires on the node's Started flag rather than Finished, and Relay_Play_366 runs
        // inside this same call before Resume's relay returns.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367 .Started == true)
        {
            Relay_Play_366();
        }
    }
    
    /// <summary>
    /// Driven variant of node 367: asks the node for its value at this step and applies it only
    /// when the node says it is still driving.
    /// </summary>
    private void Relay_Driven_367()
    {
        // Kept in step with Tiempo like the other relays, but Driven takes only the out value, so
        // this assignment does not reach the node in this call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_367 = Tiempo;
        // The return value replaces the flag set by the other relays; false means no position
        // write and no chaining below.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_367 == true)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_367;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372_Set_Refresh();
            // Because this check sits inside the driven branch, Relay_Play_366 can be reached on
            // any driven step in which Started is true, not only from Resume.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_367 .Started == true)
            {
                Relay_Play_366();
            }
        }
    }
    
    /// <summary>
    /// Begin variant of node 368: starts a move of position field 364 from local_371 toward the
    /// node's end value, and on Started hands off to Relay_Begin_367.
    /// </summary>
    private void Relay_Begin_368()
    {
        // Node 368 reloads its start from local_371 in every relay, including Stop, Resume and
        // Driven; if local_371 changes after Begin, a later Resume is passed the new value.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368 = local_371_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_368 = Tiempo;
        // Argument order is start, end, time, loop type, loop delay, smooth, loop count, then the
        // out current value; all but start and time come from whatever the fields already hold.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_368, logic_uScriptAct_InterpolateVector3LinearSmooth_time_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_368, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_368, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364_Set_Refresh();
        // Relay_Begin_367 is called within this call, so node 367 is begun before Relay_Begin_368
        // returns.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368 .Started == true)
        {
            Relay_Begin_367();
        }
    }
    
    /// <summary>
    /// Stop variant of node 368: passes the same full parameter set as Begin and still writes the
    /// returned value to field 364 and refreshes it.
    /// </summary>
    private void Relay_Stop_368()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368 = local_371_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_368 = Tiempo;
        // The value Stop returns into currentValue_368 is applied as the position exactly like a
        // Begin result.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_368, logic_uScriptAct_InterpolateVector3LinearSmooth_time_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_368, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_368, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364_Set_Refresh();
        // Relay_Begin_367 is called here only if the node still reports Started after being
        // stopped.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368 .Started == true)
        {
            Relay_Begin_367();
        }
    }
    
    /// <summary>
    /// Resume variant of node 368; it differs from Stop only in the node method called, so edits to
    /// one should be mirrored in the other and in Begin.
    /// </summary>
    private void Relay_Resume_368()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368 = local_371_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_368 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_368, logic_uScriptAct_InterpolateVector3LinearSmooth_time_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_368, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_368, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_368, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368 .Started == true)
        {
            Relay_Begin_367();
        }
    }
    
    /// <summary>
    /// Driven variant of node 368; unlike the Driven relay of 367, it also reloads the start value
    /// from local_371 before asking the node.
    /// </summary>
    private void Relay_Driven_368()
    {
        // This start value is not passed to Driven, so the reload only matters for the next Begin,
        // Stop or Resume of node 368.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_368 = local_371_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_368 = Tiempo;
        // When this returns false, currentValue_368 may still have been written through the out
        // parameter, but field 364 keeps its old value because the branch below is skipped.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_368 == true)
        {
            // Reached only on a true Driven result, so field 364 and its refresh follow the node
            // only while it reports driving.
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_368;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364_Set_Refresh();
            // Reached on every driven step in which node 368 reports Started, so Relay_Begin_367
            // is not limited to a single call.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_368 .Started == true)
            {
                Relay_Begin_367();
            }
        }
    }
    
    /// <summary>
    /// True input of bool node 375: runs the node's True method, copies its out target into
    /// local_Bloquear, and continues to Relay_In_422.
    /// </summary>
    private void Relay_True_375()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_375.True(out logic_uScriptAct_SetBool_Target_375);
        // The out target is copied straight into the shared local_Bloquear field, which other
        // relays also write.
        local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_375;
        // Relay_In_422 runs only when the node reports SetTrue after the call.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_375 .SetTrue == true)
        {
            Relay_In_422();
        }
    }
    
    /// <summary>
    /// False input of node 375; the result goes into the same local_Bloquear field, so whichever of
    /// True or False ran last decides its value.
    /// </summary>
    private void Relay_False_375()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_375.False(out logic_uScriptAct_SetBool_Target_375);
        local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_375;
        // Gated on SetTrue, the same flag the True relay tests, so Relay_In_422 follows only when
        // the node reports SetTrue after False.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_375 .SetTrue == true)
        {
            Relay_In_422();
        }
    }
    
    /// <summary>
    /// Begin variant of node 377 driving position field 376; this link fires on Finished, so
    /// Relay_Begin_388 is called only once the node reports the move complete.
    /// </summary>
    private void Relay_Begin_377()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_377 = Tiempo;
        // Node 377 uses its stored start value; unlike nodes 368 and 388, no local is copied into
        // startValue_377 before the call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_377, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_377, logic_uScriptAct_InterpolateVector3LinearSmooth_time_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_377, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_377, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376_Set_Refresh();
        // If Begin itself leaves the node Finished, Relay_Begin_388 runs within this same call.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377 .Finished == true)
        {
            Relay_Begin_388();
        }
    }
    
    /// <summary>
    /// Stop variant of node 377; the Finished check afterwards means stopping can still hand off to
    /// node 388 if the node reports Finished.
    /// </summary>
    private void Relay_Stop_377()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_377 = Tiempo;
        // Stop receives the full settings and returns a value that is written to field 376 just
        // like Begin's.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_377, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_377, logic_uScriptAct_InterpolateVector3LinearSmooth_time_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_377, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_377, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377 .Finished == true)
        {
            Relay_Begin_388();
        }
    }
    
    /// <summary>
    /// Resume variant of node 377, with the same write to field 376 and the same Finished hand-off
    /// to Relay_Begin_388.
    /// </summary>
    private void Relay_Resume_377()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_377 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_377, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_377, logic_uScriptAct_InterpolateVector3LinearSmooth_time_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_377, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_377, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_377, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377 .Finished == true)
        {
            Relay_Begin_388();
        }
    }
    
    /// <summary>
    /// Driven variant of node 377; it writes field 376 and checks Finished only when the node's
    /// Driven call returns true.
    /// </summary>
    private void Relay_Driven_377()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_377 = Tiempo;
        // The flag is overwritten with the node's answer, replacing the true set by Begin, Stop or
        // Resume.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_377 == true)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_377;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376_Set_Refresh();
            // Nested under the Driven result, so a driven step that returns false never reaches
            // this hand-off, whatever Finished says.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_377 .Finished == true)
            {
                Relay_Begin_388();
            }
        }
    }
    
    /// <summary>
    /// Finished output of audio node 381, chaining straight on to Relay_In_336 with no other work.
    /// </summary>
    private void Relay_Finished_381()
    {
        Relay_In_336();
    }
    
    /// <summary>
    /// Plays the node's audio clip on local_380 by wrapping that single GameObject in the target
    /// array the audio node takes.
    /// </summary>
    private void Relay_Play_381()
    {
        // A new list is built on every call, so the target array never carries objects left over
        // from earlier calls.
        System.Collections.Generic.List<UnityEngine.GameObject> local_380_UnityEngine_GameObject_899;
        local_380_UnityEngine_GameObject_899 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // After this block local_380_previous always equals local_380: it is assigned when the two
        // differ or when m_RegisteredForEvents is false, and otherwise they are already equal.
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        // List.Add accepts null, so if local_380 is null the array still has one element, a null
        // entry.
        local_380_UnityEngine_GameObject_899.Add(local_380_UnityEngine_GameObject);
        // ToArray gives a one-element array, e.g. [local_380], stored in the node's target field.
        logic_uScriptAct_PlayAudioSource_target_381 = local_380_UnityEngine_GameObject_899.ToArray();
        // The clip comes from audioClip_381 as it stands; this relay never sets it.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Play(logic_uScriptAct_PlayAudioSource_target_381, logic_uScriptAct_PlayAudioSource_audioClip_381);
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_381: builds the same one-element target array and passes the
    /// same clip to the node's Stop.
    /// </summary>
    private void Relay_Stop_381()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_380_UnityEngine_GameObject_899;
        local_380_UnityEngine_GameObject_899 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        local_380_UnityEngine_GameObject_899.Add(local_380_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_381 = local_380_UnityEngine_GameObject_899.ToArray();
        // Stop takes the clip as well as the target, so Stop and Play must keep sending the same
        // array and clip fields.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Stop(logic_uScriptAct_PlayAudioSource_target_381, logic_uScriptAct_PlayAudioSource_audioClip_381);
    }
    
    /// <summary>
    /// Begin variant of node 385 moving position field 383; on Started it calls Relay_Play_381, so
    /// the audio node is started within the same call as the move.
    /// </summary>
    private void Relay_Begin_385()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_385 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_385, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_385, logic_uScriptAct_InterpolateVector3LinearSmooth_time_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_385, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_385, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383_Set_Refresh();
        // Relay_Play_381 is reached inside this call, before Relay_Begin_385 returns.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385 .Started == true)
        {
            Relay_Play_381();
        }
    }
    
    /// <summary>
    /// Stop variant of node 385; if the node still reports Started afterwards, Relay_Play_381 is
    /// called again.
    /// </summary>
    private void Relay_Stop_385()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_385 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_385, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_385, logic_uScriptAct_InterpolateVector3LinearSmooth_time_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_385, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_385, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385 .Started == true)
        {
            Relay_Play_381();
        }
    }
    
    /// <summary>
    /// Resume variant of node 385, with the same write to field 383 and the same Started hand-off
    /// to Relay_Play_381.
    /// </summary>
    private void Relay_Resume_385()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_385 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_385, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_385, logic_uScriptAct_InterpolateVector3LinearSmooth_time_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_385, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_385, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_385, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385 .Started == true)
        {
            Relay_Play_381();
        }
    }
    
    /// <summary>
    /// Driven variant of node 385; it applies the node's value to field 383 only on a true Driven
    /// result.
    /// </summary>
    private void Relay_Driven_385()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_385 = Tiempo;
        // Driven takes only the out value; the time field set just above is not passed in.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_385 == true)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_385;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383_Set_Refresh();
            // Inside the driven branch, so Relay_Play_381 can be reached on every driven step that
            // reports Started.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_385 .Started == true)
            {
                Relay_Play_381();
            }
        }
    }
    
    /// <summary>
    /// Begin variant of node 388, moving field 387 from local_386; on Started it begins node 385,
    /// which in turn reaches the audio node.
    /// </summary>
    private void Relay_Begin_388()
    {
        // Like node 368, node 388 reloads its start from local_386 in every relay, so the start
        // reflects local_386 at the moment of each call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388 = local_386_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_388 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_388, logic_uScriptAct_InterpolateVector3LinearSmooth_time_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_388, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_388, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387_Set_Refresh();
        // Started, not Finished, so Relay_Begin_385 runs within this call right after node 388 is
        // begun.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388 .Started == true)
        {
            Relay_Begin_385();
        }
    }
    
    /// <summary>
    /// Stop variant of node 388; it writes the returned value to field 387 and begins node 385 if
    /// the node still reports Started.
    /// </summary>
    private void Relay_Stop_388()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388 = local_386_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_388 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_388, logic_uScriptAct_InterpolateVector3LinearSmooth_time_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_388, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_388, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388 .Started == true)
        {
            Relay_Begin_385();
        }
    }
    
    /// <summary>
    /// Resume variant of node 388, mirroring Stop apart from the node method called.
    /// </summary>
    private void Relay_Resume_388()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388 = local_386_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_388 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_388, logic_uScriptAct_InterpolateVector3LinearSmooth_time_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_388, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_388, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_388, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387_Set_Refresh();
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388 .Started == true)
        {
            Relay_Begin_385();
        }
    }
    
    /// <summary>
    /// Driven variant of node 388; the start reload has no effect on this call because Driven takes
    /// only the out value.
    /// </summary>
    private void Relay_Driven_388()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_388 = local_386_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_388 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_388 == true)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_388;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387_Set_Refresh();
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_388 .Started == true)
            {
                Relay_Begin_385();
            }
        }
    }
    
    /// <summary>
    /// True input of bool node 389: copies the node's out target into local_Bloquear and, on
    /// SetTrue, begins node 377, the first move of the 377 → 388 → 385 chain.
    /// </summary>
    private void Relay_True_389()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out logic_uScriptAct_SetBool_Target_389);
        // local_Bloquear is shared with node 375, so this write replaces whatever node 375 stored
        // there.
        local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_389;
        // Relay_Begin_377 runs only when the node reports SetTrue after the call.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_389 .SetTrue == true)
        {
            Relay_Begin_377();
        }
    }
    
    /// <summary>
    /// False input of node 389; it writes local_Bloquear the same way and begins node 377 only when
    /// the node reports SetTrue.
    /// </summary>
    private void Relay_False_389()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out logic_uScriptAct_SetBool_Target_389);
        local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_389;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_389 .SetTrue == true)
        {
            Relay_Begin_377();
        }
    }
    
    /// <summary>
    /// Begin variant of node 391 moving field 390; on Finished it hands off to Relay_Begin_402.
    /// </summary>
    private void Relay_Begin_391()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_391 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_391, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_391, logic_uScriptAct_InterpolateVector3LinearSmooth_time_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_391, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_391, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390_Set_Refresh();
        // If Begin leaves the node Finished, Relay_Begin_402 runs within this same call.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391 .Finished == true)
        {
            Relay_Begin_402();
        }
    }
    
    /// <summary>
    /// Stop variant of node 391; the returned value is still written to field 390 before the
    /// Finished check.
    /// </summary>
    private void Relay_Stop_391()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_391 = Tiempo;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_391, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_391, logic_uScriptAct_InterpolateVector3LinearSmooth_time_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_391, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_391, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390_Set_Refresh();
        // Relay_Begin_402 is called only if the node reports Finished after Stop.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391 .Finished == true)
        {
            Relay_Begin_402();
        }
    }
}
