/*
 * Runs steps of a uScript-driven Player graph. Each relay copies shared fields into a logic node's
 * inputs, calls the node's In, stores its outputs back into fields, and calls the next relay
 * directly when the node's output flag is set, so a whole chain runs within one call. Key filters
 * split an object's position into components, and some components are rounded and rebuilt into
 * vectors. A drag path picks a DragDirection from X and Y differences and adds it to a rebuilt
 * base position, and sphere checks decide whether PlayerObjetivo is moved to a computed point. A
 * custom-event relay continues only when both the sender and the event name match stored values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Player : uScriptLogic
{
   /// <summary>
   /// Moves PlayerObjetivo to local_78 and, when Out is set, calls Relay_In_116, which then
   /// recomputes local_78. The position applied here is therefore whatever local_78 held before
   /// this call, not the value Relay_In_116 is about to produce.
   /// </summary>
   private void Relay_In_88()
   {
   {
      {
         
         // The position node takes an array of targets, so the single PlayerObjetivo is wrapped in
         // a one-element list and converted with ToArray.
         List<GameObject> local_318_UnityEngine_GameObject_previous_TempList = new List<GameObject>();
         // Keeps PlayerObjetivo_previous in step with the current object. It is also refreshed
         // whenever m_RegisteredForEvents is false, even if the reference has not changed. The
         // target list is filled from PlayerObjetivo either way.
         if ((PlayerObjetivo_previous!=(PlayerObjetivo)) || !m_RegisteredForEvents)
         {
            PlayerObjetivo_previous = PlayerObjetivo;
         }
         local_318_UnityEngine_GameObject_previous_TempList.Add((GameObject)PlayerObjetivo);
         logic_uScriptAct_SetGameObjectPosition_Target_88 = local_318_UnityEngine_GameObject_previous_TempList.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_88 = (Vector3)local_78_UnityEngine_Vector3;
         // AsOffset_88 and AsLocal_88 are not set in this relay; they pass through from their
         // fields as they stand.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88.In(logic_uScriptAct_SetGameObjectPosition_Target_88, logic_uScriptAct_SetGameObjectPosition_Position_88, logic_uScriptAct_SetGameObjectPosition_AsOffset_88, logic_uScriptAct_SetGameObjectPosition_AsLocal_88);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88.Out;
         if (test_0 == true)
         {
            Relay_In_116();
         }
      }
   }
   }
   
   /// <summary>
   /// Combines the rebuilt base position local_0 with local_DragDirection through the AddVector3
   /// node and stores the result in local_55. That is the position Relay_In_108 later gives to
   /// PlayerObjetivo. Relay_In_12 runs next when Out is set.
   /// </summary>
   private void Relay_In_91()
   {
   {
      {
         
         // Each operand goes in as its own one-element array, so A carries only local_0 and B only
         // the drag direction.
         List<Vector3> local_320_UnityEngine_Vector3_TempList = new List<Vector3>();
         local_320_UnityEngine_Vector3_TempList.Add((Vector3)local_0_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_91 = local_320_UnityEngine_Vector3_TempList.ToArray();
         
         List<Vector3> local_321_UnityEngine_Vector3_TempList = new List<Vector3>();
         local_321_UnityEngine_Vector3_TempList.Add((Vector3)local_DragDirection_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_B_91 = local_321_UnityEngine_Vector3_TempList.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91.In(logic_uScriptAct_AddVector3_A_91, logic_uScriptAct_AddVector3_B_91, out logic_uScriptAct_AddVector3_Result_91);
         local_55_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_91;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91.Out;
         if (test_0 == true)
         {
            Relay_In_12();
         }
      }
   }
   }
   
   /// <summary>
   /// Called from Relay_In_152 when the sphere check at local_154 reports False. It places
   /// PlayerObjetivo on that same checked point and then calls Relay_In_80.
   /// </summary>
   private void Relay_In_92()
   {
   {
      {
         
         List<GameObject> local_316_UnityEngine_GameObject_previous_TempList = new List<GameObject>();
         if ((PlayerObjetivo_previous!=(PlayerObjetivo)) || !m_RegisteredForEvents)
         {
            PlayerObjetivo_previous = PlayerObjetivo;
         }
         local_316_UnityEngine_GameObject_previous_TempList.Add((GameObject)PlayerObjetivo);
         logic_uScriptAct_SetGameObjectPosition_Target_92 = local_316_UnityEngine_GameObject_previous_TempList.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_92 = (Vector3)local_154_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92.In(logic_uScriptAct_SetGameObjectPosition_Target_92, logic_uScriptAct_SetGameObjectPosition_Position_92, logic_uScriptAct_SetGameObjectPosition_AsOffset_92, logic_uScriptAct_SetGameObjectPosition_AsLocal_92);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92.Out;
         if (test_0 == true)
         {
            Relay_In_80();
         }
      }
   }
   }
   
   /// <summary>
   /// Splits the position from getter 43 into components. X goes to local_160 for rounding in
   /// Relay_In_101, and Y to local_27, which Relay_In_102 reuses. Z is stored in local_51, while
   /// Relay_In_102 takes its Z from local_45.
   /// </summary>
   private void Relay_In_94()
   {
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_94 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_43_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_94.In(logic_uScriptAct_GetComponentsVector3_InputVector3_94, out logic_uScriptAct_GetComponentsVector3_X_94, out logic_uScriptAct_GetComponentsVector3_Y_94, out logic_uScriptAct_GetComponentsVector3_Z_94);
         local_160_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_94;
         local_27_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_94;
         local_51_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_94;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_94.Out;
         if (test_0 == true)
         {
            Relay_In_101();
         }
      }
   }
   }
   
   /// <summary>
   /// Moves PlayerObjetivo to local_139, and only then does Relay_In_122 recompute local_139 from
   /// position 83 and B_122. This move therefore uses the value computed on the previous pass
   /// through the chain.
   /// </summary>
   private void Relay_In_97()
   {
   {
      {
         
         List<GameObject> local_317_UnityEngine_GameObject_previous_TempList = new List<GameObject>();
         if ((PlayerObjetivo_previous!=(PlayerObjetivo)) || !m_RegisteredForEvents)
         {
            PlayerObjetivo_previous = PlayerObjetivo;
         }
         local_317_UnityEngine_GameObject_previous_TempList.Add((GameObject)PlayerObjetivo);
         logic_uScriptAct_SetGameObjectPosition_Target_97 = local_317_UnityEngine_GameObject_previous_TempList.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_97 = (Vector3)local_139_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.In(logic_uScriptAct_SetGameObjectPosition_Target_97, logic_uScriptAct_SetGameObjectPosition_Position_97, logic_uScriptAct_SetGameObjectPosition_AsOffset_97, logic_uScriptAct_SetGameObjectPosition_AsLocal_97);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.Out;
         if (test_0 == true)
         {
            Relay_In_122();
         }
      }
   }
   }
   
   /// <summary>
   /// Rounds the X component from Relay_In_94 into local_158. Only FloatResult is kept; IntResult
   /// is written to its field but not read here. Y and Z reach Relay_In_102 unrounded, so only X is
   /// snapped.
   /// </summary>
   private void Relay_In_101()
   {
   {
      {
         logic_uScriptAct_RoundFloat_Target_101 = (float)local_160_System_Single;
         logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101.In(logic_uScriptAct_RoundFloat_Target_101, out logic_uScriptAct_RoundFloat_FloatResult_101, out logic_uScriptAct_RoundFloat_IntResult_101);
         local_158_System_Single = (float)logic_uScriptAct_RoundFloat_FloatResult_101;
         bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_101.Out;
         if (test_0 == true)
         {
            Relay_In_29();
         }
      }
   }
   }
   
   /// <summary>
   /// Rebuilds a vector into local_0 from the rounded X (local_158), the Y read in Relay_In_94
   /// (local_27) and the Z in local_45. When Out is set it continues to Relay_In_91, which adds the
   /// drag direction.
   /// </summary>
   private void Relay_In_102()
   {
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_102 = (float)local_158_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_102 = (float)local_27_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_102 = (float)local_45_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_102.In(logic_uScriptAct_SetComponentsVector3_X_102, logic_uScriptAct_SetComponentsVector3_Y_102, logic_uScriptAct_SetComponentsVector3_Z_102, out logic_uScriptAct_SetComponentsVector3_OutputVector3_102);
         local_0_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_102;
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_102.Out;
         if (test_0 == true)
         {
            Relay_In_91();
         }
      }
   }
   }
   
   /// <summary>
   /// Rounds the X component captured by Relay_In_142 (local_84) into local_118, keeping only
   /// FloatResult, then continues to Relay_In_56 when Out is set.
   /// </summary>
   private void Relay_In_105()
   {
   {
      {
         logic_uScriptAct_RoundFloat_Target_105 = (float)local_84_System_Single;
         logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_105.In(logic_uScriptAct_RoundFloat_Target_105, out logic_uScriptAct_RoundFloat_FloatResult_105, out logic_uScriptAct_RoundFloat_IntResult_105);
         local_118_System_Single = (float)logic_uScriptAct_RoundFloat_FloatResult_105;
         bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_105.Out;
         if (test_0 == true)
         {
            Relay_In_56();
         }
      }
   }
   }
   
   /// <summary>
   /// Moves PlayerObjetivo to local_55, the sum built in Relay_In_91, and then calls Relay_In_15
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_108()
   {
   {
      {
         
         List<GameObject> local_319_UnityEngine_GameObject_previous_TempList = new List<GameObject>();
         if ((PlayerObjetivo_previous!=(PlayerObjetivo)) || !m_RegisteredForEvents)
         {
            PlayerObjetivo_previous = PlayerObjetivo;
         }
         local_319_UnityEngine_GameObject_previous_TempList.Add((GameObject)PlayerObjetivo);
         logic_uScriptAct_SetGameObjectPosition_Target_108 = local_319_UnityEngine_GameObject_previous_TempList.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_108 = (Vector3)local_55_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108.In(logic_uScriptAct_SetGameObjectPosition_Target_108, logic_uScriptAct_SetGameObjectPosition_Position_108, logic_uScriptAct_SetGameObjectPosition_AsOffset_108, logic_uScriptAct_SetGameObjectPosition_AsLocal_108);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108.Out;
         if (test_0 == true)
         {
            Relay_In_15();
         }
      }
   }
   }
   
   /// <summary>
   /// Tests a sphere of radius RadioEsfera at local_106. When the node reports True the chain goes
   /// to Relay_In_215 and no move happens in this relay. When it reports False, Relay_In_112 moves
   /// PlayerObjetivo onto local_106. Both flags are read after the single In call, so if both were
   /// set both branches would run, True first.
   /// </summary>
   private void Relay_In_109()
   {
   {
      {
         logic_veldaNo_PhysicsCheckSphere_position_109 = (Vector3)local_106_UnityEngine_Vector3;
         // RadioEsfera is read on every call, so a change to it takes effect at the next check.
         logic_veldaNo_PhysicsCheckSphere_radius_109 =  (float)RadioEsfera;
         logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_109.In(logic_veldaNo_PhysicsCheckSphere_position_109, logic_veldaNo_PhysicsCheckSphere_radius_109, logic_veldaNo_PhysicsCheckSphere_useLayers_109, logic_veldaNo_PhysicsCheckSphere_layerMask_109);
         bool test_0 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_109.True;
         bool test_1 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_109.False;
         if (test_0 == true)
         {
            Relay_In_215();
         }
         if (test_1 == true)
         {
            Relay_In_112();
         }
      }
   }
   }
   
   /// <summary>
   /// Compares the signed XDifference against B_110. GreaterThan leads to Relay_In_134 and LessThan
   /// to Relay_In_133, each of which stores its own SetVector3 value as the drag direction. If
   /// neither flag is set, no direction is chosen and the chain stops here.
   /// </summary>
   private void Relay_In_110()
   {
   {
      {
         logic_uScriptCon_CompareFloat_A_110 = (float)local_XDifference_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.In(logic_uScriptCon_CompareFloat_A_110, logic_uScriptCon_CompareFloat_B_110);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.LessThan;
         if (test_0 == true)
         {
            Relay_In_134();
         }
         if (test_1 == true)
         {
            Relay_In_133();
         }
      }
   }
   }
   
   /// <summary>
   /// Called when the sphere check at local_106 reports False. It places PlayerObjetivo on that
   /// point and, when Out is set, continues to Relay_In_67.
   /// </summary>
   private void Relay_In_112()
   {
   {
      {
         
         List<GameObject> local_313_UnityEngine_GameObject_previous_TempList = new List<GameObject>();
         if ((PlayerObjetivo_previous!=(PlayerObjetivo)) || !m_RegisteredForEvents)
         {
            PlayerObjetivo_previous = PlayerObjetivo;
         }
         local_313_UnityEngine_GameObject_previous_TempList.Add((GameObject)PlayerObjetivo);
         logic_uScriptAct_SetGameObjectPosition_Target_112 = local_313_UnityEngine_GameObject_previous_TempList.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_112 = (Vector3)local_106_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.In(logic_uScriptAct_SetGameObjectPosition_Target_112, logic_uScriptAct_SetGameObjectPosition_Position_112, logic_uScriptAct_SetGameObjectPosition_AsOffset_112, logic_uScriptAct_SetGameObjectPosition_AsLocal_112);
         bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.Out;
         if (test_0 == true)
         {
            Relay_In_67();
         }
      }
   }
   }
   
   /// <summary>
   /// Adds the current value from position getter 1 and the field B_116 into local_78, the target
   /// that Relay_In_88 applies on its next run, then calls Relay_In_60.
   /// </summary>
   private void Relay_In_116()
   {
   {
      {
         
         List<Vector3> local_314_UnityEngine_Vector3_TempList = new List<Vector3>();
         local_314_UnityEngine_Vector3_TempList.Add((Vector3)property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh());
         logic_uScriptAct_AddVector3_A_116 = local_314_UnityEngine_Vector3_TempList.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_116.In(logic_uScriptAct_AddVector3_A_116, logic_uScriptAct_AddVector3_B_116, out logic_uScriptAct_AddVector3_Result_116);
         local_78_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_116;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_116.Out;
         if (test_0 == true)
         {
            Relay_In_60();
         }
      }
   }
   }
   
   /// <summary>
   /// Casts from the screen point local_Pos using the camera, distance, layer mask, include and
   /// showRay values kept in fields. Only the NotObstructed flag is read, so Relay_In_20 runs only
   /// when the node sets it. The hit object, distance, location and normal are stored in fields but
   /// not used here.
   /// </summary>
   private void Relay_In_117()
   {
   {
      {
         logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117 = (Vector2)local_Pos_UnityEngine_Vector2;
         logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_117, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117, logic_uScriptAct_RaycastFromScreenPoint_Distance_117, logic_uScriptAct_RaycastFromScreenPoint_layerMask_117, logic_uScriptAct_RaycastFromScreenPoint_include_117, logic_uScriptAct_RaycastFromScreenPoint_showRay_117, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_117, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_117, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_117, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_117);
         bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117.NotObstructed;
         if (test_0 == true)
         {
            Relay_In_20();
         }
      }
   }
   }
   
   /// <summary>
   /// Key down and key held both route to Relay_In_140, so a held key keeps re-reading the position
   /// on each call where the filter reports it held. If one call reports both flags, Relay_In_140
   /// runs twice.
   /// </summary>
   private void Relay_In_119()
   {
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.In(logic_uScriptAct_OnInputEventFilter_KeyCode_119);
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.KeyDown;
         bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.KeyHeld;
         if (test_0 == true)
         {
            Relay_In_140();
         }
         if (test_1 == true)
         {
            Relay_In_140();
         }
      }
   }
   }
   
   /// <summary>
   /// Builds local_156 from local_75, local_98 and the rounded value in local_141 that Relay_In_153
   /// supplies, then calls Relay_In_13 when Out is set.
   /// </summary>
   private void Relay_In_120()
   {
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_120 = (float)local_75_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_120 = (float)local_98_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_120 = (float)local_141_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120.In(logic_uScriptAct_SetComponentsVector3_X_120, logic_uScriptAct_SetComponentsVector3_Y_120, logic_uScriptAct_SetComponentsVector3_Z_120, out logic_uScriptAct_SetComponentsVector3_OutputVector3_120);
         local_156_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_120;
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_120.Out;
         if (test_0 == true)
         {
            Relay_In_13();
         }
      }
   }
   }
   
   /// <summary>
   /// Stores the magnitude of the signed XDifference in local_XDifferenceAbs with System.Math.Abs;
   /// for example, -2.5 becomes 2.5. Unlike the node relays, it has no Out flag to test and always
   /// calls Relay_Abs_18.
   /// </summary>
   private void Relay_Abs_121()
   {
   {
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_121 = (float)local_XDifference_System_Single;
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121 = (float)System.Math.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_121);
         local_XDifferenceAbs_System_Single = (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121;
         Relay_Abs_18();
      }
   }
   }
   
   /// <summary>
   /// Computes local_139 from position getter 83 and B_122 for the next Relay_In_97 move, then
   /// calls Relay_In_7 when the node reports Out.
   /// </summary>
   private void Relay_In_122()
   {
   {
      {
         
         List<Vector3> local_315_UnityEngine_Vector3_TempList = new List<Vector3>();
         local_315_UnityEngine_Vector3_TempList.Add((Vector3)property_position_Detox_ScriptEditor_Parameter_position_83_Get_Refresh());
         logic_uScriptAct_AddVector3_A_122 = local_315_UnityEngine_Vector3_TempList.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_122.In(logic_uScriptAct_AddVector3_A_122, logic_uScriptAct_AddVector3_B_122, out logic_uScriptAct_AddVector3_Result_122);
         local_139_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_122;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_122.Out;
         if (test_0 == true)
         {
            Relay_In_7();
         }
      }
   }
   }
   
   /// <summary>
   /// Puts XDifference in X and YDifference in Z, so the Y difference lands on the Z axis. Y keeps
   /// whatever the field Y_124 holds, since this relay never assigns it. The result goes to
   /// local_61, which Relay_SqrMagnitude_4 handles next.
   /// </summary>
   private void Relay_In_124()
   {
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_124 = (float)local_XDifference_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_124 = (float)local_YDifference_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_124.In(logic_uScriptAct_SetComponentsVector3_X_124, logic_uScriptAct_SetComponentsVector3_Y_124, logic_uScriptAct_SetComponentsVector3_Z_124, out logic_uScriptAct_SetComponentsVector3_OutputVector3_124);
         local_61_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_124;
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_124.Out;
         if (test_0 == true)
         {
            Relay_SqrMagnitude_4();
         }
      }
   }
   }
   
   /// <summary>
   /// Picks the dominant axis by comparing the two magnitudes. For example, with XDifferenceAbs 3
   /// and YDifferenceAbs 1 the node reports GreaterThan and Relay_In_110 chooses from the X sign;
   /// when the Y magnitude is larger, Relay_In_59 runs instead. If the node sets neither flag,
   /// nothing further runs from here.
   /// </summary>
   private void Relay_In_125()
   {
   {
      {
         logic_uScriptCon_CompareFloat_A_125 = (float)local_XDifferenceAbs_System_Single;
         logic_uScriptCon_CompareFloat_B_125 = (float)local_YDifferenceAbs_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThan;
         if (test_0 == true)
         {
            Relay_In_110();
         }
         if (test_1 == true)
         {
            Relay_In_59();
         }
      }
   }
   }
   
   /// <summary>
   /// Splits the position from getter 135 into local_25, local_85 and local_148, then hands off to
   /// Relay_In_68 when Out is set.
   /// </summary>
   private void Relay_In_130()
   {
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_130 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_135_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_130.In(logic_uScriptAct_GetComponentsVector3_InputVector3_130, out logic_uScriptAct_GetComponentsVector3_X_130, out logic_uScriptAct_GetComponentsVector3_Y_130, out logic_uScriptAct_GetComponentsVector3_Z_130);
         local_25_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_130;
         local_85_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_130;
         local_148_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_130;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_130.Out;
         if (test_0 == true)
         {
            Relay_In_68();
         }
      }
   }
   }
   
   /// <summary>
   /// Copies this node's SetVector3 value into local_DragDirection, then reads the base position in
   /// Relay_In_94. Relay_In_134 and Relay_In_145 take the same steps with their own value fields,
   /// so the three differ only in which direction they store.
   /// </summary>
   private void Relay_In_133()
   {
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133.In(logic_uScriptAct_SetVector3_Value_133, out logic_uScriptAct_SetVector3_TargetVector3_133);
         local_DragDirection_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_133;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_133.Out;
         if (test_0 == true)
         {
            Relay_In_94();
         }
      }
   }
   }
   
   /// <summary>
   /// Reached from the GreaterThan branch of Relay_In_110 and, like Relay_In_133, continues into
   /// Relay_In_94.
   /// </summary>
   private void Relay_In_134()
   {
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134.In(logic_uScriptAct_SetVector3_Value_134, out logic_uScriptAct_SetVector3_TargetVector3_134);
         local_DragDirection_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_134;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_134.Out;
         if (test_0 == true)
         {
            Relay_In_94();
         }
      }
   }
   }
   
   /// <summary>
   /// Follows the same pattern as Relay_In_119 but routes both KeyDown and KeyHeld to Relay_In_142,
   /// with its own key code field.
   /// </summary>
   private void Relay_In_137()
   {
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_137.In(logic_uScriptAct_OnInputEventFilter_KeyCode_137);
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_137.KeyDown;
         bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_137.KeyHeld;
         if (test_0 == true)
         {
            Relay_In_142();
         }
         if (test_1 == true)
         {
            Relay_In_142();
         }
      }
   }
   }
   
   /// <summary>
   /// Splits the position from getter 100 into local_64, local_23 and local_9 before calling
   /// Relay_In_6.
   /// </summary>
   private void Relay_In_140()
   {
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_140 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_100_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_140.In(logic_uScriptAct_GetComponentsVector3_InputVector3_140, out logic_uScriptAct_GetComponentsVector3_X_140, out logic_uScriptAct_GetComponentsVector3_Y_140, out logic_uScriptAct_GetComponentsVector3_Z_140);
         local_64_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_140;
         local_23_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_140;
         local_9_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_140;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_140.Out;
         if (test_0 == true)
         {
            Relay_In_6();
         }
      }
   }
   }
   
   /// <summary>
   /// Keeps X in local_84, which Relay_In_105 rounds next; Y and Z go to local_131 and local_34
   /// unchanged.
   /// </summary>
   private void Relay_In_142()
   {
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_142 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_151_Get_Refresh();
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142.In(logic_uScriptAct_GetComponentsVector3_InputVector3_142, out logic_uScriptAct_GetComponentsVector3_X_142, out logic_uScriptAct_GetComponentsVector3_Y_142, out logic_uScriptAct_GetComponentsVector3_Z_142);
         local_84_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_142;
         local_131_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_142;
         local_34_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_142;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142.Out;
         if (test_0 == true)
         {
            Relay_In_105();
         }
      }
   }
   }
   
   /// <summary>
   /// Subtracts the previous Y delta from the current one; for example, 5 minus 2 gives a
   /// YDifference of 3. Only FloatResult is kept, and it feeds Relay_In_124, which places it on the
   /// Z axis.
   /// </summary>
   private void Relay_In_144()
   {
   {
      {
         logic_uScriptAct_SubtractFloat_A_144 = (float)local_YDelta_System_Single;
         logic_uScriptAct_SubtractFloat_B_144 = (float)local_YLastDelta_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144.In(logic_uScriptAct_SubtractFloat_A_144, logic_uScriptAct_SubtractFloat_B_144, out logic_uScriptAct_SubtractFloat_FloatResult_144, out logic_uScriptAct_SubtractFloat_IntResult_144);
         local_YDifference_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_144;
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144.Out;
         if (test_0 == true)
         {
            Relay_In_124();
         }
      }
   }
   }
   
   /// <summary>
   /// A third way to set local_DragDirection from its own SetVector3 value, followed by the same
   /// base-position read in Relay_In_94.
   /// </summary>
   private void Relay_In_145()
   {
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.In(logic_uScriptAct_SetVector3_Value_145, out logic_uScriptAct_SetVector3_TargetVector3_145);
         local_DragDirection_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_145;
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.Out;
         if (test_0 == true)
         {
            Relay_In_94();
         }
      }
   }
   }
   
   /// <summary>
   /// Adds local_99 and B_146 into local_154, the point that Relay_In_152 tests before any move to
   /// it.
   /// </summary>
   private void Relay_In_146()
   {
   {
      {
         
         List<Vector3> local_323_UnityEngine_Vector3_TempList = new List<Vector3>();
         local_323_UnityEngine_Vector3_TempList.Add((Vector3)local_99_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_146 = local_323_UnityEngine_Vector3_TempList.ToArray();
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_146.In(logic_uScriptAct_AddVector3_A_146, logic_uScriptAct_AddVector3_B_146, out logic_uScriptAct_AddVector3_Result_146);
         local_154_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddVector3_Result_146;
         bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_146.Out;
         if (test_0 == true)
         {
            Relay_In_152();
         }
      }
   }
   }
   
   /// <summary>
   /// A third key filter. KeyDown and KeyHeld both go to Relay_In_130, so one call reporting both
   /// runs it twice.
   /// </summary>
   private void Relay_In_150()
   {
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_150.In(logic_uScriptAct_OnInputEventFilter_KeyCode_150);
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_150.KeyDown;
         bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_150.KeyHeld;
         if (test_0 == true)
         {
            Relay_In_130();
         }
         if (test_1 == true)
         {
            Relay_In_130();
         }
      }
   }
   }
   
   /// <summary>
   /// Applies the same gate as Relay_In_109, but at local_154. True goes to Relay_In_215, and False
   /// lets Relay_In_92 move PlayerObjetivo there. Both gates share Relay_In_215 as their True
   /// branch.
   /// </summary>
   private void Relay_In_152()
   {
   {
      {
         logic_veldaNo_PhysicsCheckSphere_position_152 = (Vector3)local_154_UnityEngine_Vector3;
         logic_veldaNo_PhysicsCheckSphere_radius_152 =  (float)RadioEsfera;
         logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_152.In(logic_veldaNo_PhysicsCheckSphere_position_152, logic_veldaNo_PhysicsCheckSphere_radius_152, logic_veldaNo_PhysicsCheckSphere_useLayers_152, logic_veldaNo_PhysicsCheckSphere_layerMask_152);
         bool test_0 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_152.True;
         bool test_1 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_152.False;
         if (test_0 == true)
         {
            Relay_In_215();
         }
         if (test_1 == true)
         {
            Relay_In_92();
         }
      }
   }
   }
   
   /// <summary>
   /// Rounds local_126 into local_141, keeping only FloatResult. Relay_In_120 then uses that value
   /// as the Z component.
   /// </summary>
   private void Relay_In_153()
   {
   {
      {
         logic_uScriptAct_RoundFloat_Target_153 = (float)local_126_System_Single;
         logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153.In(logic_uScriptAct_RoundFloat_Target_153, out logic_uScriptAct_RoundFloat_FloatResult_153, out logic_uScriptAct_RoundFloat_IntResult_153);
         local_141_System_Single = (float)logic_uScriptAct_RoundFloat_FloatResult_153;
         bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_153.Out;
         if (test_0 == true)
         {
            Relay_In_120();
         }
      }
   }
   }
   
   /// <summary>
   /// Performs the same screen-point raycast as Relay_In_117 from the same local_Pos, but with its
   /// own camera, distance, mask and include fields. It continues to Relay_In_70 only on
   /// NotObstructed.
   /// </summary>
   private void Relay_In_155()
   {
   {
      {
         logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_155 = (Vector2)local_Pos_UnityEngine_Vector2;
         logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_155.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_155, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_155, logic_uScriptAct_RaycastFromScreenPoint_Distance_155, logic_uScriptAct_RaycastFromScreenPoint_layerMask_155, logic_uScriptAct_RaycastFromScreenPoint_include_155, logic_uScriptAct_RaycastFromScreenPoint_showRay_155, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_155, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_155, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_155, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_155);
         bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_155.NotObstructed;
         if (test_0 == true)
         {
            Relay_In_70();
         }
      }
   }
   }
   
   /// <summary>
   /// Copies the event's sender into local_176 and its name into local_177, then calls
   /// Relay_In_181. That relay checks the sender first and the name only after a match.
   /// </summary>
   private void Relay_OnCustomEvent_171()
   {
   {
      {
         local_176_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_171;
         // Refreshes the cached previous sender whenever it differs from the new one or events are
         // not registered.
         if ((local_176_UnityEngine_GameObject_previous!=(local_176_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         local_177_System_String = (string)event_UnityEngine_GameObject_EventName_171;
         Relay_In_181();
      }
   }
   }
   
   /// <summary>
   /// Compares the event name with local_179 and continues to Relay_In_337 only when the node
   /// reports Same. Any other name ends the chain silently.
   /// </summary>
   private void Relay_In_175()
   {
   {
      {
         logic_uScriptCon_CompareString_A_175 = (string)local_177_System_String;
         logic_uScriptCon_CompareString_B_175 =  (string)local_179_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(logic_uScriptCon_CompareString_A_175, logic_uScriptCon_CompareString_B_175);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
         if (test_0 == true)
         {
            Relay_In_337();
         }
      }
   }
   }
   
   /// <summary>
   /// Empty, so the animation node's Finished output triggers nothing.
   /// </summary>
   private void Relay_Finished_178()
   {
   {
   }
   }
   
   /// <summary>
   /// Plays the animation named in local_180 on owner_Connection_170 at VelocidadAnimacion speed,
   /// passing the wrap mode and stop-others flag from fields. It calls Relay_Stop_252 when Out is
   /// set.
   /// </summary>
   private void Relay_In_178()
   {
   {
      {
         
         // The animation node also takes an array of targets, so the single owner object is
         // wrapped in a one-element array.
         List<GameObject> local_322_UnityEngine_GameObject_previous_TempList = new List<GameObject>();
         local_322_UnityEngine_GameObject_previous_TempList.Add((GameObject)owner_Connection_170);
         logic_uScriptAct_PlayAnimation_Target_178 = local_322_UnityEngine_GameObject_previous_TempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_178 = local_180_System_String;
         logic_uScriptAct_PlayAnimation_SpeedFactor_178 = (float)VelocidadAnimacion;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.In(logic_uScriptAct_PlayAnimation_Target_178, logic_uScriptAct_PlayAnimation_Animation_178, logic_uScriptAct_PlayAnimation_SpeedFactor_178, logic_uScriptAct_PlayAnimation_AnimWrapMode_178, logic_uScriptAct_PlayAnimation_StopOtherAnimations_178);
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Out;
         if (test_0 == true)
         {
            Relay_Stop_252();
         }
      }
   }
   }
   
   /// <summary>
   /// Checks the event sender against owner_Connection_172, using the compare-by-tag,
   /// compare-by-name and report-null options held in fields. Only a Same result lets the name
   /// check in Relay_In_175 run.
   /// </summary>
   private void Relay_In_181()
   {
   {
      {
         if ((local_176_UnityEngine_GameObject_previous!=(local_176_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_181 = (GameObject)local_176_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_B_181 = (GameObject)owner_Connection_172;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(logic_uScriptCon_CompareGameObjects_A_181, logic_uScriptCon_CompareGameObjects_B_181, logic_uScriptCon_CompareGameObjects_CompareByTag_181, logic_uScriptCon_CompareGameObjects_CompareByName_181, logic_uScriptCon_CompareGameObjects_ReportNull_181);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Same;
         if (test_0 == true)
         {
            Relay_In_175();
         }
      }
   }
   }
   
   /// <summary>
   /// Drives the SetBool node through its True input, copies the resulting value into the enabled
   /// property field and calls its _Set_Refresh. Afterwards it reads the node's SetFalse flag and
   /// calls Relay_Stop_205 only if that flag is set.
   /// </summary>
   private void Relay_True_182()
   {
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_182.True(out logic_uScriptAct_SetBool_Target_182);
         property_enabled_Detox_ScriptEditor_Parameter_enabled_183 = (bool)logic_uScriptAct_SetBool_Target_182;
         // Runs after the property field has been assigned, so it works with the value just copied
         // from the node.
         property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetFalse;
         if (test_0 == true)
         {
            Relay_Stop_205();
         }
      }
   }
   }
}
