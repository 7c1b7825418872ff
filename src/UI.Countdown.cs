/*
 * Drives a chain of graph nodes. Each Relay_ method copies fields into a node's inputs, calls one
 * of that node's entry methods, reads its output flags, and then calls the next Relay_ method
 * whose flag is set, so control passes from node to node within one call stack. The nodes cover
 * veldaNo_SetActive targets, audio play, stop and pause, delays, game-time settings, key-input
 * filtering, and bool, string and GameObject comparisons. Every GameObject input goes through the
 * same bookkeeping, which copies the current object into its _previous field whenever the two
 * differ or m_RegisteredForEvents is false. Inputs must be written before the entry call and
 * outputs read only after it, because the flags describe only the most recent call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class UI : uScriptLogic
{
    /// <summary>
    /// Passes local_87 to node 89's Inactive entry, using that node's ApplyToChildren setting, and
    /// goes on to Relay_Inactive_64 only when the node reports Out.
    /// </summary>
    private void Relay_Inactive_89()
    {
        // A fresh list is built on every call, so the target array holds only the object current
        // at this moment and nothing from an earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The _previous field is overwritten when the object has changed or when
        // m_RegisteredForEvents is false, so in every case both fields compare equal after this
        // block.
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_87_UnityEngine_GameObject);
        // ToArray copies the one-element list into the field the node reads, so the node receives
        // an array of length one holding local_87.
        logic_veldaNo_SetActive_Target_89 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_89.Inactive(logic_veldaNo_SetActive_Target_89, logic_veldaNo_SetActive_ApplyToChildren_89);
        // Out is read only after Inactive returns; when it is false the chain stops here and
        // Relay_Inactive_64 is not reached.
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_89.Out;
        if ( test_2 == true )
        {
            Relay_Inactive_64();
        }
    }
    
    /// <summary>
    /// Looks up the AudioSource on local_97 and pauses it. The null test skips a GameObject without
    /// that component, and nothing further is triggered on either path.
    /// </summary>
    private void Relay_Pause_90()
    {
        UnityEngine.AudioSource componentAudioSource = local_97_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if ( null != componentAudioSource )
        { 
            componentAudioSource.Pause();
        }
    }
    /// <summary>
    /// Hands node 91's TimeScale, FixedTimestep and MaxAllowedTimestep fields to the SetGameTime
    /// node in one call, using whatever the fields hold at that moment, and continues to
    /// Relay_In_74 only on Out.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.In(logic_uScriptAct_SetGameTime_TimeScale_91, logic_uScriptAct_SetGameTime_FixedTimestep_91, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_91);
        bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.Out;
        if ( test_0 == true )
        {
            Relay_In_74();
        }
    }
    private void Relay_In_92()
    {
        // Empezar is copied into the node input at call time, so a later change to Empezar does
        // not affect this comparison.
        logic_uScriptCon_CompareBool_Bool_92 = Empezar;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        // Only the True output is followed: a true Empezar leads on to Relay_Play_67, while a
        // false one ends the chain here.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        if ( test_0 == true )
        {
            Relay_Play_67();
        }
    }
    /// <summary>
    /// Compares local_72 with local_113 through the CompareString node; a Same result leads to the
    /// GameObject check in Relay_In_115, and any other result ends the chain.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptCon_CompareString_A_93 = local_72_System_String;
        logic_uScriptCon_CompareString_B_93 = local_113_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(logic_uScriptCon_CompareString_A_93, logic_uScriptCon_CompareString_B_93);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same;
        if ( test_0 == true )
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// No action is bound to node 95's Finished output, so reaching it does nothing.
    /// </summary>
    private void Relay_Finished_95()
    {
    }
    
    
    /// <summary>
    /// Plays node 95's clip on local_29, passed as a one-element target array. Unlike
    /// Relay_Play_110 and Relay_Play_119, no output flag is read afterwards, so nothing follows the
    /// Play call.
    /// </summary>
    private void Relay_Play_95()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_95 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Play(logic_uScriptAct_PlayAudioSource_target_95, logic_uScriptAct_PlayAudioSource_audioClip_95);
    }
    
    /// <summary>
    /// Stops playback on local_29 using the same target building and shared target field as
    /// Relay_Play_95, and likewise triggers nothing after the Stop call.
    /// </summary>
    private void Relay_Stop_95()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_95 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Stop(logic_uScriptAct_PlayAudioSource_target_95, logic_uScriptAct_PlayAudioSource_audioClip_95);
    }

    
    /// <summary>
    /// Passes local_47 to node 98's Active entry with its ApplyToChildren setting and continues to
    /// Relay_Active_49 when Out is set.
    /// </summary>
    private void Relay_Active_98()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_47_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_98 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_98.Active(logic_veldaNo_SetActive_Target_98, logic_veldaNo_SetActive_ApplyToChildren_98);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_98.Out;
        if ( test_2 == true )
        {
            Relay_Active_49();
        }
    }
    /// <summary>
    /// Same target building as Relay_Active_98 but through the Inactive entry, and on Out it still
    /// continues to Relay_Active_49, so both entries of node 98 share one continuation.
    /// Relay_In_121, Relay_Stop_121 and Relay_DrivenDelay_121 reach this method from their
    /// AfterDelay output.
    /// </summary>
    private void Relay_Inactive_98()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_47_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_98 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_98.Inactive(logic_veldaNo_SetActive_Target_98, logic_veldaNo_SetActive_ApplyToChildren_98);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_98.Out;
        if ( test_2 == true )
        {
            Relay_Active_49();
        }
    }

    /// <summary>
    /// Starts delay node 107 with its Duration and SingleFrame settings, then routes its two
    /// outputs: Immediate to the audio play in Relay_Play_95 and AfterDelay to Relay_Inactive_30.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_107.In(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
        
        // The flag is set to true after the In call, and Relay_DrivenDelay_107 later overwrites it
        // with the result of the node's DrivenDelay call.
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        
        // Both flags are captured before either branch runs, so the relay calls below cannot
        // change which outputs fire for this call.
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
        // The two tests are separate ifs, not else-if. When both flags are set in one call,
        // Relay_Play_95 runs first and Relay_Inactive_30 second.
        if ( test_1 == true )
        {
            Relay_Play_95();
        }
        if ( test_2 == true )
        {
            Relay_Inactive_30();
        }
    }
    
    /// <summary>
    /// Stop takes the same Duration and SingleFrame inputs as In and routes Immediate and
    /// AfterDelay exactly as Relay_In_107 does. A stop can therefore still trigger the audio or the
    /// Inactive step if the node raises those flags.
    /// </summary>
    private void Relay_Stop_107()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
        
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
        if ( test_1 == true )
        {
            Relay_Play_95();
        }
        if ( test_2 == true )
        {
            Relay_Inactive_30();
        }
    }
    
    // Drive a latent Delay node until complete.
    private void Relay_DrivenDelay_107()
    {
        // The node's DrivenDelay result replaces the stored flag on each call; when it returns
        // false, the outputs are not inspected at all on this pass.
        logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay();
		
        if ( logic_uScriptAct_Delay_DrivenDelay_107 == true )
        {
		    // After a true drive result, the outputs are read again and routed as in Relay_In_107,
		    // with Immediate checked before AfterDelay.
		    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
		    bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
		    if ( test_1 == true )
		    {
		        Relay_Play_95();
		    }
		    if ( test_2 == true )
		    {
		        Relay_Inactive_30();
		    }
        }
    }
    /// <summary>
    /// Copies local_69 into the CompareBool node and follows both of its outputs: the True output
    /// calls Relay_False_31 and the False output calls Relay_True_31.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareBool_Bool_109 = local_69_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
        // The two outputs are tested in separate ifs, with the True result handled first.
        if ( test_0 == true )
        {
            Relay_False_31();
        }
        if ( test_1 == true )
        {
            Relay_True_31();
        }
    }
    /// <summary>
    /// No action is bound to node 110's Finished output.
    /// </summary>
    private void Relay_Finished_110()
    {
    }
    
    
    /// <summary>
    /// Plays node 110's clip on local_105 as a one-element target array and continues to
    /// Relay_Active_66 when the node reports Out.
    /// </summary>
    private void Relay_Play_110()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_105_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_110 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Play(logic_uScriptAct_PlayAudioSource_target_110, logic_uScriptAct_PlayAudioSource_audioClip_110);
        bool test_2 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Out;
        if ( test_2 == true )
        {
            Relay_Active_66();
        }
    }
    
    /// <summary>
    /// Stops the same target and clip, and Out still leads to Relay_Active_66, so stopping and
    /// playing share one follow-up step.
    /// </summary>
    private void Relay_Stop_110()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_105_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_110 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Stop(logic_uScriptAct_PlayAudioSource_target_110, logic_uScriptAct_PlayAudioSource_audioClip_110);
        bool test_2 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Out;
        if ( test_2 == true )
        {
            Relay_Active_66();
        }
    }
    
    /// <summary>
    /// Compares CurrentGO with local_102 through the CompareGameObjects node, where node 115's
    /// CompareByTag, CompareByName and ReportNull settings decide how the match is made. Only the
    /// Same output is followed, into Relay_True_375.
    /// </summary>
    private void Relay_In_115()
    {
        // CurrentGO gets the same _previous bookkeeping as the local objects before it is copied
        // into input A, and local_102 gets it below before it becomes input B.
        if (CurrentGO_previous != CurrentGO ||
                false == m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_115 = CurrentGO;
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_115 = local_102_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(logic_uScriptCon_CompareGameObjects_A_115, logic_uScriptCon_CompareGameObjects_B_115, logic_uScriptCon_CompareGameObjects_CompareByTag_115, logic_uScriptCon_CompareGameObjects_CompareByName_115, logic_uScriptCon_CompareGameObjects_ReportNull_115);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Same;
        if ( test_0 == true )
        {
            Relay_True_375();
        }
    }
    
    
    /// <summary>
    /// Passes local_51 to node 116's Active entry. On Out it goes to Relay_Active_123, which can go
    /// on to Relay_Play_119 and then Relay_True_70, so one call may run several nodes in sequence.
    /// </summary>
    private void Relay_Active_116()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_51_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_116 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_116.Active(logic_veldaNo_SetActive_Target_116, logic_veldaNo_SetActive_ApplyToChildren_116);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_116.Out;
        if ( test_2 == true )
        {
            Relay_Active_123();
        }
    }
    /// <summary>
    /// Inactive entry for local_51, leading on Out to Relay_Active_123, the same continuation as
    /// the Active entry.
    /// </summary>
    private void Relay_Inactive_116()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_51_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_116 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_116.Inactive(logic_veldaNo_SetActive_Target_116, logic_veldaNo_SetActive_ApplyToChildren_116);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_116.Out;
        if ( test_2 == true )
        {
            Relay_Active_123();
        }
    }

    
    /// <summary>
    /// Feeds node 117's KeyCode into the input filter node. Only the KeyDown output is read, and it
    /// leads to Relay_In_331.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_117.In(logic_uScriptAct_OnInputEventFilter_KeyCode_117);
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_117.KeyDown;
        if ( test_0 == true )
        {
            Relay_In_331();
        }
    }
    
    private void Relay_Finished_119()
    {
    }
    
    
    /// <summary>
    /// Plays node 119's clip on local_100 and continues to Relay_True_70 when Out is set.
    /// </summary>
    private void Relay_Play_119()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_100_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_119 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Play(logic_uScriptAct_PlayAudioSource_target_119, logic_uScriptAct_PlayAudioSource_audioClip_119);
        bool test_2 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Out;
        if ( test_2 == true )
        {
            Relay_True_70();
        }
    }
    
    /// <summary>
    /// Stops node 119's clip on local_100, and Out still leads to Relay_True_70.
    /// </summary>
    private void Relay_Stop_119()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_100_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_119 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Stop(logic_uScriptAct_PlayAudioSource_target_119, logic_uScriptAct_PlayAudioSource_audioClip_119);
        bool test_2 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Out;
        if ( test_2 == true )
        {
            Relay_True_70();
        }
    }

    
    /// <summary>
    /// Passes local_101 to node 120's Active entry and continues to Relay_Active_63 on Out.
    /// </summary>
    private void Relay_Active_120()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_101_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_120 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_120.Active(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_120.Out;
        if ( test_2 == true )
        {
            Relay_Active_63();
        }
    }
    /// <summary>
    /// Inactive entry for local_101, with the same Relay_Active_63 continuation as the Active
    /// entry.
    /// </summary>
    private void Relay_Inactive_120()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_101_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_120 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_120.Inactive(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_120.Out;
        if ( test_2 == true )
        {
            Relay_Active_63();
        }
    }
    
    /// <summary>
    /// Starts delay node 121 and routes Immediate to Relay_Play_54 and AfterDelay to
    /// Relay_Inactive_98. That method passes local_47 to node 98's Inactive entry and then runs
    /// Relay_Active_49.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_121.In(logic_uScriptAct_Delay_Duration_121, logic_uScriptAct_Delay_SingleFrame_121);
        
        // As with node 107, the flag is set after the In call and later overwritten by
        // Relay_DrivenDelay_121.
        logic_uScriptAct_Delay_DrivenDelay_121 = true;
        
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_121.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
        if ( test_1 == true )
        {
            Relay_Play_54();
        }
        // This test is independent of the Immediate branch above, so both may run in one call,
        // Immediate first.
        if ( test_2 == true )
        {
            Relay_Inactive_98();
        }
    }
    
    /// <summary>
    /// Stop routes Immediate and AfterDelay the same way as Relay_In_121.
    /// </summary>
    private void Relay_Stop_121()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_121.Stop(logic_uScriptAct_Delay_Duration_121, logic_uScriptAct_Delay_SingleFrame_121);
        
        logic_uScriptAct_Delay_DrivenDelay_121 = true;
        
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_121.Immediate;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
        if ( test_1 == true )
        {
            Relay_Play_54();
        }
        if ( test_2 == true )
        {
            Relay_Inactive_98();
        }
    }
    
    // Drive a latent Delay node until complete.
    private void Relay_DrivenDelay_121()
    {
        // Stores the node's drive result; only a true result causes the outputs to be read and
        // routed.
        logic_uScriptAct_Delay_DrivenDelay_121 = logic_uScriptAct_Delay_uScriptAct_Delay_121.DrivenDelay();
		
        if ( logic_uScriptAct_Delay_DrivenDelay_121 == true )
        {
		    bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_121.Immediate;
		    bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay;
		    if ( test_1 == true )
		    {
		        Relay_Play_54();
		    }
		    if ( test_2 == true )
		    {
		        Relay_Inactive_98();
		    }
        }
    }
    
    /// <summary>
    /// Passes local_62 to node 123's Active entry and continues to Relay_Play_119 on Out.
    /// </summary>
    private void Relay_Active_123()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_62_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_123 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_123.Active(logic_veldaNo_SetActive_Target_123, logic_veldaNo_SetActive_ApplyToChildren_123);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_123.Out;
        if ( test_2 == true )
        {
            Relay_Play_119();
        }
    }
    /// <summary>
    /// Inactive entry for local_62. On Out it also goes on to Relay_Play_119, so node 119's clip
    /// plays after either entry.
    /// </summary>
    private void Relay_Inactive_123()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_62_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_123 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_123.Inactive(logic_veldaNo_SetActive_Target_123, logic_veldaNo_SetActive_ApplyToChildren_123);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_123.Out;
        if ( test_2 == true )
        {
            Relay_Play_119();
        }
    }

    
    /// <summary>
    /// Passes local_127 to node 126's Active entry; no output flag is read, so its chain ends here.
    /// </summary>
    private void Relay_Active_126()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_127_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_126 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_126.Active(logic_veldaNo_SetActive_Target_126, logic_veldaNo_SetActive_ApplyToChildren_126);
    }
    /// <summary>
    /// Inactive entry for local_127, which likewise ends its chain.
    /// </summary>
    private void Relay_Inactive_126()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_127_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_126 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_126.Inactive(logic_veldaNo_SetActive_Target_126, logic_veldaNo_SetActive_ApplyToChildren_126);
    }
    /// <summary>
    /// Applies node 130's time settings through SetGameTime; unlike Relay_In_91, no output flag is
    /// read and nothing follows this call.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_130.In(logic_uScriptAct_SetGameTime_TimeScale_130, logic_uScriptAct_SetGameTime_FixedTimestep_130, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_130);
    }
    
    
    /// <summary>
    /// Compares the event name stored in local_132 with local_134. On Same, local_137 and local_151
    /// go through node 136's Inactive entry.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptCon_CompareString_A_131 = local_132_System_String;
        logic_uScriptCon_CompareString_B_131 = local_134_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
        if ( test_0 == true )
        {
            Relay_Inactive_136();
        }
    }

    
    /// <summary>
    /// Handles node 133's custom event by casting the event name to string and storing it in
    /// local_132. The store must come before the Relay_In_131 call, which reads that field.
    /// </summary>
    private void Relay_OnCustomEvent_133()
    {
        local_132_System_String = (System.String) event_UnityEngine_GameObject_EventName_133;
        Relay_In_131();
    }
    
    
    /// <summary>
    /// Builds a two-element target array, local_137 then local_151, each with its own _previous
    /// bookkeeping, and passes it to node 136's Active entry; Out leads to Relay_In_152.
    /// </summary>
    private void Relay_Active_136()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_137_UnityEngine_GameObject);
        // The second object is appended after the first, so the array order is local_137 then
        // local_151, and an object held in both fields appears twice.
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_151_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_136 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_136.Active(logic_veldaNo_SetActive_Target_136, logic_veldaNo_SetActive_ApplyToChildren_136);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_136.Out;
        if ( test_2 == true )
        {
            Relay_In_152();
        }
    }
    /// <summary>
    /// Inactive entry for the same two objects in the same order, with Out also leading to
    /// Relay_In_152.
    /// </summary>
    private void Relay_Inactive_136()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_137_UnityEngine_GameObject);
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_151_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_136 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_136.Inactive(logic_veldaNo_SetActive_Target_136, logic_veldaNo_SetActive_ApplyToChildren_136);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_136.Out;
        if ( test_2 == true )
        {
            Relay_In_152();
        }
    }

    
    /// <summary>
    /// Passes local_140 to node 138's Active entry and, on Out, calls Relay_Play_154 and then
    /// Relay_In_157, in that order.
    /// </summary>
    private void Relay_Active_138()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_140_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_138 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_138.Active(logic_veldaNo_SetActive_Target_138, logic_veldaNo_SetActive_ApplyToChildren_138);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_138.Out;
        if ( test_2 == true )
        {
            Relay_Play_154();
            Relay_In_157();
        }
    }
    /// <summary>
    /// Inactive entry for local_140. On Out only Relay_In_157 runs; Relay_Play_154 is not called on
    /// this path.
    /// </summary>
    private void Relay_Inactive_138()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_140_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_138 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_138.Inactive(logic_veldaNo_SetActive_Target_138, logic_veldaNo_SetActive_ApplyToChildren_138);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_138.Out;
        if ( test_2 == true )
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Stores node 141's custom event name in local_146, then runs the comparison in Relay_In_143,
    /// which reads that field.
    /// </summary>
    private void Relay_OnCustomEvent_141()
    {
        local_146_System_String = (System.String) event_UnityEngine_GameObject_EventName_141;
        Relay_In_143();
    }
    
    
    /// <summary>
    /// Passes a two-element array, local_145 then local_150, to node 142's Active entry; Out leads
    /// to Relay_In_149.
    /// </summary>
    private void Relay_Active_142()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_145_UnityEngine_GameObject);
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_150_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_142 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_142.Active(logic_veldaNo_SetActive_Target_142, logic_veldaNo_SetActive_ApplyToChildren_142);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_142.Out;
        if ( test_2 == true )
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Inactive entry for local_145 and local_150. It is the path Relay_In_143 takes on a match,
    /// and Out leads to Relay_In_149.
    /// </summary>
    private void Relay_Inactive_142()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_145_UnityEngine_GameObject);
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_150_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_142 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_142.Inactive(logic_veldaNo_SetActive_Target_142, logic_veldaNo_SetActive_ApplyToChildren_142);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_142.Out;
        if ( test_2 == true )
        {
            Relay_In_149();
        }
    }

    
    /// <summary>
    /// Compares local_146, as set by Relay_OnCustomEvent_141, with local_147; only a Same result
    /// continues, into Relay_Inactive_142.
    /// </summary>
    private void Relay_In_143()
    {
        logic_uScriptCon_CompareString_A_143 = local_146_System_String;
        logic_uScriptCon_CompareString_B_143 = local_147_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
        if ( test_0 == true )
        {
            Relay_Inactive_142();
        }
    }
    
    /// <summary>
    /// Passes local_139 to node 148's Active entry and continues to Relay_In_155 on Out.
    /// </summary>
    private void Relay_Active_148()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_56_UnityEngine_GameObject_objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        local_56_UnityEngine_GameObject_objectList.Add(local_139_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_148 = local_56_UnityEngine_GameObject_objectList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_148.Active(logic_veldaNo_SetActive_Target_148, logic_veldaNo_SetActive_ApplyToChildren_148);
        bool test_2 = logic_veldaNo_SetActive_veldaNo_SetActive_148.Out;
        if ( test_2 == true )
        {
            Relay_In_155();
        }
    }
}
