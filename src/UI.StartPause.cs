/*
 * Routes custom events, a key event, boolean toggles and timed delays through chains of node
 * objects that switch GameObjects on or off, play or stop audio, pass game-time settings and load
 * levels. Each Relay_ method copies its inputs from shared fields into one node, calls it, reads
 * the node's output flags and then calls the next Relay_ method, so one incoming event runs its
 * whole chain as nested calls. Event names arrive in local_ string fields and are compared with
 * stored strings, and CurrentGO is then compared with a stored object before any action runs.
 * Empezar and local_69 hold the boolean state that the toggles write and later steps read. Each
 * *_previous field is brought in step with its object before that object is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UI : uScriptLogic
{
   /// <summary>
   /// Sets local_69 to true through the SetBool node, then branches on the node's two output flags:
   /// SetTrue leads to the game-time chain in Relay_In_77 and SetFalse to Relay_In_68. Each flag is
   /// tested on its own, so if the node raised both, both chains would run, with In_77 first.
   /// </summary>
   private void Relay_True_31()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
      // The node hands its value back through an out field; copying it into local_69 straight
      // after the call keeps the shared flag equal to the node's last result.
      local_69_System_Boolean = logic_uScriptAct_SetBool_Target_31;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
      if (test_0)
      {
         Relay_In_77();
      }
      if (test_1)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_31 that writes false into local_69. The branching afterwards is the
   /// same, so which chain runs depends only on the flags the node raises.
   /// </summary>
   private void Relay_False_31()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
      local_69_System_Boolean = logic_uScriptAct_SetBool_Target_31;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
      if (test_0)
      {
         Relay_In_77();
      }
      if (test_1)
      {
         Relay_In_68();
      }
   }

   private void Relay_Loaded_32()
   {
   }

   /// <summary>
   /// Loads a level whose name is read fresh from the loadedLevelName property getter on every
   /// call, so any change to that property between calls is picked up. The destroy and blocking
   /// options come from fields.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_LoadLevel_name_32 = (System.String)property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_60_Get_Refresh();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_32.In(logic_uScriptAct_LoadLevel_name_32, logic_uScriptAct_LoadLevel_destroyOtherObjects_32, logic_uScriptAct_LoadLevel_blockUntilLoaded_32);
   }

   /// <summary>
   /// Key event entry point; it passes control straight on to Relay_In_117 and reads no key data
   /// here.
   /// </summary>
   private void Relay_KeyEvent_33()
   {
      Relay_In_117();
   }

   /// <summary>
   /// Second step of the chain started by Relay_OnCustomEvent_36. It compares the received name in
   /// local_50 with the expected name in local_65 and goes on to the object check in Relay_In_83
   /// only when the node reports Same; a mismatch ends the chain with no further call.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptCon_CompareString_A_34 = (System.String)local_50_System_String;
      logic_uScriptCon_CompareString_B_34 = (System.String)local_65_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);

      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
      if (test_0)
      {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Compares CurrentGO with local_59 using the node's tag, name and null-report options. A match
   /// leads to Relay_In_53, which also needs Empezar to be true before anything further happens.
   /// </summary>
   private void Relay_In_35()
   {
      // The cast to UnityEngine.Object makes the test use Unity's overloaded inequality, which
      // treats a destroyed object as equal to null. The copy runs when the reference changed or
      // while m_RegisteredForEvents is false, so after this block CurrentGO_previous equals
      // CurrentGO in every case.
      if ((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || m_RegisteredForEvents == false)
      {
         CurrentGO_previous = CurrentGO;
      }

      logic_uScriptCon_CompareGameObjects_A_35 = (UnityEngine.GameObject)CurrentGO;

      if ((UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_B_35 = (UnityEngine.GameObject)local_59_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(logic_uScriptCon_CompareGameObjects_A_35, logic_uScriptCon_CompareGameObjects_B_35, logic_uScriptCon_CompareGameObjects_CompareByTag_35, logic_uScriptCon_CompareGameObjects_CompareByName_35, logic_uScriptCon_CompareGameObjects_ReportNull_35);

      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same;
      if (test_0)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Entry point for one custom event. It stores the event name in local_50 before calling
   /// Relay_In_34, which reads that field, so these two lines must stay in this order.
   /// </summary>
   private void Relay_OnCustomEvent_36()
   {
      local_50_System_String = (System.String)event_UnityEngine_GameObject_EventName_36;
      Relay_In_34();
   }

   /// <summary>
   /// Calls In on the delay node with its duration and single-frame settings and marks the delay as
   /// driven. If the Immediate flag is set, Relay_Play_80 runs at once; if the AfterDelay flag is
   /// set, Relay_Inactive_116 runs. Both flags are checked on the same call, in that order.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
      // Setting this to true records that the delay is driven; Relay_DrivenDelay_37 later
      // overwrites it with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_37 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      if (test_0)
      {
         Relay_Play_80();
      }
      if (test_1)
      {
         Relay_Inactive_116();
      }
   }

   /// <summary>
   /// Stop feeds the same outputs as In, so any flag the node raises on stopping still triggers the
   /// audio or the Inactive step.
   /// </summary>
   private void Relay_Stop_37()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      if (test_0)
      {
         Relay_Play_80();
      }
      if (test_1)
      {
         Relay_Inactive_116();
      }
   }

   /// <summary>
   /// Each call asks the node for its state through DrivenDelay() and stores the answer. The
   /// Immediate and AfterDelay flags are read only when that answer is true; a call that gets false
   /// leads to neither Relay_Play_80 nor Relay_Inactive_116.
   /// </summary>
   private void Relay_DrivenDelay_37()
   {
      logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_37)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate)
         {
            Relay_Play_80();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay)
         {
            Relay_Inactive_116();
         }
      }
   }

   /// <summary>
   /// Compares the event name stored by Relay_OnCustomEvent_45 with local_94. On a match the chain
   /// goes on to the CurrentGO check in Relay_In_35.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptCon_CompareString_A_38 = (System.String)local_81_System_String;
      logic_uScriptCon_CompareString_B_38 = (System.String)local_94_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);

      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      if (test_0)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Stores the event name in local_48 and starts the chain Relay_In_78, then Relay_In_71, then
   /// Relay_True_403, where each step continues only on a match.
   /// </summary>
   private void Relay_OnCustomEvent_39()
   {
      local_48_System_String = (System.String)event_UnityEngine_GameObject_EventName_39;
      Relay_In_78();
   }

   /// <summary>
   /// Raises a custom event named by the value local_52 holds at call time, with the send group and
   /// sender taken from their fields. Nothing is read back afterwards.
   /// </summary>
   private void Relay_SendCustomEvent_43()
   {
      logic_uScriptAct_SendCustomEvent_EventName_43 = (System.String)local_52_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_43, logic_uScriptAct_SendCustomEvent_sendGroup_43, logic_uScriptAct_SendCustomEvent_EventSender_43);
   }

   /// <summary>
   /// Stores the event name in local_81 for Relay_In_38. From there the chain reaches Relay_In_109
   /// only when the name, CurrentGO and Empezar all pass.
   /// </summary>
   private void Relay_OnCustomEvent_45()
   {
      local_81_System_String = (System.String)event_UnityEngine_GameObject_EventName_45;
      Relay_In_38();
   }

   /// <summary>
   /// Wraps local_104 in a one-element array because the SetActive node takes an array of targets,
   /// then calls Active on it and goes on to Relay_In_107 when the node raises Out. The list is
   /// built anew on each call, so no target from an earlier call is carried over.
   /// </summary>
   private void Relay_Active_49()
   {
      List<GameObject> local_104_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }

      local_104_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_104_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_49 = local_104_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_49.Active(logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_49.Out;
      if (test_0)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Same as Relay_Active_49 but calls Inactive on local_104; both methods lead to Relay_In_107 on
   /// Out.
   /// </summary>
   private void Relay_Inactive_49()
   {
      List<GameObject> local_104_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_104_UnityEngine_GameObject_previous != (UnityEngine.Object)local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }

      local_104_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_104_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_49 = local_104_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_49.Inactive(logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_49.Out;
      if (test_0)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Gate on the shared Empezar flag, which Relay_True_70 and Relay_False_70 write. Empezar is
   /// read at call time, and control reaches Relay_In_109 only when the node reports True.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptCon_CompareBool_Bool_53 = (System.Boolean)Empezar;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
      if (test_0)
      {
         Relay_In_109();
      }
   }

   private void Relay_Finished_54()
   {
   }

   /// <summary>
   /// Plays audio on local_27 with the clip held in its field; the target is passed as a
   /// one-element array built fresh on each call.
   /// </summary>
   private void Relay_Play_54()
   {
      List<GameObject> local_27_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }

      local_27_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.Add(local_27_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_54 = local_27_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Play(logic_uScriptAct_PlayAudioSource_target_54, logic_uScriptAct_PlayAudioSource_audioClip_54);
   }

   /// <summary>
   /// Stops audio on local_27, building the target array the same way as Relay_Play_54.
   /// </summary>
   private void Relay_Stop_54()
   {
      List<GameObject> local_27_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_27_UnityEngine_GameObject_previous != (UnityEngine.Object)local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }

      local_27_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.Add(local_27_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_54 = local_27_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Stop(logic_uScriptAct_PlayAudioSource_target_54, logic_uScriptAct_PlayAudioSource_audioClip_54);
   }

   /// <summary>
   /// Calls Active on local_57 and, on Out, continues to Relay_Active_28.
   /// </summary>
   private void Relay_Active_56()
   {
      List<GameObject> local_57_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }

      local_57_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_57_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_56 = local_57_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_56.Active(logic_veldaNo_SetActive_Target_56, logic_veldaNo_SetActive_ApplyToChildren_56);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_56.Out;
      if (test_0)
      {
         Relay_Active_28();
      }
   }

   /// <summary>
   /// Calls Inactive on local_57 and then Relay_Active_28 on Out. Relay_In_83 calls this method
   /// first, before Relay_Active_126.
   /// </summary>
   private void Relay_Inactive_56()
   {
      List<GameObject> local_57_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }

      local_57_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_57_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_56 = local_57_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_56.Inactive(logic_veldaNo_SetActive_Target_56, logic_veldaNo_SetActive_ApplyToChildren_56);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_56.Out;
      if (test_0)
      {
         Relay_Active_28();
      }
   }

   /// <summary>
   /// Calls Active on local_61 and continues to Relay_In_92 on Out; Relay_Inactive_63 below has the
   /// same follow-up.
   /// </summary>
   private void Relay_Active_63()
   {
      List<GameObject> local_61_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }

      local_61_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_61_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_63 = local_61_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_63.Active(logic_veldaNo_SetActive_Target_63, logic_veldaNo_SetActive_ApplyToChildren_63);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_63.Out;
      if (test_0)
      {
         Relay_In_92();
      }
   }

   private void Relay_Inactive_63()
   {
      List<GameObject> local_61_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }

      local_61_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_61_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_63 = local_61_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_63.Inactive(logic_veldaNo_SetActive_Target_63, logic_veldaNo_SetActive_ApplyToChildren_63);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_63.Out;
      if (test_0)
      {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Calls Active on local_114 and then, on Out, calls Relay_Pause_90.
   /// </summary>
   private void Relay_Active_64()
   {
      List<GameObject> local_114_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_114_UnityEngine_GameObject_previous != (UnityEngine.Object)local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }

      local_114_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_114_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_64 = local_114_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_64.Active(logic_veldaNo_SetActive_Target_64, logic_veldaNo_SetActive_ApplyToChildren_64);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_64.Out;
      if (test_0)
      {
         Relay_Pause_90();
      }
   }

   /// <summary>
   /// Calls Inactive on local_114 and then Relay_Pause_90 on Out. This is the last step of the
   /// chain Relay_True_31, Relay_In_77, Relay_Active_89.
   /// </summary>
   private void Relay_Inactive_64()
   {
      List<GameObject> local_114_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_114_UnityEngine_GameObject_previous != (UnityEngine.Object)local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }

      local_114_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_114_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_64 = local_114_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_64.Inactive(logic_veldaNo_SetActive_Target_64, logic_veldaNo_SetActive_ApplyToChildren_64);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_64.Out;
      if (test_0)
      {
         Relay_Pause_90();
      }
   }

   /// <summary>
   /// Acts on two objects in one node call: local_99 and local_171 are added to the same list in
   /// that order, so the target array has two entries. On Out it continues to Relay_Inactive_334.
   /// </summary>
   private void Relay_Active_66()
   {
      List<GameObject> local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }

      local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_99_UnityEngine_GameObject);

      // local_171 gets its own _previous bookkeeping before it joins the list shared with
      // local_99.
      if ((UnityEngine.Object)local_171_UnityEngine_GameObject_previous != (UnityEngine.Object)local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }

      local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_171_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_66 = local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_66.Active(logic_veldaNo_SetActive_Target_66, logic_veldaNo_SetActive_ApplyToChildren_66);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_66.Out;
      if (test_0)
      {
         Relay_Inactive_334();
      }
   }

   /// <summary>
   /// Calls Inactive on local_99 and local_171 together, then continues to Relay_Inactive_334 on
   /// Out, the same as Relay_Active_66.
   /// </summary>
   private void Relay_Inactive_66()
   {
      List<GameObject> local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }

      local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_99_UnityEngine_GameObject);

      if ((UnityEngine.Object)local_171_UnityEngine_GameObject_previous != (UnityEngine.Object)local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }

      local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_171_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_66 = local_99_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_66.Inactive(logic_veldaNo_SetActive_Target_66, logic_veldaNo_SetActive_ApplyToChildren_66);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_66.Out;
      if (test_0)
      {
         Relay_Inactive_334();
      }
   }

   /// <summary>
   /// Plays the AudioSource on local_103 directly rather than through a node. The null test uses
   /// Unity's equality, so a missing or destroyed component makes the method skip Play.
   /// </summary>
   private void Relay_Play_67()
   {
      AudioSource local_103_UnityEngine_AudioSource = local_103_UnityEngine_GameObject.GetComponent<AudioSource>();
      if ((UnityEngine.Object)null != (UnityEngine.Object)local_103_UnityEngine_AudioSource)
      {
         local_103_UnityEngine_AudioSource.Play();
      }
   }

   /// <summary>
   /// Passes the _68 time scale, fixed timestep and maximum timestep to the SetGameTime node, then
   /// calls Relay_Inactive_120 on Out. This is the SetFalse branch of Relay_True_31 and
   /// Relay_False_31.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_68.In(logic_uScriptAct_SetGameTime_TimeScale_68, logic_uScriptAct_SetGameTime_FixedTimestep_68, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_68);

      bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_68.Out;
      if (test_0)
      {
         Relay_Inactive_120();
      }
   }

   /// <summary>
   /// Writes true into Empezar, the flag that Relay_In_53 tests, and continues to Relay_In_91 when
   /// the node reports SetTrue.
   /// </summary>
   private void Relay_True_70()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
      Empezar = logic_uScriptAct_SetBool_Target_70;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
      if (test_0)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Writes false into Empezar; whether Relay_In_91 follows depends only on the node's SetTrue
   /// flag.
   /// </summary>
   private void Relay_False_70()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
      Empezar = logic_uScriptAct_SetBool_Target_70;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetTrue;
      if (test_0)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Last check of the chain from Relay_OnCustomEvent_39: it compares CurrentGO with local_118
   /// and, on a match, calls Relay_True_403.
   /// </summary>
   private void Relay_In_71()
   {
      if ((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || m_RegisteredForEvents == false)
      {
         CurrentGO_previous = CurrentGO;
      }

      logic_uScriptCon_CompareGameObjects_A_71 = (UnityEngine.GameObject)CurrentGO;

      if ((UnityEngine.Object)local_118_UnityEngine_GameObject_previous != (UnityEngine.Object)local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_B_71 = (UnityEngine.GameObject)local_118_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.In(logic_uScriptCon_CompareGameObjects_A_71, logic_uScriptCon_CompareGameObjects_B_71, logic_uScriptCon_CompareGameObjects_CompareByTag_71, logic_uScriptCon_CompareGameObjects_CompareByName_71, logic_uScriptCon_CompareGameObjects_ReportNull_71);

      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_71.Same;
      if (test_0)
      {
         Relay_True_403();
      }
   }

   /// <summary>
   /// Calls Active on local_41 and, on Out, starts the delay in Relay_In_37, so the audio and the
   /// delayed step both follow the change to local_41.
   /// </summary>
   private void Relay_Active_73()
   {
      List<GameObject> local_41_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }

      local_41_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_41_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_73 = local_41_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_73.Active(logic_veldaNo_SetActive_Target_73, logic_veldaNo_SetActive_ApplyToChildren_73);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_73.Out;
      if (test_0)
      {
         Relay_In_37();
      }
   }

   private void Relay_Inactive_73()
   {
      List<GameObject> local_41_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }

      local_41_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_41_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_73 = local_41_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_73.Inactive(logic_veldaNo_SetActive_Target_73, logic_veldaNo_SetActive_ApplyToChildren_73);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_73.Out;
      if (test_0)
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Second delay node, with the same pattern as Relay_In_37: Immediate leads to Relay_Play_110,
   /// and AfterDelay leads to Relay_Inactive_84 on local_75.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_74.In(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
      logic_uScriptAct_Delay_DrivenDelay_74 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_74.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
      if (test_0)
      {
         Relay_Play_110();
      }
      if (test_1)
      {
         Relay_Inactive_84();
      }
   }

   private void Relay_Stop_74()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74);
      logic_uScriptAct_Delay_DrivenDelay_74 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_74.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay;
      if (test_0)
      {
         Relay_Play_110();
      }
      if (test_1)
      {
         Relay_Inactive_84();
      }
   }

   /// <summary>
   /// Polls delay _74 the same way as Relay_DrivenDelay_37; the flags are read only when
   /// DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_74()
   {
      logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_74)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_74.Immediate)
         {
            Relay_Play_110();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay)
         {
            Relay_Inactive_84();
         }
      }
   }

   /// <summary>
   /// Passes the _77 time settings, which is the SetTrue branch of the _31 toggle. On Out it starts
   /// Relay_Active_89, which calls Active on local_87, then Inactive on local_114, then
   /// Relay_Pause_90.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_77.In(logic_uScriptAct_SetGameTime_TimeScale_77, logic_uScriptAct_SetGameTime_FixedTimestep_77, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_77);

      bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_77.Out;
      if (test_0)
      {
         Relay_Active_89();
      }
   }

   /// <summary>
   /// Compares the name in local_48 with local_108; the chain stops here on a mismatch.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptCon_CompareString_A_78 = (System.String)local_48_System_String;
      logic_uScriptCon_CompareString_B_78 = (System.String)local_108_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);

      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
      if (test_0)
      {
         Relay_In_71();
      }
   }

   private void Relay_Loaded_79()
   {
   }

   /// <summary>
   /// Loads the level named by the value local_46 holds when this is called, whereas Relay_In_32
   /// reads its name from a property getter.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_LoadLevel_name_79 = (System.String)local_46_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.In(logic_uScriptAct_LoadLevel_name_79, logic_uScriptAct_LoadLevel_destroyOtherObjects_79, logic_uScriptAct_LoadLevel_blockUntilLoaded_79);
   }

   private void Relay_Finished_80()
   {
   }

   /// <summary>
   /// Plays the clip held in its field on local_58. Reached from the Immediate output of the _37
   /// delay.
   /// </summary>
   private void Relay_Play_80()
   {
      List<GameObject> local_58_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }

      local_58_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.Add(local_58_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_80 = local_58_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80.Play(logic_uScriptAct_PlayAudioSource_target_80, logic_uScriptAct_PlayAudioSource_audioClip_80);
   }

   private void Relay_Stop_80()
   {
      List<GameObject> local_58_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }

      local_58_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.Add(local_58_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_80 = local_58_UnityEngine_GameObject_uScriptAct_PlayAudioSource_target_List.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80.Stop(logic_uScriptAct_PlayAudioSource_target_80, logic_uScriptAct_PlayAudioSource_audioClip_80);
   }

   /// <summary>
   /// Compares CurrentGO with local_111. On a match it first calls Relay_Inactive_56 and then
   /// Relay_Active_126; because these are plain nested calls, the whole Relay_Inactive_56 chain,
   /// including Relay_Active_28, finishes before Relay_Active_126 starts.
   /// </summary>
   private void Relay_In_83()
   {
      if ((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || m_RegisteredForEvents == false)
      {
         CurrentGO_previous = CurrentGO;
      }

      logic_uScriptCon_CompareGameObjects_A_83 = (UnityEngine.GameObject)CurrentGO;

      if ((UnityEngine.Object)local_111_UnityEngine_GameObject_previous != (UnityEngine.Object)local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_B_83 = (UnityEngine.GameObject)local_111_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(logic_uScriptCon_CompareGameObjects_A_83, logic_uScriptCon_CompareGameObjects_B_83, logic_uScriptCon_CompareGameObjects_CompareByTag_83, logic_uScriptCon_CompareGameObjects_CompareByName_83, logic_uScriptCon_CompareGameObjects_ReportNull_83);

      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Same;
      if (test_0)
      {
         Relay_Inactive_56();
         Relay_Active_126();
      }
   }

   /// <summary>
   /// Calls Active on local_75. Unlike most SetActive steps here, it reads no Out flag, so the
   /// chain ends after the node call.
   /// </summary>
   private void Relay_Active_84()
   {
      List<GameObject> local_75_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }

      local_75_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_75_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_84 = local_75_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_84.Active(logic_veldaNo_SetActive_Target_84, logic_veldaNo_SetActive_ApplyToChildren_84);
   }

   /// <summary>
   /// Calls Inactive on local_75 and ends the chain; reached from the AfterDelay output of the _74
   /// delay.
   /// </summary>
   private void Relay_Inactive_84()
   {
      List<GameObject> local_75_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }

      local_75_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_75_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_84 = local_75_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_84.Inactive(logic_veldaNo_SetActive_Target_84, logic_veldaNo_SetActive_ApplyToChildren_84);
   }

   /// <summary>
   /// Stores the event name in local_72 before Relay_In_93 runs, because that method reads this
   /// field.
   /// </summary>
   private void Relay_OnCustomEvent_86()
   {
      local_72_System_String = (System.String)event_UnityEngine_GameObject_EventName_86;
      Relay_In_93();
   }

   /// <summary>
   /// Calls Active on local_87 and, on Out, calls Relay_Inactive_64, which in turn leads to
   /// Relay_Pause_90.
   /// </summary>
   private void Relay_Active_89()
   {
      List<GameObject> local_87_UnityEngine_GameObject_uScriptAct_SetActive_Target_List = new List<GameObject>();

      if ((UnityEngine.Object)local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }

      local_87_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.Add(local_87_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_89 = local_87_UnityEngine_GameObject_uScriptAct_SetActive_Target_List.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_89.Active(logic_veldaNo_SetActive_Target_89, logic_veldaNo_SetActive_ApplyToChildren_89);

      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_89.Out;
      if (test_0)
      {
         Relay_Inactive_64();
      }
   }
}
