/*
 * Wires the Player object's touch, key, animation and audio events to a chain of small logic
 * nodes. The nodes track swipe movement, round positions to whole numbers and probe the scene with
 * sphere checks. Each event handler forwards to a Relay method, which copies fields into a node's
 * inputs, calls the node's In and copies its outputs back into shared local_ fields. It then calls
 * the next Relay only when the node raises the output flag being tested. All intermediate values
 * live in class fields, so a Relay depends on earlier Relays having written the fields it reads.
 * Touch events store the finger id and screen position first, and later steps such as the raycast
 * and the swipe deltas read those stored values.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class Player : uScriptLogic
{
    
    /// <summary>
    /// Each handler below ignores its sender and event arguments and forwards to the Relay method
    /// with the same numeric suffix; that suffix is what ties an event source to its place in the
    /// node chain.
    /// </summary>
    private void Instance_uScriptLateStart_331(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_331();
    }
    
    private void Instance_OnUpdate_340(object o, System.EventArgs e)
    {
        Relay_OnUpdate_340();
    }
    
    private void Instance_OnLateUpdate_340(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_340();
    }
    
    private void Instance_OnFixedUpdate_340(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_340();
    }
    
    private void uScriptAct_PlayAnimation_Finished_178(object o, System.EventArgs e)
    {
        Relay_Finished_178();
    }
    
    private void uScriptAct_PlayAnimation_Finished_213(object o, System.EventArgs e)
    {
        Relay_Finished_213();
    }
    
    private void uScriptAct_PlayAnimation_Finished_217(object o, System.EventArgs e)
    {
        Relay_Finished_217();
    }
    
    /// <summary>
    /// Crossfading node 221 raises two separate events, Finished and PlayNext, and each is routed
    /// to its own relay, so the two outcomes can drive different steps; node 225 below follows the
    /// same pattern.
    /// </summary>
    private void uScriptAct_PlayAnimationCrossFading_Finished_221(object o, System.EventArgs e)
    {
        Relay_Finished_221();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_PlayNext_221(object o, System.EventArgs e)
    {
        Relay_PlayNext_221();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_Finished_225(object o, System.EventArgs e)
    {
        Relay_Finished_225();
    }
    
    private void uScriptAct_PlayAnimationCrossFading_PlayNext_225(object o, System.EventArgs e)
    {
        Relay_PlayNext_225();
    }
    
    private void uScriptAct_PlayAnimation_Finished_229(object o, System.EventArgs e)
    {
        Relay_Finished_229();
    }
    
    private void uScriptAct_PlayAnimation_Finished_233(object o, System.EventArgs e)
    {
        Relay_Finished_233();
    }
    
    private void uScriptAct_PlayAnimation_Finished_237(object o, System.EventArgs e)
    {
        Relay_Finished_237();
    }
    
    private void uScriptAct_PlayAnimation_Finished_238(object o, System.EventArgs e)
    {
        Relay_Finished_238();
    }
    
    /// <summary>
    /// Audio source completions are forwarded exactly like the animation completions above; only
    /// the relay number differs.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_247(object o, System.EventArgs e)
    {
        Relay_Finished_247();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_249(object o, System.EventArgs e)
    {
        Relay_Finished_249();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_252(object o, System.EventArgs e)
    {
        Relay_Finished_252();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_256(object o, System.EventArgs e)
    {
        Relay_Finished_256();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_277(object o, System.EventArgs e)
    {
        Relay_Finished_277();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_293(object o, System.EventArgs e)
    {
        Relay_Finished_293();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_348(object o, System.EventArgs e)
    {
        Relay_Finished_348();
    }
    
    private void uScriptAct_PlayAnimation_Finished_355(object o, System.EventArgs e)
    {
        Relay_Finished_355();
    }
    
    private void uScriptAct_PlayAnimation_Finished_357(object o, System.EventArgs e)
    {
        Relay_Finished_357();
    }
    
    private void uScriptAct_PlayAnimation_Finished_372(object o, System.EventArgs e)
    {
        Relay_Finished_372();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_377(object o, System.EventArgs e)
    {
        Relay_Finished_377();
    }
    
    private void Relay_SqrMagnitude_4()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_4 = local_61_UnityEngine_Vector3;
        // The squared length avoids a square root, so TouchDistanciaMinima in Relay_In_82 is
        // compared against a squared distance: for local_61 = (3, 4, 0) the result is 25, which
        // passes a threshold of 16 but fails one of 30.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4 = UnityEngine.Vector3.SqrMagnitude(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_4);
        local_52_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_4;
        Relay_In_82();
    }

    private void Relay_In_6()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_6 = local_64_System_Single;
        // Only the float result is kept; the integer result is written to its field but not read
        // in these relays.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6.In(logic_uScriptAct_RoundFloat_Target_6, out logic_uScriptAct_RoundFloat_FloatResult_6, out logic_uScriptAct_RoundFloat_IntResult_6);
        local_73_System_Single = logic_uScriptAct_RoundFloat_FloatResult_6;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6.Out;
        
        if (test_0 == true)
        {
            // Chains straight into the second rounding, so both the X value (local_73) and the Z
            // value (local_157) are ready before Relay_In_53 builds the vector.
            Relay_In_8();
        }
        
    }
    
    private void Relay_In_7()
    {
        
        
        logic_veldaNo_PhysicsCheckSphere_position_7 = local_139_UnityEngine_Vector3;
        logic_veldaNo_PhysicsCheckSphere_radius_7 = RadioEsfera;
        // Probes a sphere of radius RadioEsfera around local_139, the point computed by
        // Relay_In_13; useLayers and layerMask are not set in these relays.
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_7.In(logic_veldaNo_PhysicsCheckSphere_position_7, logic_veldaNo_PhysicsCheckSphere_radius_7, logic_veldaNo_PhysicsCheckSphere_useLayers_7, logic_veldaNo_PhysicsCheckSphere_layerMask_7);
        
        bool test_0 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_7.True;
        bool test_1 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_7.False;
        
        // The True output leads to Relay_In_215, the same step that Relay_In_60 uses, while False
        // continues to Relay_In_97.
        if (test_0 == true)
        {
            Relay_In_215();
        }
        
        if (test_1 == true)
        {
            Relay_In_97();
        }
        
    }
    
    private void Relay_In_8()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_8 = local_9_System_Single;
        // Rounds local_9 into local_157, which becomes the Z component in Relay_In_53.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_8.In(logic_uScriptAct_RoundFloat_Target_8, out logic_uScriptAct_RoundFloat_FloatResult_8, out logic_uScriptAct_RoundFloat_IntResult_8);
        local_157_System_Single = logic_uScriptAct_RoundFloat_FloatResult_8;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_8.Out;
        
        if (test_0 == true)
        {
            Relay_In_53();
        }
        
    }
    
    private void Relay_In_10()
    {
        
        {
            //populates the List node
            List<int> listValues = new List<int>();
            // CurrentSwipe goes in as the only element of B, so the node adds A_10 to the current
            // count: with A_10 holding {1} and CurrentSwipe at 3, the result is 4.
            listValues.Add(local_CurrentSwipe_System_Int32);
            //must copy into the existing field for List support
            logic_uScriptAct_AddInt_B_10 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddInt_uScriptAct_AddInt_10.In(logic_uScriptAct_AddInt_A_10, logic_uScriptAct_AddInt_B_10, out logic_uScriptAct_AddInt_IntResult_10, out logic_uScriptAct_AddInt_FloatResult_10);
            // The sum overwrites the counter before Relay_In_69 checks it against its limit, so
            // the comparison always sees the updated value.
            local_CurrentSwipe_System_Int32 = logic_uScriptAct_AddInt_IntResult_10;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_10.Out;
        
        if (test_0 == true)
        {
            Relay_In_69();
        }
        
    }
    
    private void Relay_In_12()
    {
        
        
        logic_veldaNo_PhysicsCheckSphere_position_12 = local_55_UnityEngine_Vector3;
        logic_veldaNo_PhysicsCheckSphere_radius_12 = RadioEsfera;
        // Probes around local_55, the position plus drag direction computed in Relay_In_15.
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_12.In(logic_veldaNo_PhysicsCheckSphere_position_12, logic_veldaNo_PhysicsCheckSphere_radius_12, logic_veldaNo_PhysicsCheckSphere_useLayers_12, logic_veldaNo_PhysicsCheckSphere_layerMask_12);
        
        // Only the False output is wired, so a True result ends this chain here.
        bool test_1 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_12.False;
        
        if (test_1 == true)
        {
            Relay_In_108();
        }
        
    }
    
    private void Relay_In_13()
    {
        
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            // local_156 is the single element of A; the node adds it to whatever B_13 holds, and
            // the result becomes the probe centre for Relay_In_7.
            listValues.Add(local_156_UnityEngine_Vector3);
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_A_13 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.In(logic_uScriptAct_AddVector3_A_13, logic_uScriptAct_AddVector3_B_13, out logic_uScriptAct_AddVector3_Result_13);
            local_139_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_13;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_13.Out;
        
        if (test_0 == true)
        {
            Relay_In_7();
        }
        
    }
    private void Relay_In_15()
    {
        
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            listValues.Add(property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh());
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_A_15 = listValues.ToArray();
        }
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            // DragDirection, which Relay_In_42 sets, is added to the position read just above; the
            // resulting point is what Relay_In_12 probes.
            listValues.Add(local_DragDirection_UnityEngine_Vector3);
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_B_15 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15.In(logic_uScriptAct_AddVector3_A_15, logic_uScriptAct_AddVector3_B_15, out logic_uScriptAct_AddVector3_Result_15);
            local_55_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_15;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_15.Out;
        
        if (test_0 == true)
        {
            Relay_In_12();
        }
        
    }
    
    private void Relay_Abs_18()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_18 = local_YDifference_System_Single;
        // YDifference keeps its sign because Relay_In_59 reads it, while its magnitude goes to
        // YDifferenceAbs for Relay_In_125; for example, -12.5 becomes 12.5.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18 = System.Math.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_18);
        local_YDifferenceAbs_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_18;
        Relay_In_125();
    }

    private void Relay_In_20()
    {
        
        
        logic_uScriptAct_GetComponentsVector2_InputVector2_20 = local_Pos_UnityEngine_Vector2;
        // Splits the stored touch position into XDelta and YDelta; these current coordinates are
        // what Relay_In_57 measures against the stored last coordinates.
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20.In(logic_uScriptAct_GetComponentsVector2_InputVector2_20, out logic_uScriptAct_GetComponentsVector2_X_20, out logic_uScriptAct_GetComponentsVector2_Y_20);
        local_XDelta_System_Single = logic_uScriptAct_GetComponentsVector2_X_20;
        local_YDelta_System_Single = logic_uScriptAct_GetComponentsVector2_Y_20;
        
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_20.Out;
        
        if (test_0 == true)
        {
            Relay_In_57();
        }
        
    }
    
    private void Relay_In_22()
    {
        
        // Resets CurrentSwipe to Value_22, which none of these relays set, and then reads the
        // touch position again through Relay_In_20.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_22.In(logic_uScriptAct_SetInt_Value_22,
        out logic_uScriptAct_SetInt_Target_22);
        local_CurrentSwipe_System_Int32 = logic_uScriptAct_SetInt_Target_22;
        
        
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_22.Out;
        
        if (test_0 == true)
        {
            Relay_In_20();
        }
        
    }
    
    private void Relay_In_24()
    {
        
        {
            //populates the List node
            List<int> listValues = new List<int>();
            // Performs the same single-element addition as Relay_In_10, but it has no Out check,
            // so nothing runs after the counter is updated.
            listValues.Add(local_CurrentSwipe_System_Int32);
            //must copy into the existing field for List support
            logic_uScriptAct_AddInt_B_24 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddInt_uScriptAct_AddInt_24.In(logic_uScriptAct_AddInt_A_24, logic_uScriptAct_AddInt_B_24, out logic_uScriptAct_AddInt_IntResult_24, out logic_uScriptAct_AddInt_FloatResult_24);
            local_CurrentSwipe_System_Int32 = logic_uScriptAct_AddInt_IntResult_24;
            
        }
        
    }
    
    private void Relay_In_28()
    {
        
        
        // X and Z come from the two roundings in Relay_In_68 and Relay_In_66; Y is taken as is
        // from local_85, which no relay here rounds.
        logic_uScriptAct_SetComponentsVector3_X_28 = local_36_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_28 = local_85_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_28 = local_90_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.In(logic_uScriptAct_SetComponentsVector3_X_28, logic_uScriptAct_SetComponentsVector3_Y_28, logic_uScriptAct_SetComponentsVector3_Z_28, out logic_uScriptAct_SetComponentsVector3_OutputVector3_28);
        // The assembled vector is offset by B_74 in Relay_In_74 before it is used as a probe
        // centre.
        local_93_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_28;
        
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_28.Out;
        
        if (test_0 == true)
        {
            Relay_In_74();
        }
        
    }
    
    private void Relay_In_29()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_29 = local_51_System_Single;
        // Rounds local_51 into local_45 and continues to Relay_In_102 when the node raises Out.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_29.In(logic_uScriptAct_RoundFloat_Target_29, out logic_uScriptAct_RoundFloat_FloatResult_29, out logic_uScriptAct_RoundFloat_IntResult_29);
        local_45_System_Single = logic_uScriptAct_RoundFloat_FloatResult_29;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_29.Out;
        
        if (test_0 == true)
        {
            Relay_In_102();
        }
        
    }
    
    private void Relay_In_35()
    {
        
        
        logic_uScriptAct_GetComponentsVector2_InputVector2_35 = local_Pos_UnityEngine_Vector2;
        // Stores the current position as the last position, so the next XDifference computed in
        // Relay_In_57 is measured from this point.
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_35.In(logic_uScriptAct_GetComponentsVector2_InputVector2_35, out logic_uScriptAct_GetComponentsVector2_X_35, out logic_uScriptAct_GetComponentsVector2_Y_35);
        local_XLastDelta_System_Single = logic_uScriptAct_GetComponentsVector2_X_35;
        local_YLastDelta_System_Single = logic_uScriptAct_GetComponentsVector2_Y_35;
        
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_35.Out;
        
        if (test_0 == true)
        {
            // After the last position is stored, the counter is advanced in Relay_In_24, which
            // ends the chain.
            Relay_In_24();
        }
        
    }
    
    private void Relay_In_42()
    {
        
        // Overwrites DragDirection with Value_42; this step is reached only when YDifference is
        // less than B_59 in Relay_In_59.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.In(logic_uScriptAct_SetVector3_Value_42,
        out logic_uScriptAct_SetVector3_TargetVector3_42);
        local_DragDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_42;
        
        
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.Out;
        
        if (test_0 == true)
        {
            // The new DragDirection is passed on to Relay_In_94; Relay_In_15 also reads it later
            // when it offsets the object's position.
            Relay_In_94();
        }
        
    }
    
    private void Relay_OnTouchBegan_44()
    {
        
        // The finger id and position are copied before forwarding, because later relays such as
        // Relay_In_65 and Relay_In_20 read local_Pos rather than the event fields.
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_44;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_44;
        Relay_In_395();
    }
    
    private void Relay_OnTouchMoved_44()
    {
        
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_44;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_44;
        // A moved touch starts a different chain from a began touch, but both read the same stored
        // local_Pos.
        Relay_In_397();
    }
    
    /// <summary>
    /// Stationary and canceled touches still refresh the stored id and position but start no chain,
    /// so local_Pos keeps following the finger.
    /// </summary>
    private void Relay_OnTouchStationary_44()
    {
        
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_44;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_44;
    }
    
    private void Relay_OnTouchEnded_44()
    {
        
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_44;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_44;
        // The ended touch also refreshes local_Pos before its chain runs, so that chain sees the
        // final position of the finger.
        Relay_In_399();
    }
    
    private void Relay_OnTouchCanceled_44()
    {
        
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_44;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_44;
    }
    
    private void Relay_In_53()
    {
        
        
        // X comes from the rounding in Relay_In_6 and Z from the rounding in Relay_In_8, while Y
        // is taken unrounded from local_23; for example, 2.7, 1.35 and 4.2 give (3, 1.35, 4).
        logic_uScriptAct_SetComponentsVector3_X_53 = local_73_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_53 = local_23_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_53 = local_157_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_53.In(logic_uScriptAct_SetComponentsVector3_X_53, logic_uScriptAct_SetComponentsVector3_Y_53, logic_uScriptAct_SetComponentsVector3_Z_53, out logic_uScriptAct_SetComponentsVector3_OutputVector3_53);
        local_99_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_53;
        
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_53.Out;
        
        if (test_0 == true)
        {
            Relay_In_146();
        }
        
    }
    
    private void Relay_In_54()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_54 = local_40_System_Single;
        // local_40 is the X component that Relay_In_71 takes from the position; its rounded value
        // goes to local_75 for Relay_In_153.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54.In(logic_uScriptAct_RoundFloat_Target_54, out logic_uScriptAct_RoundFloat_FloatResult_54, out logic_uScriptAct_RoundFloat_IntResult_54);
        local_75_System_Single = logic_uScriptAct_RoundFloat_FloatResult_54;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_54.Out;
        
        if (test_0 == true)
        {
            Relay_In_153();
        }
        
    }
    
    private void Relay_In_56()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_56 = local_34_System_Single;
        // Rounds local_34 into local_111, which becomes the Z component in Relay_In_77.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_56.In(logic_uScriptAct_RoundFloat_Target_56, out logic_uScriptAct_RoundFloat_FloatResult_56, out logic_uScriptAct_RoundFloat_IntResult_56);
        local_111_System_Single = logic_uScriptAct_RoundFloat_FloatResult_56;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_56.Out;
        
        if (test_0 == true)
        {
            Relay_In_77();
        }
        
    }
    
    private void Relay_In_57()
    {
        
        
        logic_uScriptAct_SubtractFloat_A_57 = local_XDelta_System_Single;
        logic_uScriptAct_SubtractFloat_B_57 = local_XLastDelta_System_Single;
        // XDifference is XDelta minus XLastDelta; a touch that was last recorded at x 120 and is
        // now at x 200 gives 80.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.In(logic_uScriptAct_SubtractFloat_A_57, logic_uScriptAct_SubtractFloat_B_57, out logic_uScriptAct_SubtractFloat_FloatResult_57, out logic_uScriptAct_SubtractFloat_IntResult_57);
        local_XDifference_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_57;
        
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.Out;
        
        if (test_0 == true)
        {
            Relay_In_144();
        }
        
    }
    
    private void Relay_In_58()
    {
        
        
        logic_uScriptAct_GetComponentsVector2_InputVector2_58 = local_Pos_UnityEngine_Vector2;
        // Records the position as the starting point, like Relay_In_35, but continues to
        // Relay_True_335 instead of advancing the counter.
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_58.In(logic_uScriptAct_GetComponentsVector2_InputVector2_58, out logic_uScriptAct_GetComponentsVector2_X_58, out logic_uScriptAct_GetComponentsVector2_Y_58);
        local_XLastDelta_System_Single = logic_uScriptAct_GetComponentsVector2_X_58;
        local_YLastDelta_System_Single = logic_uScriptAct_GetComponentsVector2_Y_58;
        
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_58.Out;
        
        if (test_0 == true)
        {
            Relay_True_335();
        }
        
    }
    
    private void Relay_In_59()
    {
        
        
        logic_uScriptCon_CompareFloat_A_59 = local_YDifference_System_Single;
        // B_59 is not set in these relays; only A is refreshed from YDifference before each
        // comparison.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.In(logic_uScriptCon_CompareFloat_A_59, logic_uScriptCon_CompareFloat_B_59);
        
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.LessThan;
        
        // Greater than goes to Relay_In_145 and less than goes to Relay_In_42; an exact match
        // takes neither branch, so DragDirection is left unchanged.
        if (test_0 == true)
        {
            Relay_In_145();
        }
        
        if (test_1 == true)
        {
            Relay_In_42();
        }
        
    }
    
    private void Relay_In_60()
    {
        
        
        logic_veldaNo_PhysicsCheckSphere_position_60 = local_78_UnityEngine_Vector3;
        logic_veldaNo_PhysicsCheckSphere_radius_60 = RadioEsfera;
        // Probes around local_78, the vector that Relay_In_28 built and Relay_In_74 offset.
        logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_60.In(logic_veldaNo_PhysicsCheckSphere_position_60, logic_veldaNo_PhysicsCheckSphere_radius_60, logic_veldaNo_PhysicsCheckSphere_useLayers_60, logic_veldaNo_PhysicsCheckSphere_layerMask_60);
        
        bool test_0 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_60.True;
        bool test_1 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_60.False;
        
        // The True output joins the same Relay_In_215 step as Relay_In_7, while False goes to
        // Relay_In_88.
        if (test_0 == true)
        {
            Relay_In_215();
        }
        
        if (test_1 == true)
        {
            Relay_In_88();
        }
        
    }
    
    private void Relay_In_62()
    {
        
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            listValues.Add(local_149_UnityEngine_Vector3);
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_A_62 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_62.In(logic_uScriptAct_AddVector3_A_62, logic_uScriptAct_AddVector3_B_62, out logic_uScriptAct_AddVector3_Result_62);
            // Both Relay_In_62 and Relay_In_67 write local_106 and then continue to Relay_In_109,
            // so that step sees whichever sum ran most recently.
            local_106_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_62;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_62.Out;
        
        if (test_0 == true)
        {
            Relay_In_109();
        }
        
    }
    
    private void Relay_In_65()
    {
        
        
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_65 = local_Pos_UnityEngine_Vector2;
        // The ray is cast from the stored touch position using the camera, distance, layer mask
        // and include settings held in the node's fields.
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_65, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_65, logic_uScriptAct_RaycastFromScreenPoint_Distance_65, logic_uScriptAct_RaycastFromScreenPoint_layerMask_65, logic_uScriptAct_RaycastFromScreenPoint_include_65, logic_uScriptAct_RaycastFromScreenPoint_showRay_65, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_65, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_65, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_65, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_65);
        // The hit object is stored in CurrentGO, so other code can read what was under the finger
        // after this call.
        CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_65;
        // CurrentGO_previous is brought up to date whenever the hit object changes, and it is also
        // rewritten while m_RegisteredForEvents is false.
        if ((CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false))
        {
            {
                CurrentGO_previous = CurrentGO;
            }
        }
        
        
        // Only the NotObstructed output continues, to Relay_In_58; other raycast outcomes end the
        // chain here.
        bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_65.NotObstructed;
        
        if (test_0 == true)
        {
            Relay_In_58();
        }
        
    }
    
    private void Relay_In_66()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_66 = local_148_System_Single;
        // Rounds local_148 into local_90, the Z component for Relay_In_28; this runs after
        // Relay_In_68 has produced X.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_66.In(logic_uScriptAct_RoundFloat_Target_66, out logic_uScriptAct_RoundFloat_FloatResult_66, out logic_uScriptAct_RoundFloat_IntResult_66);
        local_90_System_Single = logic_uScriptAct_RoundFloat_FloatResult_66;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_66.Out;
        
        if (test_0 == true)
        {
            Relay_In_28();
        }
        
    }

    private void Relay_In_67()
    {
        
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            // This route fills local_106 from the position read here, offset by B_67, instead of
            // from the rounded vector that Relay_In_62 uses.
            listValues.Add(property_position_Detox_ScriptEditor_Parameter_position_46_Get_Refresh());
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_A_67 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_67.In(logic_uScriptAct_AddVector3_A_67, logic_uScriptAct_AddVector3_B_67, out logic_uScriptAct_AddVector3_Result_67);
            local_106_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_67;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_67.Out;
        
        if (test_0 == true)
        {
            Relay_In_109();
        }
        
    }

    private void Relay_In_68()
    {
        
        
        logic_uScriptAct_RoundFloat_Target_68 = local_25_System_Single;
        // Rounds local_25 into local_36, the X component; it is the first of the two roundings
        // that feed Relay_In_28.
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_68.In(logic_uScriptAct_RoundFloat_Target_68, out logic_uScriptAct_RoundFloat_FloatResult_68, out logic_uScriptAct_RoundFloat_IntResult_68);
        local_36_System_Single = logic_uScriptAct_RoundFloat_FloatResult_68;
        
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_68.Out;
        
        if (test_0 == true)
        {
            Relay_In_66();
        }
        
    }
    
    private void Relay_In_69()
    {
        
        
        // The freshly updated CurrentSwipe is compared against B_69, which acts as the counter's
        // limit.
        logic_uScriptCon_CompareInt_A_69 = local_CurrentSwipe_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
        
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.GreaterThanOrEqualTo;
        
        // At or above the limit, Relay_In_22 resets the counter; below it this chain stops.
        if (test_0 == true)
        {
            Relay_In_22();
        }
        
    }
    
    private void Relay_In_70()
    {
        
        
        logic_uScriptCon_CompareInt_A_70 = local_CurrentSwipe_System_Int32;
        // CurrentSwipe is compared against B_70 to choose between advancing the counter and
        // recording a new last position.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);
        
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.EqualTo;
        
        // Above B_70 the counter advances through Relay_In_10, equal to B_70 records the last
        // position through Relay_In_35, and below B_70 nothing runs.
        if (test_0 == true)
        {
            Relay_In_10();
        }
        
        if (test_1 == true)
        {
            Relay_In_35();
        }
        
    }
    
    private void Relay_In_71()
    {
        
        
        logic_uScriptAct_GetComponentsVector3_InputVector3_71 = property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh();
        // Splits the position into local_40, local_98 and local_126; only the X value goes on to
        // be rounded in Relay_In_54.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.In(logic_uScriptAct_GetComponentsVector3_InputVector3_71, out logic_uScriptAct_GetComponentsVector3_X_71, out logic_uScriptAct_GetComponentsVector3_Y_71, out logic_uScriptAct_GetComponentsVector3_Z_71);
        local_40_System_Single = logic_uScriptAct_GetComponentsVector3_X_71;
        local_98_System_Single = logic_uScriptAct_GetComponentsVector3_Y_71;
        local_126_System_Single = logic_uScriptAct_GetComponentsVector3_Z_71;
        
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.Out;
        
        if (test_0 == true)
        {
            Relay_In_54();
        }
        
    }
    
    private void Relay_In_74()
    {
        
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            // local_93 is the vector built in Relay_In_28; adding B_74 shifts it before
            // Relay_In_60 probes there.
            listValues.Add(local_93_UnityEngine_Vector3);
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_A_74 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_74.In(logic_uScriptAct_AddVector3_A_74, logic_uScriptAct_AddVector3_B_74, out logic_uScriptAct_AddVector3_Result_74);
            local_78_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_74;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_74.Out;
        
        if (test_0 == true)
        {
            Relay_In_60();
        }
        
    }
    
    private void Relay_In_76()
    {
        
        
        // Filters on the key code held in KeyCode_76, which is not set in these relays.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.In(logic_uScriptAct_OnInputEventFilter_KeyCode_76);
        
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.KeyDown;
        bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_76.KeyHeld;
        
        // KeyDown and KeyHeld both lead to Relay_In_71, so the position read and rounding repeat
        // on every call that reports either state while the key stays down.
        if (test_0 == true)
        {
            Relay_In_71();
        }
        
        if (test_1 == true)
        {
            Relay_In_71();
        }
        
    }
    
    private void Relay_In_77()
    {
        
        
        // X (local_118) and Y (local_131) are taken as is, and only Z (local_111) comes from the
        // rounding in Relay_In_56.
        logic_uScriptAct_SetComponentsVector3_X_77 = local_118_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_77 = local_131_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_77 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_77.In(logic_uScriptAct_SetComponentsVector3_X_77, logic_uScriptAct_SetComponentsVector3_Y_77, logic_uScriptAct_SetComponentsVector3_Z_77, out logic_uScriptAct_SetComponentsVector3_OutputVector3_77);
        local_149_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_77;
        
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_77.Out;
        
        if (test_0 == true)
        {
            Relay_In_62();
        }
        
    }
    
    private void Relay_In_80()
    {
        
        {
            //populates the List node
            List<Vector3> listValues = new List<Vector3>();
            // The position read here plus B_80 goes to local_154 for Relay_In_152; no sphere check
            // follows on this route.
            listValues.Add(property_position_Detox_ScriptEditor_Parameter_position_2_Get_Refresh());
            //must copy into the existing field for List support
            logic_uScriptAct_AddVector3_A_80 = listValues.ToArray();
        }
        {
            //establish scope
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_80.In(logic_uScriptAct_AddVector3_A_80, logic_uScriptAct_AddVector3_B_80, out logic_uScriptAct_AddVector3_Result_80);
            local_154_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_80;
            
        }
        //next node
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_80.Out;
        
        if (test_0 == true)
        {
            Relay_In_152();
        }
        
    }
    
    private void Relay_In_82()
    {
        
        
        logic_uScriptCon_CompareFloat_A_82 = local_52_System_Single;
        // The threshold is compared against a squared length, so a minimum distance of 5 units
        // corresponds to a TouchDistanciaMinima of 25.
        logic_uScriptCon_CompareFloat_B_82 = TouchDistanciaMinima;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.In(logic_uScriptCon_CompareFloat_A_82, logic_uScriptCon_CompareFloat_B_82);
        
        // Only a movement at or above the threshold continues to Relay_Abs_121; smaller movements
        // end the chain here.
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.GreaterThanOrEqualTo;
        
        if (test_0 == true)
        {
            Relay_Abs_121();
        }
        
    }
}
