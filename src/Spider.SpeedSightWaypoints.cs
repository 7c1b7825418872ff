/*
 * Runs a node graph attached to this object. Unity events and node completion events arrive at the
 * Instance_ and uScriptAct_ handlers, which copy any event data into fields and call a matching
 * Relay_ method. Most Relay_ methods load a node's inputs from fields, run the node, write its
 * outputs back to fields or property setters, and call the next Relay_ when the node's output flag
 * is set. On start, the children of ListaPuntos are walked and their positions gathered into
 * local_ListaPosiciones_UnityEngine_Vector3Array. Each update casts a ray toward a point ahead of
 * the object. Name-filtered custom events rewrite the move, animation and turning speeds, which
 * share the VelocidadAnimacion field.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class Spider : uScriptLogic
{
    /// <summary>
    /// These handlers adapt events to parameterless Relay_ methods. The sender and plain EventArgs
    /// are ignored unless a handler first copies data out of the argument into a field.
    /// </summary>
    private void Instance_uScriptStart_0(object o, System.EventArgs e) { Relay_uScriptStart_0(); }
    private void Instance_uScriptLateStart_0(object o, System.EventArgs e) { Relay_uScriptLateStart_0(); }
    private void Instance_OnUpdate_1(object o, System.EventArgs e) { Relay_OnUpdate_1(); }
    private void Instance_OnLateUpdate_1(object o, System.EventArgs e) { Relay_OnLateUpdate_1(); }
    private void Instance_OnFixedUpdate_1(object o, System.EventArgs e) { Relay_OnFixedUpdate_1(); }
    /// <summary>
    /// EventName is stored before the relay runs because Relay_OnCustomEvent_2 reads it from this
    /// field rather than from the argument. Swapping the two statements would compare a stale name.
    /// </summary>
    private void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_2 = e.Sender; event_UnityEngine_GameObject_EventName_2 = e.EventName; Relay_OnCustomEvent_2(); }
    private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_19 = e.Sender; event_UnityEngine_GameObject_EventName_19 = e.EventName; Relay_OnCustomEvent_19(); }
    private void Instance_OnCustomEvent_79(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_79 = e.Sender; event_UnityEngine_GameObject_EventName_79 = e.EventName; Relay_OnCustomEvent_79(); }
    /// <summary>
    /// Enter and exit write the same field, so it holds whichever object crossed the trigger most
    /// recently, in either direction.
    /// </summary>
    private void Instance_OnEnterTrigger_157(object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_157 = e.GameObject; Relay_OnEnterTrigger_157(); }
    private void Instance_OnExitTrigger_157(object o, uScript_Triggers.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_157 = e.GameObject; Relay_OnExitTrigger_157(); }
    private void Instance_uScriptStart_181(object o, System.EventArgs e) { Relay_uScriptStart_181(); }
    private void Instance_uScriptLateStart_181(object o, System.EventArgs e) { Relay_uScriptLateStart_181(); }
    private void Instance_OnCustomEvent_204(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_204 = e.Sender; event_UnityEngine_GameObject_EventName_204 = e.EventName; Relay_OnCustomEvent_204(); }
    private void Instance_OnCustomEvent_212(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_212 = e.Sender; event_UnityEngine_GameObject_EventName_212 = e.EventName; Relay_OnCustomEvent_212(); }
    private void Instance_OnCustomEvent_215(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_215 = e.Sender; event_UnityEngine_GameObject_EventName_215 = e.EventName; Relay_OnCustomEvent_215(); }
    private void Instance_OnCustomEvent_280(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_280 = e.Sender; event_UnityEngine_GameObject_EventName_280 = e.EventName; Relay_OnCustomEvent_280(); }
    private void Instance_OnCustomEvent_296(object o, uScript_CustomEvent.CustomEventBoolArgs e) { event_UnityEngine_GameObject_Sender_296 = e.Sender; event_UnityEngine_GameObject_EventName_296 = e.EventName; Relay_OnCustomEvent_296(); }
    private void Instance_uScriptStart_752(object o, System.EventArgs e) { Relay_uScriptStart_752(); }
    private void Instance_uScriptLateStart_752(object o, System.EventArgs e) { Relay_uScriptLateStart_752(); }
    /// <summary>
    /// Relay_In_9 and Relay_In_24 never test their node's Out flag. The turning-speed steps after
    /// them (Relay_In_10 and Relay_In_37) are reached only through these two completion handlers.
    /// </summary>
    private void uScriptAct_SetAnimationSpeed_Out_9(object o, System.EventArgs e) { Relay_Out_9(); }
    private void uScriptAct_SetAnimationSpeed_Out_24(object o, System.EventArgs e) { Relay_Out_24(); }
    /// <summary>
    /// Finished events from the animation and audio nodes are forwarded the same way, so work
    /// queued after those nodes resumes only when the node raises the event.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_89(object o, System.EventArgs e) { Relay_Finished_89(); }
    private void uScriptAct_PlayAnimation_Finished_90(object o, System.EventArgs e) { Relay_Finished_90(); }
    private void uScriptAct_PlayAnimation_Finished_105(object o, System.EventArgs e) { Relay_Finished_105(); }
    private void uScriptAct_SetAnimationSpeed_Out_140(object o, System.EventArgs e) { Relay_Out_140(); }
    private void uScriptAct_PlayAnimation_Finished_154(object o, System.EventArgs e) { Relay_Finished_154(); }
    private void uScriptAct_PlayAnimation_Finished_223(object o, System.EventArgs e) { Relay_Finished_223(); }
    private void uScriptAct_PlayAnimation_Finished_227(object o, System.EventArgs e) { Relay_Finished_227(); }
    private void uScriptAct_PlayAudioSource_Finished_249(object o, System.EventArgs e) { Relay_Finished_249(); }
    private void uScriptAct_PlayAudioSource_Finished_251(object o, System.EventArgs e) { Relay_Finished_251(); }
    private void uScriptAct_PlayAudioSource_Finished_256(object o, System.EventArgs e) { Relay_Finished_256(); }
    private void uScriptAct_PlayAudioSource_Finished_258(object o, System.EventArgs e) { Relay_Finished_258(); }
    private void uScriptAct_PlayAudioSource_Finished_289(object o, System.EventArgs e) { Relay_Finished_289(); }
    private void uScriptAct_SetAnimationSpeed_Out_316(object o, System.EventArgs e) { Relay_Out_316(); }
    private void uScriptAct_PlayAnimation_Finished_333(object o, System.EventArgs e) { Relay_Finished_333(); }
    
    
    
    /// <summary>
    /// Start only triggers collection of the child positions under ListaPuntos. Nothing else in
    /// this method runs at start.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        Relay_In_66();
        
    }
    
    /// <summary>
    /// No nodes are connected to late start, late update or fixed update, so these relays are empty
    /// on purpose and can be called safely.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {}
    
    private void Relay_OnUpdate_1()
    {
        // Every call in the sight chain started here is direct, not event-driven. Hit and
        // local_PosicionVision are therefore already refreshed for this frame when Relay_In_165
        // runs.
        Relay_In_43();
        Relay_In_165();
        
    }
    
    private void Relay_OnLateUpdate_1()
    {}
    
    private void Relay_OnFixedUpdate_1()
    {}
    
    private void Relay_OnCustomEvent_2()
    {
        // The event name is copied into the local that Relay_In_6 compares. Events whose name
        // differs from local_4_System_String stop at that comparison.
        local_7_System_String = event_UnityEngine_GameObject_EventName_2;
        Relay_In_6();
    }
    
    private void Relay_OnCustomEvent_19()
    {
        // Same pattern as Relay_OnCustomEvent_2. Only a name equal to local_23_System_String
        // continues, into the VelocidadNormal speed chain.
        local_21_System_String = event_UnityEngine_GameObject_EventName_19;
        Relay_In_22();
    }
    
    /// <summary>
    /// Starts the VelocidadPersecucion speed chain. It sets the move speed, then the animation
    /// speed through Relay_In_13 and Relay_In_9, then the turning speed through Relay_In_10 after
    /// the animation node reports Out.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_SetFloat_Value_5 = VelocidadPersecucion;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.In(logic_uScriptAct_SetFloat_Value_5, out logic_uScriptAct_SetFloat_Target_5);
                // The setter call pushes the new speed to its target. Assigning the property field
                // alone would not change anything outside this class.
                property_speed_Detox_ScriptEditor_Parameter_speed_40 = logic_uScriptAct_SetFloat_Target_5;
                property_speed_Detox_ScriptEditor_Parameter_speed_40_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.Out)
        {
            Relay_In_13();
        }
    }
    
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = local_7_System_String;
        logic_uScriptCon_CompareString_B_6 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        // Only an exact match reaches Relay_True_292. A mismatch ends the event here with no
        // effect.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
        {
            Relay_True_292();
        }
    }
    
    private void Relay_Out_9()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Applies VelocidadAnimacion to the animation named by local_12_System_String on
    /// owner_Connection_15. The chain continues only through the Out event handled by Relay_Out_9.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_SetAnimationSpeed_target_9 = owner_Connection_15;
        logic_uScriptAct_SetAnimationSpeed_animationName_9 = local_12_System_String;
        logic_uScriptAct_SetAnimationSpeed_speed_9 = VelocidadAnimacion;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_9.In(logic_uScriptAct_SetAnimationSpeed_target_9, logic_uScriptAct_SetAnimationSpeed_animationName_9, logic_uScriptAct_SetAnimationSpeed_speed_9);
    }
    
    /// <summary>
    /// Turning speed is VelocidadPersecucion times MultiplicadorGiro. For example, 4 × 30 gives 120
    /// in property_turningSpeed_..._11. Each factor is wrapped in a one-element array because the
    /// multiply node takes arrays.
    /// </summary>
    private void Relay_In_10()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(VelocidadPersecucion));
            logic_uScriptAct_MultiplyFloat_A_10 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(MultiplicadorGiro));
            logic_uScriptAct_MultiplyFloat_B_10 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.In(logic_uScriptAct_MultiplyFloat_A_10, logic_uScriptAct_MultiplyFloat_B_10, out logic_uScriptAct_MultiplyFloat_FloatResult_10, out logic_uScriptAct_MultiplyFloat_IntResult_10);
                // Only the float result is written to the turning speed. The integer output is
                // left in its field.
                property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_11 = logic_uScriptAct_MultiplyFloat_FloatResult_10;
                property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_11_Set_Refresh();
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.Out)
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// VelocidadAnimacion is shared with the VelocidadNormal chain. This step must run before
    /// Relay_In_9, which reads it, or the animation would receive the speed from whichever chain
    /// ran last.
    /// </summary>
    private void Relay_In_13()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(VelocidadPersecucion));
            logic_uScriptAct_MultiplyFloat_A_13 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(MultiplicadorAnimacion));
            logic_uScriptAct_MultiplyFloat_B_13 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_13.In(logic_uScriptAct_MultiplyFloat_A_13, logic_uScriptAct_MultiplyFloat_B_13, out logic_uScriptAct_MultiplyFloat_FloatResult_13, out logic_uScriptAct_MultiplyFloat_IntResult_13);
                // For example, VelocidadPersecucion 4 × MultiplicadorAnimacion 0.5 stores 2 here,
                // and Relay_In_9 then passes that 2 to the animation node.
                VelocidadAnimacion = logic_uScriptAct_MultiplyFloat_FloatResult_13;
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_13.Out)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_In_22()
    {
        // local_21 is filled by Relay_OnCustomEvent_19 immediately before this call. Calling this
        // relay by any other route would compare an older name.
        logic_uScriptCon_CompareString_A_22 = local_21_System_String;
        logic_uScriptCon_CompareString_B_22 = local_23_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same)
        {
            Relay_In_34();
        }
    }
    
    private void Relay_Out_24()
    {
        Relay_In_37();
    }
    
    /// <summary>
    /// Mirrors Relay_In_9 for the VelocidadNormal chain. It targets owner_Connection_29 and the
    /// animation named by local_33_System_String, and it also waits on the node's Out event.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetAnimationSpeed_target_24 = owner_Connection_29;
        logic_uScriptAct_SetAnimationSpeed_animationName_24 = local_33_System_String;
        logic_uScriptAct_SetAnimationSpeed_speed_24 = VelocidadAnimacion;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_24.In(logic_uScriptAct_SetAnimationSpeed_target_24, logic_uScriptAct_SetAnimationSpeed_animationName_24, logic_uScriptAct_SetAnimationSpeed_speed_24);
    }
    
    /// <summary>
    /// Entry of the VelocidadNormal chain. The order is move speed, then animation speed
    /// (Relay_In_38, Relay_In_24), then turning speed (Relay_In_37) once the animation node reports
    /// Out.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_SetFloat_Value_34 = VelocidadNormal;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In(logic_uScriptAct_SetFloat_Value_34, out logic_uScriptAct_SetFloat_Target_34);
                property_speed_Detox_ScriptEditor_Parameter_speed_32 = logic_uScriptAct_SetFloat_Target_34;
                property_speed_Detox_ScriptEditor_Parameter_speed_32_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.Out)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Turning speed for this chain is VelocidadNormal × MultiplicadorGiro. For example, 2 × 30
    /// gives 60 in property_turningSpeed_..._30.
    /// </summary>
    private void Relay_In_37()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(VelocidadNormal));
            logic_uScriptAct_MultiplyFloat_A_37 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(MultiplicadorGiro));
            logic_uScriptAct_MultiplyFloat_B_37 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.In(logic_uScriptAct_MultiplyFloat_A_37, logic_uScriptAct_MultiplyFloat_B_37, out logic_uScriptAct_MultiplyFloat_FloatResult_37, out logic_uScriptAct_MultiplyFloat_IntResult_37);
                property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_30 = logic_uScriptAct_MultiplyFloat_FloatResult_37;
                property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_30_Set_Refresh();
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.Out)
        {
            // After the normal speeds are applied, the chain ends by calling the Inactive input of
            // node 197.
            Relay_Inactive_197();
        }
    }
    
    /// <summary>
    /// Overwrites the shared VelocidadAnimacion with VelocidadNormal × MultiplicadorAnimacion
    /// before Relay_In_24 reads it. For example, 2 × 0.5 gives 1.
    /// </summary>
    private void Relay_In_38()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(VelocidadNormal));
            logic_uScriptAct_MultiplyFloat_A_38 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add((System.Single)(MultiplicadorAnimacion));
            logic_uScriptAct_MultiplyFloat_B_38 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.In(logic_uScriptAct_MultiplyFloat_A_38, logic_uScriptAct_MultiplyFloat_B_38, out logic_uScriptAct_MultiplyFloat_FloatResult_38, out logic_uScriptAct_MultiplyFloat_IntResult_38);
                VelocidadAnimacion = logic_uScriptAct_MultiplyFloat_FloatResult_38;
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.Out)
        {
            Relay_In_24();
        }
    }
    
    private void Relay_In_42()
    {
        // The ray starts at the position read through property_position_..._52 and ends at
        // local_55, the point built by Relay_In_51 in the same update.
        logic_uScriptAct_Raycast_Start_42 = property_position_Detox_ScriptEditor_Parameter_position_52_Get_Refresh();
        logic_uScriptAct_Raycast_End_42 = local_55_UnityEngine_Vector3;
        logic_uScriptAct_Raycast_layerMask_42 = LayerMask;
        logic_uScriptAct_Raycast_uScriptAct_Raycast_42.In(logic_uScriptAct_Raycast_Start_42, logic_uScriptAct_Raycast_End_42, logic_uScriptAct_Raycast_layerMask_42, logic_uScriptAct_Raycast_include_42, logic_uScriptAct_Raycast_showRay_42, out logic_uScriptAct_Raycast_HitObject_42, out logic_uScriptAct_Raycast_HitDistance_42, out logic_uScriptAct_Raycast_HitLocation_42, out logic_uScriptAct_Raycast_HitNormal_42);
                Hit = logic_uScriptAct_Raycast_HitObject_42;
            // Keeps Hit_previous in step with Hit. The m_RegisteredForEvents test forces the copy
            // until event registration has happened.
            if ((UnityEngine.Object)Hit_previous != (UnityEngine.Object)Hit || m_RegisteredForEvents == false)
            {
                Hit_previous = Hit;
            }
                // The hit location is stored whether or not anything was hit. local_PosicionVision
                // is used later only on the Obstructed path, where it comes from an actual hit.
                local_PosicionVision_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_42;
        // Only an obstructed ray goes on to the object comparison. A clear ray ends the sight
        // chain for this update.
        if (logic_uScriptAct_Raycast_uScriptAct_Raycast_42.Obstructed)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// First step of the per-update sight chain. It scales the forward vector, adds a position,
    /// adds an offset, and then raycasts.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43 = property_forward_Detox_ScriptEditor_Parameter_forward_44_Get_Refresh();
        // targetFloat_43 is set nowhere in this method, so the look distance is whatever that
        // field holds. For example, forward (0,0,1) × 5 gives (0,0,5).
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43, out logic_uScriptAct_MultiplyVector3WithFloat_Result_43);
                local_46_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_43;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.Out)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Adds the scaled forward vector to the position from property_position_..._47. For example,
    /// (0,0,5) + (1,0,1) gives (1,0,6).
    /// </summary>
    private void Relay_In_48()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(local_46_UnityEngine_Vector3));
            logic_uScriptAct_AddVector3_A_48 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh()));
            logic_uScriptAct_AddVector3_B_48 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_48.In(logic_uScriptAct_AddVector3_A_48, logic_uScriptAct_AddVector3_B_48, out logic_uScriptAct_AddVector3_Result_48);
                local_50_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_48;
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_48.Out)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Adds the offset local_54 to get the ray's end point. For example, (1,0,6) + (0,0.5,0) gives
    /// (1,0.5,6) in local_55, which Relay_In_42 reads next.
    /// </summary>
    private void Relay_In_51()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(local_50_UnityEngine_Vector3));
            logic_uScriptAct_AddVector3_A_51 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(local_54_UnityEngine_Vector3));
            logic_uScriptAct_AddVector3_B_51 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_51.In(logic_uScriptAct_AddVector3_A_51, logic_uScriptAct_AddVector3_B_51, out logic_uScriptAct_AddVector3_Result_51);
                local_55_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_51;
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_51.Out)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Reached only after an obstructed raycast. It checks whether the object hit is the one held
    /// in local_58_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_57()
    {
                if ((UnityEngine.Object)Hit_previous != (UnityEngine.Object)Hit || m_RegisteredForEvents == false)
            {
                Hit_previous = Hit;
            }
                logic_uScriptCon_CompareGameObjects_A_57 = Hit;
                if ((UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }
                logic_uScriptCon_CompareGameObjects_B_57 = local_58_UnityEngine_GameObject;
        // The CompareByTag, CompareByName and ReportNull field values decide how the two objects
        // are matched. Changing those fields changes which hits count as the same object.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.In(logic_uScriptCon_CompareGameObjects_A_57, logic_uScriptCon_CompareGameObjects_B_57, logic_uScriptCon_CompareGameObjects_CompareByTag_57, logic_uScriptCon_CompareGameObjects_CompareByName_57, logic_uScriptCon_CompareGameObjects_ReportNull_57);
        // Only a match moves on to store the hit location. Any other obstruction ends the chain.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.Same)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Copies the stored hit location into property_position_..._60. The setter call applies the
    /// value, which then leads to the custom event.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_SetVector3_Value_61 = local_PosicionVision_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61.In(logic_uScriptAct_SetVector3_Value_61, out logic_uScriptAct_SetVector3_TargetVector3_61);
                property_position_Detox_ScriptEditor_Parameter_position_60 = logic_uScriptAct_SetVector3_TargetVector3_61;
                property_position_Detox_ScriptEditor_Parameter_position_60_Set_Refresh();
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_61.Out)
        {
            Relay_SendCustomEvent_63();
        }
    }
    
    private void Relay_SendCustomEvent_63()
    {
        // The event is sent with the name in local_64_System_String, using the sendGroup and
        // EventSender fields. Receivers that filter by name must use that same string.
        logic_uScriptAct_SendCustomEvent_EventName_63 = local_64_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_63, logic_uScriptAct_SendCustomEvent_sendGroup_63, logic_uScriptAct_SendCustomEvent_EventSender_63);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_63.Out)
        {
            Relay_In_244();
        }
    }
    
    /// <summary>
    /// The _previous update is bookkeeping only. The children are read from ListaPuntos as it is at
    /// this moment.
    /// </summary>
    private void Relay_In_66()
    {
            if ((UnityEngine.Object)ListaPuntos_previous != (UnityEngine.Object)ListaPuntos || m_RegisteredForEvents == false)
            {
                ListaPuntos_previous = ListaPuntos;
            }
        logic_uScriptAct_GetAllChildren_Target_66 = ListaPuntos;
        // Whether grandchildren are included depends on the recursive_66 field. The count and
        // first-child outputs are not used by this method.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_66.In(logic_uScriptAct_GetAllChildren_Target_66, logic_uScriptAct_GetAllChildren_recursive_66, out logic_uScriptAct_GetAllChildren_FirstChild_66, out logic_uScriptAct_GetAllChildren_Children_66, out logic_uScriptAct_GetAllChildren_ChildrenCount_66);
                local_68_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_66;
        // If ListaPuntos has no children, the loop is never started and the position list stays as
        // it was.
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_66.ChildrenFound)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Like Relay_In_69 but calls the node's Reset, restarting the walk over the same children. It
    /// routes Done and Iteration to the same targets.
    /// </summary>
    private void Relay_Reset_69()
    {
                {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_68_UnityEngine_GameObjectArray);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_69 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_69, out logic_uScriptAct_ForEachListGameObject_go_69, out logic_uScriptAct_ForEachListGameObject_currentIndex_69);
                local_71_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_69;
            if ((UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.Done)
        {
            Relay_Inactive_77();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.Iteration)
        {
            Relay_AddToList_72();
        }
    }
    
    /// <summary>
    /// One step of the walk over the children. The array passed in is rebuilt from the same
    /// local_68 every call, so the progress through it must be kept inside the node instance.
    /// </summary>
    private void Relay_In_69()
    {
                {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_68_UnityEngine_GameObjectArray);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_69 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_69, out logic_uScriptAct_ForEachListGameObject_go_69, out logic_uScriptAct_ForEachListGameObject_currentIndex_69);
                // local_71 receives the child for this step. The position added next is read
                // through property_position_..._70, not taken directly from local_71.
                local_71_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_69;
            if ((UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            }
        // Done and Iteration are tested separately. If the node set both in one call,
        // Relay_Inactive_77 would run first and the add step would still follow.
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.Done)
        {
            Relay_Inactive_77();
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_69.Iteration)
        {
            Relay_AddToList_72();
        }
    }
    
    /// <summary>
    /// Appends one position to the collected list. The walk is recursive: this method calls
    /// Relay_In_69 again, so the stack grows by about two frames per child until the node stops
    /// reporting Iteration.
    /// </summary>
    private void Relay_AddToList_72()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(property_position_Detox_ScriptEditor_Parameter_position_70_Get_Refresh()));
            logic_uScriptAct_ModifyListVector3_Target_72 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            // The node works on a copy of the stored array. Its result is written back just after
            // the call, so the stored list only changes through that assignment.
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector3>)local_ListaPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_72 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.AddToList(logic_uScriptAct_ModifyListVector3_Target_72, ref logic_uScriptAct_ModifyListVector3_List_72, out logic_uScriptAct_ModifyListVector3_ListCount_72);
                // With three children, the list grows from 0 to 1, 2 and 3 entries over the three
                // add steps.
                local_ListaPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_72;
        if (logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_AddToList_72, but it removes the current position. It also re-enters
    /// Relay_In_69, so using it inside the walk advances to the next child.
    /// </summary>
    private void Relay_RemoveFromList_72()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(property_position_Detox_ScriptEditor_Parameter_position_70_Get_Refresh()));
            logic_uScriptAct_ModifyListVector3_Target_72 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector3>)local_ListaPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_72 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_72, ref logic_uScriptAct_ModifyListVector3_List_72, out logic_uScriptAct_ModifyListVector3_ListCount_72);
                local_ListaPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_72;
        if (logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Clears the collected positions through the node's EmptyList, stores the result, and then
    /// re-enters the walk at Relay_In_69.
    /// </summary>
    private void Relay_EmptyList_72()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add((UnityEngine.Vector3)(property_position_Detox_ScriptEditor_Parameter_position_70_Get_Refresh()));
            logic_uScriptAct_ModifyListVector3_Target_72 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector3>)local_ListaPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_72 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.EmptyList(logic_uScriptAct_ModifyListVector3_Target_72, ref logic_uScriptAct_ModifyListVector3_List_72, out logic_uScriptAct_ModifyListVector3_ListCount_72);
                local_ListaPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_72;
        if (logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_72.Out)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Reads an entry from the collected positions and writes it to property_position_..._76
    /// through its setter, then continues to Relay_In_90. The list must already have been filled by
    /// the start-up walk to give a meaningful position.
    /// </summary>
    private void Relay_First_75()
    {
                {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector3>)local_ListaPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_AccessListVector3_List_75 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.First(logic_uScriptAct_AccessListVector3_List_75, logic_uScriptAct_AccessListVector3_Index_75, out logic_uScriptAct_AccessListVector3_Value_75);
                property_position_Detox_ScriptEditor_Parameter_position_76 = logic_uScriptAct_AccessListVector3_Value_75;
                property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh();
        if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.Out)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_75 but calls the node's Last. Both share the List_75, Index_75 and
    /// Value_75 fields, so only the most recent call's output is kept.
    /// </summary>
    private void Relay_Last_75()
    {
                {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector3>)local_ListaPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_AccessListVector3_List_75 = list.ToArray(); //Convert List<T> to Array of the designated variable's type
        }
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.Last(logic_uScriptAct_AccessListVector3_List_75, logic_uScriptAct_AccessListVector3_Index_75, out logic_uScriptAct_AccessListVector3_Value_75);
                property_position_Detox_ScriptEditor_Parameter_position_76 = logic_uScriptAct_AccessListVector3_Value_75;
                property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh();
        if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.Out)
        {
            Relay_In_90();
        }
    }
}
