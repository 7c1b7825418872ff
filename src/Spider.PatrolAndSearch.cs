/*
 * Drives a spider's patrol-and-alert behaviour as a chain of relay methods. Each relay feeds
 * inputs into one node object, reads that node's outputs and calls the next relay. Patrol points
 * come from local_ListaPosiciones: a chosen Vector3 is written into a position property, an
 * animation starts on an owner object, and Alerta decides between a delay that picks a new point
 * and a delay that leads to Relay_Inactive_229. Custom events are filtered by sender and then by
 * name before anything reacts. Chase setup derives animation and turning speed from
 * VelocidadPersecucion, and local_111_System_Boolean gates an event so it is sent only on the pass
 * after one that merely set the flag. All state lives in class fields, so the order in which
 * relays run decides which values each node sees.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class Spider : uScriptLogic
{
   /// <summary>
   /// Picks a random patrol point from the position array. The chosen Vector3 is stored in
   /// position_76 before the animation in Relay_In_90 starts.
   /// </summary>
   void Relay_Random_75()
   {
      // Access a vector 3 from a list of vector 3 values.
      System.Collections.Generic.List<UnityEngine.Vector3> properties = new System.Collections.Generic.List<UnityEngine.Vector3>();
      // Copying through a List hands the node a fresh array, so later changes to
      // local_ListaPosiciones do not alter the array already passed in.
      properties.AddRange( local_ListaPosiciones_UnityEngine_Vector3Array );
      logic_uScriptAct_AccessListVector3_List_75 = properties.ToArray();
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.Random( logic_uScriptAct_AccessListVector3_List_75, logic_uScriptAct_AccessListVector3_Index_75, out logic_uScriptAct_AccessListVector3_Value_75 );
      
      
      // The value is stored before the Out check, so position_76 is overwritten even on a call
      // where Out is not reported.
      property_position_Detox_ScriptEditor_Parameter_position_76 = logic_uScriptAct_AccessListVector3_Value_75;
      // Each Set_Refresh call comes right after the assignment to its field, so it works with the
      // point just chosen.
      property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh();
      // Relay_In_90 runs only on Out, so the animation starts after the new position is in place.
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.Out )
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Same chain as Relay_Random_75, but the point comes from Index_75. This method never assigns
   /// that index, so whatever value it already holds is used.
   /// </summary>
   void Relay_AtIndex_75()
   {
      // Access a vector 3 from a list of vector 3 values by index.
      System.Collections.Generic.List<UnityEngine.Vector3> properties = new System.Collections.Generic.List<UnityEngine.Vector3>();
      properties.AddRange( local_ListaPosiciones_UnityEngine_Vector3Array );
      logic_uScriptAct_AccessListVector3_List_75 = properties.ToArray();
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.AtIndex( logic_uScriptAct_AccessListVector3_List_75, logic_uScriptAct_AccessListVector3_Index_75, out logic_uScriptAct_AccessListVector3_Value_75 );
      
      
      property_position_Detox_ScriptEditor_Parameter_position_76 = logic_uScriptAct_AccessListVector3_Value_75;
      property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh();
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_75.Out )
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Wraps the single ListaPuntos object in a one-element array because the SetActive node takes
   /// an array of targets. ApplyToChildren_77 is passed along unchanged.
   /// </summary>
   void Relay_Active_77()
   {
      // Activates and deactivates game objects.
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The _previous snapshot is refreshed whenever ListaPuntos has changed or the graph is not
      // registered for events. Nothing in these methods reads it back.
      if ( ListaPuntos_previous != ListaPuntos || m_RegisteredForEvents == false ) { ListaPuntos_previous = ListaPuntos; }
      properties.Add ( ListaPuntos );
      logic_veldaNo_SetActive_Target_77 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_77.Active( logic_veldaNo_SetActive_Target_77, logic_veldaNo_SetActive_ApplyToChildren_77 );
      
   }
   
   /// <summary>
   /// Mirror of Relay_Active_77 that calls the node's Inactive input on the same one-element array.
   /// </summary>
   void Relay_Inactive_77()
   {
      // Activates and deactivates game objects.
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ListaPuntos_previous != ListaPuntos || m_RegisteredForEvents == false ) { ListaPuntos_previous = ListaPuntos; }
      properties.Add ( ListaPuntos );
      logic_veldaNo_SetActive_Target_77 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_77.Inactive( logic_veldaNo_SetActive_Target_77, logic_veldaNo_SetActive_ApplyToChildren_77 );
      
   }
   
   /// <summary>
   /// Entry point for a custom event. The sender goes into local_121 and the event name into
   /// local_81; both must be set before Relay_In_120 runs, because its comparisons read them.
   /// </summary>
   void Relay_OnCustomEvent_79()
   {
      local_121_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_79;
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject; }
      local_81_System_String = event_UnityEngine_GameObject_EventName_79;
      
      Relay_In_120();
   }
   
   /// <summary>
   /// Second event filter after the sender check. Control reaches Relay_In_171 only when the name
   /// in local_81 matches local_78; any other name ends the chain here.
   /// </summary>
   void Relay_In_82()
   {
      // Makes a comparison operation between two String values.
      logic_uScriptCon_CompareString_A_82 = local_81_System_String;
      logic_uScriptCon_CompareString_B_82 = local_78_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In(logic_uScriptCon_CompareString_A_82, logic_uScriptCon_CompareString_B_82);
      // The two values are of the same lexographic value.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same )
      {
         Relay_In_171();
      }
   }
   
   /// <summary>
   /// Starts delay 83, the non-alert branch of Relay_In_97. Relay_Inactive_229 runs here only if
   /// the node already reports AfterDelay; otherwise Relay_DrivenDelay_83 must keep being called
   /// until it does.
   /// </summary>
   void Relay_In_83()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
      logic_uScriptAct_Delay_DrivenDelay_83 = true; // initialize one update, in case the delay is 0 and operation completes within one frame.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay )
      {
         Relay_Inactive_229();
      }
   }
   
   /// <summary>
   /// Stop still checks AfterDelay, so Relay_Inactive_229 can fire from here too if the node
   /// reports it.
   /// </summary>
   void Relay_Stop_83()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
      logic_uScriptAct_Delay_DrivenDelay_83 = true; // initialize one update, in case the delay is 0 and operation completes within one frame.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay )
      {
         Relay_Inactive_229();
      }
   }
   
   /// <summary>
   /// Polled to advance delay 83. While DrivenDelay() returns false, AfterDelay is not read at all,
   /// so Relay_Inactive_229 fires only on a call where both are true.
   /// </summary>
   void Relay_DrivenDelay_83()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_83)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay )
         {
            Relay_Inactive_229();
         }
      }
   }
   
   /// <summary>
   /// The Finished output of animation node 89 leads nowhere. The chain continues from the Out
   /// output inside Relay_In_89.
   /// </summary>
   void Relay_Finished_89()
   {
   }
   
   /// <summary>
   /// Plays the clip named in local_84 on owner_Connection_85 at the node's stored SpeedFactor_89,
   /// which here is not taken from VelocidadAnimacion. It then hands control to the Alerta check in
   /// Relay_In_97.
   /// </summary>
   void Relay_In_89()
   {
      // Will play the specified animation on the target game object. The target object must have a 'Animation' in Unity attached, and an animation clip with the specified name.
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      properties.Add ( owner_Connection_85 );
      logic_uScriptAct_PlayAnimation_Target_89 = properties.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_89 = local_84_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.In(logic_uScriptAct_PlayAnimation_Target_89, logic_uScriptAct_PlayAnimation_Animation_89, logic_uScriptAct_PlayAnimation_SpeedFactor_89, logic_uScriptAct_PlayAnimation_AnimWrapMode_89, logic_uScriptAct_PlayAnimation_StopOtherAnimations_89);
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Out )
      {
         Relay_In_97();
      }
   }
   
   void Relay_Finished_90()
   {
   }
   
   /// <summary>
   /// Starts the clip named in local_86 on owner_Connection_87. On Out it sets enabled_96 to true
   /// through Relay_True_94.
   /// </summary>
   void Relay_In_90()
   {
      // Will play the specified animation on the target game object. The target object must have a 'Animation' in Unity attached, and an animation clip with the specified name.
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      properties.Add ( owner_Connection_87 );
      logic_uScriptAct_PlayAnimation_Target_90 = properties.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_90 = local_86_System_String;
      // The speed is read from VelocidadAnimacion at call time, so it reflects whatever product
      // Relay_In_131 last stored.
      logic_uScriptAct_PlayAnimation_SpeedFactor_90 = VelocidadAnimacion;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.In(logic_uScriptAct_PlayAnimation_Target_90, logic_uScriptAct_PlayAnimation_Animation_90, logic_uScriptAct_PlayAnimation_SpeedFactor_90, logic_uScriptAct_PlayAnimation_AnimWrapMode_90, logic_uScriptAct_PlayAnimation_StopOtherAnimations_90);
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_90.Out )
      {
         Relay_True_94();
      }
   }
   
   /// <summary>
   /// Writes the SetBool node's true output into enabled_91. Relay_In_89 follows only when the node
   /// reports SetFalse, the same test used in Relay_False_92.
   /// </summary>
   void Relay_True_92()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True( out logic_uScriptAct_SetBool_Target_92 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_91 = logic_uScriptAct_SetBool_Target_92;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_91_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetFalse )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_151 when local_Atacando is false. It writes false into enabled_91 and,
   /// on SetFalse, starts the animation in Relay_In_89.
   /// </summary>
   void Relay_False_92()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False( out logic_uScriptAct_SetBool_Target_92 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_91 = logic_uScriptAct_SetBool_Target_92;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_91_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetFalse )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Terminal step: writes true into enabled_96 and refreshes it, with no further relay.
   /// </summary>
   void Relay_True_94()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True( out logic_uScriptAct_SetBool_Target_94 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_96 = logic_uScriptAct_SetBool_Target_94;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_96_Set_Refresh();
   }
   
   void Relay_False_94()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False( out logic_uScriptAct_SetBool_Target_94 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_96 = logic_uScriptAct_SetBool_Target_94;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_96_Set_Refresh();
   }
   
   /// <summary>
   /// Branches on Alerta. True schedules delay 98, which leads to a new random point via
   /// Relay_Random_109; false schedules delay 83, which leads to Relay_Inactive_229.
   /// </summary>
   void Relay_In_97()
   {
      // Makes a comparison operation between two Boolean values.
      logic_uScriptCon_CompareBool_Bool_97 = Alerta;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      // Both outcomes are captured in locals before branching. Both branches therefore act on this
      // one comparison, even if a relay inside the first branch runs the node again.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
      // The two values are the same.
      if ( isTrue )
      {
         Relay_In_98();
      }
      // The two values are different.
      if ( isFalse )
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Starts delay 98 on the alert branch. If AfterDelay is already reported, a new random point is
   /// picked at once; otherwise Relay_DrivenDelay_98 carries the wait on.
   /// </summary>
   void Relay_In_98()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_uScriptAct_Delay_98.In(logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98);
      logic_uScriptAct_Delay_DrivenDelay_98 = true; // initialize one update, in case the delay is 0 and operation completes within one frame.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay )
      {
         Relay_Random_109();
      }
   }
   
   /// <summary>
   /// Like Relay_Stop_83, this still calls Relay_Random_109 if the node reports AfterDelay after
   /// Stop.
   /// </summary>
   void Relay_Stop_98()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98);
      logic_uScriptAct_Delay_DrivenDelay_98 = true; // initialize one update, in case the delay is 0 and operation completes within one frame.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay )
      {
         Relay_Random_109();
      }
   }
   
   /// <summary>
   /// Polling step for delay 98. A new point is picked only on a call where DrivenDelay() and
   /// AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_98()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_98)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay )
         {
            Relay_Random_109();
         }
      }
   }
   
   /// <summary>
   /// Reached after the animation in Relay_In_105. It writes true into enabled_104 and, when the
   /// node reports SetTrue, runs the two-pass gate in Relay_In_110.
   /// </summary>
   void Relay_True_103()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out logic_uScriptAct_SetBool_Target_103 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_104 = logic_uScriptAct_SetBool_Target_103;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_104_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_True_103 but writes false into enabled_104. Relay_In_110 still depends
   /// on SetTrue.
   /// </summary>
   void Relay_False_103()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out logic_uScriptAct_SetBool_Target_103 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_104 = logic_uScriptAct_SetBool_Target_103;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_104_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetTrue )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// The Finished output of animation node 105 is not connected to anything.
   /// </summary>
   void Relay_Finished_105()
   {
   }
   
   /// <summary>
   /// Plays the clip named in local_102 on owner_Connection_106 at VelocidadAnimacion. On Out it
   /// enables enabled_104 via Relay_True_103.
   /// </summary>
   void Relay_In_105()
   {
      // Will play the specified animation on the target game object. The target object must have a 'Animation' in Unity attached, and an animation clip with the specified name.
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      properties.Add ( owner_Connection_106 );
      logic_uScriptAct_PlayAnimation_Target_105 = properties.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_105 = local_102_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_105 = VelocidadAnimacion;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105.In(logic_uScriptAct_PlayAnimation_Target_105, logic_uScriptAct_PlayAnimation_Animation_105, logic_uScriptAct_PlayAnimation_SpeedFactor_105, logic_uScriptAct_PlayAnimation_AnimWrapMode_105, logic_uScriptAct_PlayAnimation_StopOtherAnimations_105);
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_105.Out )
      {
         Relay_True_103();
      }
   }
   
   /// <summary>
   /// First, Last, Random and AtIndex share one node, list and output field, and differ only in how
   /// the point is chosen. Each writes its result into position_101 and, on Out, goes on to
   /// Relay_Distance_265.
   /// </summary>
   void Relay_First_109()
   {
      // Access a vector 3 from a list of vector 3 values.
      System.Collections.Generic.List<UnityEngine.Vector3> properties = new System.Collections.Generic.List<UnityEngine.Vector3>();
      properties.AddRange( local_ListaPosiciones_UnityEngine_Vector3Array );
      logic_uScriptAct_AccessListVector3_List_109 = properties.ToArray();
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.First( logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109 );
      
      
      property_position_Detox_ScriptEditor_Parameter_position_101 = logic_uScriptAct_AccessListVector3_Value_109;
      property_position_Detox_ScriptEditor_Parameter_position_101_Set_Refresh();
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out )
      {
         Relay_Distance_265();
      }
   }
   
   /// <summary>
   /// Takes the last entry of the copied array as the next target, then follows the same
   /// store-and-measure steps as Relay_First_109.
   /// </summary>
   void Relay_Last_109()
   {
      // Access a vector 3 from a list of vector 3 values.
      System.Collections.Generic.List<UnityEngine.Vector3> properties = new System.Collections.Generic.List<UnityEngine.Vector3>();
      properties.AddRange( local_ListaPosiciones_UnityEngine_Vector3Array );
      logic_uScriptAct_AccessListVector3_List_109 = properties.ToArray();
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Last( logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109 );
      
      
      property_position_Detox_ScriptEditor_Parameter_position_101 = logic_uScriptAct_AccessListVector3_Value_109;
      property_position_Detox_ScriptEditor_Parameter_position_101_Set_Refresh();
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out )
      {
         Relay_Distance_265();
      }
   }
   
   /// <summary>
   /// Alert-branch target of delay 98. The randomly chosen point replaces position_101 before the
   /// distance step.
   /// </summary>
   void Relay_Random_109()
   {
      // Access a vector 3 from a list of vector 3 values.
      System.Collections.Generic.List<UnityEngine.Vector3> properties = new System.Collections.Generic.List<UnityEngine.Vector3>();
      properties.AddRange( local_ListaPosiciones_UnityEngine_Vector3Array );
      logic_uScriptAct_AccessListVector3_List_109 = properties.ToArray();
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Random( logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109 );
      
      
      property_position_Detox_ScriptEditor_Parameter_position_101 = logic_uScriptAct_AccessListVector3_Value_109;
      property_position_Detox_ScriptEditor_Parameter_position_101_Set_Refresh();
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out )
      {
         Relay_Distance_265();
      }
   }
   
   /// <summary>
   /// Uses whatever Index_109 currently holds, since this method does not assign it.
   /// </summary>
   void Relay_AtIndex_109()
   {
      // Access a vector 3 from a list of vector 3 values by index.
      System.Collections.Generic.List<UnityEngine.Vector3> properties = new System.Collections.Generic.List<UnityEngine.Vector3>();
      properties.AddRange( local_ListaPosiciones_UnityEngine_Vector3Array );
      logic_uScriptAct_AccessListVector3_List_109 = properties.ToArray();
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.AtIndex( logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109 );
      
      
      property_position_Detox_ScriptEditor_Parameter_position_101 = logic_uScriptAct_AccessListVector3_Value_109;
      property_position_Detox_ScriptEditor_Parameter_position_101_Set_Refresh();
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out )
      {
         Relay_Distance_265();
      }
   }
   
   /// <summary>
   /// Two-pass gate on local_111. With local_111 false, Relay_True_112 sets it to true and the
   /// chain stops. On the next arrival it is true, so Relay_SendCustomEvent_114 fires, and its
   /// follow-up Relay_False_115 can reset the flag through Relay_False_112.
   /// </summary>
   void Relay_In_110()
   {
      // Makes a comparison operation between two Boolean values.
      logic_uScriptCon_CompareBool_Bool_110 = local_111_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False;
      // The two values are the same.
      if ( isTrue )
      {
         Relay_SendCustomEvent_114();
      }
      // The two values are different.
      if ( isFalse )
      {
         Relay_True_112();
      }
   }
   
   /// <summary>
   /// Only stores true in local_111, with no further relay, so the event waits for the next pass
   /// through Relay_In_110.
   /// </summary>
   void Relay_True_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
      local_111_System_Boolean = logic_uScriptAct_SetBool_Target_112;
   }
   
   /// <summary>
   /// Clears local_111 so the next pass through Relay_In_110 takes the setting branch again rather
   /// than sending.
   /// </summary>
   void Relay_False_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
      local_111_System_Boolean = logic_uScriptAct_SetBool_Target_112;
   }
   
   /// <summary>
   /// Sends the event named in local_113 using the node's sendGroup and EventSender settings. On
   /// Out it clears the alert state in Relay_False_115.
   /// </summary>
   void Relay_SendCustomEvent_114()
   {
      // Sends a string based custom event.
      logic_uScriptAct_SendCustomEvent_EventName_114 = local_113_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_114, logic_uScriptAct_SendCustomEvent_sendGroup_114, logic_uScriptAct_SendCustomEvent_EventSender_114 );
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.Out )
      {
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_False_115 but stores true. The follow-up still depends on SetFalse.
   /// </summary>
   void Relay_True_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out logic_uScriptAct_SetBool_Target_115 );
      Alerta = logic_uScriptAct_SetBool_Target_115;
      local_AlertaInicial_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse )
      {
         // local_111 is reset before Relay_Inactive_188 runs, so anything reached from there
         // already sees it as false.
         Relay_False_112();
         Relay_Inactive_188();
      }
   }
   
   /// <summary>
   /// Writes false into both Alerta and local_AlertaInicial, so Relay_In_97 takes its non-alert
   /// branch afterwards. On SetFalse it resets the local_111 gate and calls Relay_Inactive_188.
   /// </summary>
   void Relay_False_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False( out logic_uScriptAct_SetBool_Target_115 );
      Alerta = logic_uScriptAct_SetBool_Target_115;
      local_AlertaInicial_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetFalse )
      {
         Relay_False_112();
         Relay_Inactive_188();
      }
   }
   
   /// <summary>
   /// Delay between the two reparenting steps. Relay_In_118 attaches Objetivo to local_116, this
   /// waits, and then Relay_In_119 reparents it again.
   /// </summary>
   void Relay_In_117()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_uScriptAct_Delay_117.In(logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
      logic_uScriptAct_Delay_DrivenDelay_117 = true; // initialize one update, in case the delay is 0 and operation completes within one frame.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay )
      {
         Relay_In_119();
      }
   }
   
   void Relay_Stop_117()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_uScriptAct_Delay_117.Stop(logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
      logic_uScriptAct_Delay_DrivenDelay_117 = true; // initialize one update, in case the delay is 0 and operation completes within one frame.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay )
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Polling step for delay 117. The second reparenting runs only on a call where DrivenDelay()
   /// and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_117()
   {
      // Adds a delay based on the following settings.
      logic_uScriptAct_Delay_DrivenDelay_117 = logic_uScriptAct_Delay_uScriptAct_Delay_117.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_117)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay )
         {
            Relay_In_119();
         }
      }
   }
   
   /// <summary>
   /// Wraps Objetivo in a one-element array and makes local_116 its parent. The delay in
   /// Relay_In_117 starts only after the node reports Out.
   /// </summary>
   void Relay_In_118()
   {
      // SetParent
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( Objetivo_previous != Objetivo || m_RegisteredForEvents == false ) { Objetivo_previous = Objetivo; }
      properties.Add ( Objetivo );
      logic_uScriptAct_SetParent_Target_118 = properties.ToArray();
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject; }
      logic_uScriptAct_SetParent_Parent_118 = local_116_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_118.In( logic_uScriptAct_SetParent_Target_118, logic_uScriptAct_SetParent_Parent_118 );
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_118.Out )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Reparents Objetivo to Parent_119, which this method never assigns, so the node's stored
   /// parent value is used. On Out, control goes to Relay_False_169.
   /// </summary>
   void Relay_In_119()
   {
      // SetParent
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( Objetivo_previous != Objetivo || m_RegisteredForEvents == false ) { Objetivo_previous = Objetivo; }
      properties.Add ( Objetivo );
      logic_uScriptAct_SetParent_Target_119 = properties.ToArray();
      logic_uScriptAct_SetParent_uScriptAct_SetParent_119.In( logic_uScriptAct_SetParent_Target_119, logic_uScriptAct_SetParent_Parent_119 );
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_119.Out )
      {
         Relay_False_169();
      }
   }
   
   /// <summary>
   /// First event filter. It compares the sender in local_121 with owner_Connection_122, using the
   /// node's CompareByTag, CompareByName and ReportNull settings. Only a match moves on to the name
   /// check in Relay_In_82.
   /// </summary>
   void Relay_In_120()
   {
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false ) { local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject; }
      logic_uScriptCon_CompareGameObjects_A_120 = local_121_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_120 = owner_Connection_122;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.In(logic_uScriptCon_CompareGameObjects_A_120, logic_uScriptCon_CompareGameObjects_B_120, logic_uScriptCon_CompareGameObjects_CompareByTag_120, logic_uScriptCon_CompareGameObjects_CompareByName_120, logic_uScriptCon_CompareGameObjects_ReportNull_120);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Same )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Start of the chase speed setup. VelocidadPersecucion is copied into speed_129, then
   /// Relay_In_131 derives the animation speed from the same value.
   /// </summary>
   void Relay_In_130()
   {
      // Sets an float variable to the supplied value.
      logic_uScriptAct_SetFloat_Value_130 = VelocidadPersecucion;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In( logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130 );
      property_speed_Detox_ScriptEditor_Parameter_speed_129 = logic_uScriptAct_SetFloat_Target_130;
      property_speed_Detox_ScriptEditor_Parameter_speed_129_Set_Refresh();
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out )
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// VelocidadAnimacion becomes VelocidadPersecucion times MultiplicadorAnimacion; for example, 4
   /// and 0.5 give 2. Each factor is wrapped in a one-element array because the node multiplies
   /// arrays, and the IntResult output is not used here.
   /// </summary>
   void Relay_In_131()
   {
      // Multiply Float (Multiply);
      System.Collections.Generic.List<System.Single> factorsA = new System.Collections.Generic.List<System.Single>();
      factorsA.Add( VelocidadPersecucion );
      logic_uScriptAct_MultiplyFloat_A_131 = factorsA.ToArray();
      System.Collections.Generic.List<System.Single> factorsB = new System.Collections.Generic.List<System.Single>();
      factorsB.Add( MultiplicadorAnimacion );
      logic_uScriptAct_MultiplyFloat_B_131 = factorsB.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131.In( logic_uScriptAct_MultiplyFloat_A_131, logic_uScriptAct_MultiplyFloat_B_131, out logic_uScriptAct_MultiplyFloat_FloatResult_131, out logic_uScriptAct_MultiplyFloat_IntResult_131 );
      // This is written before Relay_In_140 runs because that step reads it as the clip speed.
      // Relay_In_90 and Relay_In_105 also read it whenever they play.
      VelocidadAnimacion = logic_uScriptAct_MultiplyFloat_FloatResult_131;
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_131.Out )
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Turning speed is VelocidadPersecucion times MultiplicadorGiro; for example, 4 and 30 give
   /// 120. The result goes into turningSpeed_136 before Relay_In_227.
   /// </summary>
   void Relay_In_134()
   {
      // Multiply Float (Multiply);
      System.Collections.Generic.List<System.Single> factorsA = new System.Collections.Generic.List<System.Single>();
      factorsA.Add( VelocidadPersecucion );
      logic_uScriptAct_MultiplyFloat_A_134 = factorsA.ToArray();
      System.Collections.Generic.List<System.Single> factorsB = new System.Collections.Generic.List<System.Single>();
      factorsB.Add( MultiplicadorGiro );
      logic_uScriptAct_MultiplyFloat_B_134 = factorsB.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134.In( logic_uScriptAct_MultiplyFloat_A_134, logic_uScriptAct_MultiplyFloat_B_134, out logic_uScriptAct_MultiplyFloat_FloatResult_134, out logic_uScriptAct_MultiplyFloat_IntResult_134 );
      property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_136 = logic_uScriptAct_MultiplyFloat_FloatResult_134;
      property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_136_Set_Refresh();
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_134.Out )
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Relay_In_140 does not call the next step itself. Reaching Relay_In_134 needs this separate
   /// Out relay to be invoked.
   /// </summary>
   void Relay_Out_140()
   {
      Relay_In_134();
   }
   
   /// <summary>
   /// Applies VelocidadAnimacion as the speed of the clip named in local_132 on
   /// owner_Connection_138.
   /// </summary>
   void Relay_In_140()
   {
      // Sets the animation speed on the specified animation.
      logic_uScriptAct_SetAnimationSpeed_target_140 = owner_Connection_138;
      logic_uScriptAct_SetAnimationSpeed_animationName_140 = local_132_System_String;
      logic_uScriptAct_SetAnimationSpeed_speed_140 = VelocidadAnimacion;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_140.In( logic_uScriptAct_SetAnimationSpeed_target_140, logic_uScriptAct_SetAnimationSpeed_animationName_140, logic_uScriptAct_SetAnimationSpeed_speed_140 );
   }
   
   /// <summary>
   /// Reads position_144 through its Get_Refresh getter and stores it in local_PosicionAlerta via
   /// the SetVector3 node, then continues to Relay_In_337 on Out.
   /// </summary>
   void Relay_In_143()
   {
      // Sets a variable Vector3 (x,y,z) to specific values.
      logic_uScriptAct_SetVector3_Value_143 = property_position_Detox_ScriptEditor_Parameter_position_144_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.In( logic_uScriptAct_SetVector3_Value_143, out logic_uScriptAct_SetVector3_TargetVector3_143 );
      local_PosicionAlerta_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_143;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.Out )
      {
         Relay_In_337();
      }
   }
   
   /// <summary>
   /// Checks for colliders in a sphere of radius Radio at owner_Connection_145, using the node's
   /// useLayers and layerMask settings. Only a hit leads to Relay_SendCustomEvent_207; an empty
   /// sphere ends the chain.
   /// </summary>
   void Relay_In_146()
   {
      // Queries a spherical volume to see if anything intersects it.
      logic_veldaNo_PhysicsCheckSphere_position_146 = owner_Connection_145;
      logic_veldaNo_PhysicsCheckSphere_radius_146 = Radio;
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_146.In( logic_veldaNo_PhysicsCheckSphere_position_146, logic_veldaNo_PhysicsCheckSphere_radius_146, logic_veldaNo_PhysicsCheckSphere_useLayers_146, logic_veldaNo_PhysicsCheckSphere_layerMask_146 );
      if ( logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_146.True )
      {
         Relay_SendCustomEvent_207();
      }
   }
   
   /// <summary>
   /// Sets Alerta, which Relay_In_97 reads to choose its branch, then on SetTrue continues with
   /// Relay_False_219.
   /// </summary>
   void Relay_True_148()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True( out logic_uScriptAct_SetBool_Target_148 );
      Alerta = logic_uScriptAct_SetBool_Target_148;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetTrue )
      {
         Relay_False_219();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_148 but stores false in Alerta. The follow-up still depends on SetTrue.
   /// </summary>
   void Relay_False_148()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False( out logic_uScriptAct_SetBool_Target_148 );
      Alerta = logic_uScriptAct_SetBool_Target_148;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetTrue )
      {
         Relay_False_219();
      }
   }
   
   /// <summary>
   /// Only the false outcome is wired. When local_Atacando is false, Relay_False_92 disables
   /// enabled_91 and plays the animation in Relay_In_89; when it is true, nothing happens.
   /// </summary>
   void Relay_In_151()
   {
      // Makes a comparison operation between two Boolean values.
      logic_uScriptCon_CompareBool_Bool_151 = local_Atacando_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
      // The two values are different.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False )
      {
         Relay_False_92();
      }
   }
   
   void Relay_Finished_154()
   {
   }
   
   /// <summary>
   /// Plays the clip named in local_155 on owner_Connection_153 with the node's own speed settings,
   /// then calls Relay_False_160 on Out.
   /// </summary>
   void Relay_In_154()
   {
      // Will play the specified animation on the target game object. The target object must have a 'Animation' in Unity attached, and an animation clip with the specified name.
      System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
      properties.Add ( owner_Connection_153 );
      logic_uScriptAct_PlayAnimation_Target_154 = properties.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_154 = local_155_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.In(logic_uScriptAct_PlayAnimation_Target_154, logic_uScriptAct_PlayAnimation_Animation_154, logic_uScriptAct_PlayAnimation_SpeedFactor_154, logic_uScriptAct_PlayAnimation_AnimWrapMode_154, logic_uScriptAct_PlayAnimation_StopOtherAnimations_154);
      if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Out )
      {
         Relay_False_160();
      }
   }
}
