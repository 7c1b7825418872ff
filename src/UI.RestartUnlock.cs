/*
 * Runs a set of UI relays: each one copies shared fields into an action object, calls it, and then
 * branches on that action's output flags. After the game time is set in Relay_In_423,
 * interpolation 391 moves localPosition_390. When it finishes, 402 starts from
 * local_400_UnityEngine_Vector3, and once 402 has started, 399 moves localPosition_397 and starts
 * the audio in 395. The level-progress chain goes 413, then 416, 408, 419, 417 and 420: it reads a
 * saved int, takes the level number from the loaded level name, and writes a larger count back
 * only when the two match. The local_Bloquear_System_Boolean flag, set through 403, decides
 * whether Relay_In_404 goes on. Inputs such as Tiempo are read from fields each time a relay runs,
 * so changing them affects the next call rather than one already in progress.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UI : uScriptLogic
{
   /// <summary>
   /// Resumes interpolation 391 using the current Tiempo as its time and writes the resulting
   /// vector to localPosition_390 straight away. It moves on to Relay_Begin_402 only when the
   /// interpolation reports Finished, so a resume that lands partway through only updates the
   /// position.
   /// </summary>
   void Relay_Resume_391()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_391 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_391, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_391, logic_uScriptAct_InterpolateVector3LinearSmooth_time_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_391, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_391, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_391, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391;
      // The refresh comes after the assignment so that it sees the vector just produced, not the
      // previous one.
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390_Set_Refresh();
      {
         // Finished is tested, not Started, so the next animation waits for this one to complete.
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.Finished;
         if ( test == true )
         {
            //4:Begin
            Relay_Begin_402();
         }
      }
   }
   
   /// <summary>
   /// Per-step update for interpolation 391. Driven() reports whether the interpolation is still
   /// producing values, and only then is the position written and Finished checked. Once it stops
   /// being driven, this relay neither writes the position nor calls Relay_Begin_402.
   /// </summary>
   void Relay_Driven_391()
   {
      // The time field is refreshed here even though Driven() is not given it; it only matters to
      // a later Resume call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_391 = Tiempo;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_391 )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_391;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390_Set_Refresh();
         
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_391.Finished;
            if ( test == true )
            {
               //4:Begin
               Relay_Begin_402();
            }
         }
      }
   }
   
   /// <summary>
   /// Forwards unconditionally to Relay_In_32; it reads no state and takes no input.
   /// </summary>
   void Relay_Finished_395()
   {
      {
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Plays an audio clip attached to an audio source
   /// </summary>
   void Relay_Play_395()
   {
      // A new list is built on each call, so the target array always holds exactly one entry: the
      // current local_394 GameObject, added even when it is null.
      System.Collections.Generic.List<UnityEngine.GameObject> inList_395 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This test only updates the _previous field. The object is added to the list whichever way
      // it goes, so it does not change what gets played.
      if ((local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject)
             ||
          (false == m_RegisteredForEvents)
        )
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }
      inList_395.Add(local_394_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_395 = inList_395.ToArray();
      // The clip comes from the audioClip_395 field, which Relay_Stop_395 also passes, so both
      // calls work on the same clip.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395.Play(logic_uScriptAct_PlayAudioSource_target_395, logic_uScriptAct_PlayAudioSource_audioClip_395);
   }
   
   /// <summary>
   /// Stops an audio source
   /// </summary>
   void Relay_Stop_395()
   {
      // Mirrors Relay_Play_395 step for step, so any change to how the target is chosen has to be
      // made in both relays.
      System.Collections.Generic.List<UnityEngine.GameObject> inList_395 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject)
             ||
          (false == m_RegisteredForEvents)
        )
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }
      inList_395.Add(local_394_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_395 = inList_395.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395.Stop(logic_uScriptAct_PlayAudioSource_target_395, logic_uScriptAct_PlayAudioSource_audioClip_395);
   }
   
   /// <summary>
   /// Starts interpolation 399 on localPosition_397 with Tiempo as its time. Relay_Begin_402 calls
   /// this as soon as its own animation has started, so the two moves overlap.
   /// </summary>
   void Relay_Begin_399()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_399 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_399, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_399, logic_uScriptAct_InterpolateVector3LinearSmooth_time_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_399, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_399, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397_Set_Refresh();
      {
         // Started is tested, not Finished, so Relay_Play_395 runs as the move begins rather than
         // when it ends.
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Started;
         if ( test == true )
         {
            //1:Play
            Relay_Play_395();
         }
      }
   }
   
   /// <summary>
   /// Stop also writes the returned vector to localPosition_397 and sets the Driven flag true. It
   /// calls Relay_Play_395 again whenever the action still reports Started after stopping.
   /// </summary>
   void Relay_Stop_399()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_399 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_399, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_399, logic_uScriptAct_InterpolateVector3LinearSmooth_time_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_399, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_399, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Started;
         if ( test == true )
         {
            //1:Play
            Relay_Play_395();
         }
      }
   }
   
   /// <summary>
   /// Resume follows the same pattern as Begin. The call to Relay_Play_395 depends only on Started,
   /// not on whether this is a fresh start.
   /// </summary>
   void Relay_Resume_399()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_399 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_399, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_399, logic_uScriptAct_InterpolateVector3LinearSmooth_time_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_399, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_399, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_399, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Started;
         if ( test == true )
         {
            //1:Play
            Relay_Play_395();
         }
      }
   }
   
   /// <summary>
   /// Per-step update for 399. Every step that is driven and still reports Started calls
   /// Relay_Play_395, so the play request can repeat on each step while Started holds.
   /// </summary>
   void Relay_Driven_399()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_399 = Tiempo;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_399 )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_399;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397_Set_Refresh();
         
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_399.Started;
            if ( test == true )
            {
               //1:Play
               Relay_Play_395();
            }
         }
      }
   }
   
   /// <summary>
   /// Begin for interpolation 402. It is reached from the 391 relays once 391 has Finished. Its
   /// start point is re-read from local_400_UnityEngine_Vector3 on each call, so the move begins
   /// wherever that vector stands at that moment.
   /// </summary>
   void Relay_Begin_402()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402 = local_400_UnityEngine_Vector3;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_402 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_402, logic_uScriptAct_InterpolateVector3LinearSmooth_time_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_402, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_402, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Started;
         // Started here chains into Relay_Begin_399, so 399 and its sound begin as soon as 402
         // begins.
         if ( test == true )
         {
            Relay_Begin_399();
         }
      }
   }
   
   /// <summary>
   /// Stop copies the start vector and Tiempo just as Begin does, and it chains to Relay_Begin_399
   /// on the same Started test.
   /// </summary>
   void Relay_Stop_402()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402 = local_400_UnityEngine_Vector3;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_402 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_402, logic_uScriptAct_InterpolateVector3LinearSmooth_time_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_402, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_402, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Started;
         if ( test == true )
         {
            Relay_Begin_399();
         }
      }
   }
   
   /// <summary>
   /// Resume also chains to Relay_Begin_399 whenever Started is true. Resuming 402 therefore calls
   /// Begin on 399 again instead of resuming it.
   /// </summary>
   void Relay_Resume_402()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402 = local_400_UnityEngine_Vector3;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_402 = Tiempo;
      
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_402, logic_uScriptAct_InterpolateVector3LinearSmooth_time_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_402, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_402, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_402, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Started;
         if ( test == true )
         {
            Relay_Begin_399();
         }
      }
   }
   
   /// <summary>
   /// The start vector and time are copied here too, although Driven() takes neither, so they only
   /// affect later Begin, Stop or Resume calls.
   /// </summary>
   void Relay_Driven_402()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_402 = local_400_UnityEngine_Vector3;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_402 = Tiempo;
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402 );
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_402 )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_402;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401_Set_Refresh();
         
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_402.Started;
            if ( test == true )
            {
               // This call runs on every driven step of 402 while Started is true, not just once.
               Relay_Begin_399();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the value produced by SetBool.True in local_Bloquear_System_Boolean, which
   /// Relay_In_404 later reads. When SetTrue is reported, it goes on to Relay_In_423, which sets
   /// the game time and begins interpolation 391.
   /// </summary>
   void Relay_True_403()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_403.True( out logic_uScriptAct_SetBool_Target_403 );
      local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_403;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetTrue;
         if ( test == true )
         {
            //1:In
            Relay_In_423();
         }
      }
   }
   
   /// <summary>
   /// Same path as Relay_True_403 but through False(). It tests the same SetTrue output, so
   /// Relay_In_423 runs only if that output is true after False().
   /// </summary>
   void Relay_False_403()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_403.False( out logic_uScriptAct_SetBool_Target_403 );
      local_Bloquear_System_Boolean = logic_uScriptAct_SetBool_Target_403;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.SetTrue;
         if ( test == true )
         {
            //1:In
            Relay_In_423();
         }
      }
   }
   
   /// <summary>
   /// Reads the flag set by the 403 relays and continues to Relay_In_14 only on the False branch.
   /// While the flag is true, this relay does nothing further.
   /// </summary>
   void Relay_In_404()
   {
      logic_uScriptCon_CompareBool_Bool_404 = local_Bloquear_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In( logic_uScriptCon_CompareBool_Bool_404 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.False;
         if ( test == true )
         {
            //1:In
            Relay_In_14();
         }
      }
   }
   
   /// <summary>
   /// Converts the parameter Target to boolean, integer, float and string
   /// </summary>
   void Relay_In_408()
   {
      // local_406_System_String holds the piece of the level name cut out by Relay_In_416.
      logic_uScriptAct_ConvertVariable_Target_408 = local_406_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_408.In( logic_uScriptAct_ConvertVariable_Target_408, out logic_uScriptAct_ConvertVariable_IntValue_408, out logic_uScriptAct_ConvertVariable_Int64Value_408, out logic_uScriptAct_ConvertVariable_FloatValue_408, out logic_uScriptAct_ConvertVariable_StringValue_408, out logic_uScriptAct_ConvertVariable_BooleanValue_408, out logic_uScriptAct_ConvertVariable_Vector3Value_408, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_408 );
      // Only the int result is kept. Whatever ConvertVariable yields for text that is not a number
      // becomes NivelActual and is compared as it is.
      local_NivelActual_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_408;
      {
         bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_408.Out;
         if ( test == true )
         {
            //3:In
            Relay_In_419();
         }
      }
   }
   
   /// <summary>
   ///     This action extracts the value of a key from the saved values.
   /// </summary>
   void Relay_In_413()
   {
      // The saved count is read under the key in local_410_System_String, with DefaultValue_413
      // passed as the fallback.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_413 = local_410_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_413.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_413, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_413, out logic_uScriptAct_GetPreferenceKeyInt_Value_413 );
      // The saved value replaces the in-memory count before the level name is parsed, so
      // Relay_In_419 compares against what was stored.
      local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_413;
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_413.Out;
         if ( test == true )
         {
            //0:In
            Relay_In_416();
         }
      }
   }
   
   /// <summary>
   /// Returns a substring from a specified position in a specified string
   /// </summary>
   void Relay_In_416()
   {
      // The loaded level name is fetched at call time and cut using the StartPos_416 and
      // StringLength_416 fields. The result goes into local_406 for Relay_In_408 to turn into an
      // int.
      logic_uScriptAct_GetSubString_Target_416 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_412_Get_Refresh();
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_416.In( logic_uScriptAct_GetSubString_Target_416, logic_uScriptAct_GetSubString_StartPos_416, logic_uScriptAct_GetSubString_StringLength_416, out logic_uScriptAct_GetSubString_Result_416 );
      local_406_System_String = logic_uScriptAct_GetSubString_Result_416;
      {
         bool test = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_416.Out;
         if ( test == true )
         {
            //166:In
            Relay_In_408();
         }
      }
   }
   
   /// <summary>
   /// Add int : (int) A + (int) B = (int) IntSum | (float) FloatSum\nint NonNegative : (int) A + (int) B = ( Max( 0, (int) A + (int) B) )\nint Increment : (int) A + 1  = (int) IntSum | (float) FloatSum\nint Decrement : (int) A - 1  = (int) IntSum | (float) FloatSum
   /// </summary>
   void Relay_In_417()
   {
      // B is passed as an array holding only the current unlock count.
      System.Collections.Generic.List<int> inList_417 = new System.Collections.Generic.List<int>();
      
      inList_417.Add(local_NivelesDesbloqueados_System_Int32);
      logic_uScriptAct_AddInt_B_417 = inList_417.ToArray();
      // The result is A_417 plus the old count. For example, if A_417 holds 1, a saved 3 becomes
      // 4.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_417.In( logic_uScriptAct_AddInt_A_417, logic_uScriptAct_AddInt_B_417, out logic_uScriptAct_AddInt_IntResult_417, out logic_uScriptAct_AddInt_FloatResult_417 );
      // The sum replaces the in-memory count before Relay_In_420 writes it out, so the write uses
      // the new value.
      local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_AddInt_IntResult_417;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_417.Out;
         if ( test == true )
         {
            //167:In
            Relay_In_420();
         }
      }
   }
   
   /// <summary>
   ///     Int (32 Bit) Comparison node.
   /// </summary>
   void Relay_In_419()
   {
      // Compares the level just loaded with the saved unlock count.
      logic_uScriptCon_CompareInt_A_419 = local_NivelActual_System_Int32;
      logic_uScriptCon_CompareInt_B_419 = local_NivelesDesbloqueados_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.In( logic_uScriptCon_CompareInt_A_419, logic_uScriptCon_CompareInt_B_419 );
      {
         // Only EqualTo is followed, so the count grows only when the current level equals the
         // stored count. Saved 3 with level 3 goes on to Relay_In_417; saved 5 with level 3 stops
         // here, and replaying an earlier level leaves the saved value alone.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.EqualTo;
         if ( test == true )
         {
            //168:In
            Relay_In_417();
         }
      }
   }
   
   /// <summary>
   /// Writes the count under the key in local_411_System_String, which is a separate field from the
   /// one Relay_In_413 reads. For the next read to see this value, both fields have to hold the
   /// same key.
   /// </summary>
   void Relay_In_420()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_420 = local_411_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_420 = local_NivelesDesbloqueados_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_420.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_420, logic_uScriptAct_SetPreferenceKeyInt_Value_420 );
   }
   
   /// <summary>
   /// Applies the TimeScale, FixedTimestep and MaxAllowedTimestep fields numbered 422, which are
   /// distinct from those used by Relay_In_423. When Out is set, it goes on to Relay_Begin_362.
   /// </summary>
   void Relay_In_422()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_422.In( logic_uScriptAct_SetGameTime_TimeScale_422, logic_uScriptAct_SetGameTime_FixedTimestep_422, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_422 );
      {
         bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_422.Out;
         if ( test == true )
         {
            Relay_Begin_362();
         }
      }
   }
   
   /// <summary>
   /// Applies the game-time fields numbered 423 before Relay_Begin_391, so those settings are in
   /// place before interpolation 391 begins.
   /// </summary>
   void Relay_In_423()
   {
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_423.In( logic_uScriptAct_SetGameTime_TimeScale_423, logic_uScriptAct_SetGameTime_FixedTimestep_423, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_423 );
      {
         bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_423.Out;
         if ( test == true )
         {
            Relay_Begin_391();
         }
      }
   }
   
   /// <summary>
   /// Of the six device-orientation handlers, only LandscapeLeft and LandscapeRight forward to the
   /// screen-orientation action. The portrait, upside-down, face-up and face-down handlers are
   /// empty, so those device poses leave the screen orientation as it was.
   /// </summary>
   void Relay_OnDevicePortrait_885()
   {
   }
   
   void Relay_OnDevicePortraitUpsideDown_885()
   {
   }
   
   void Relay_OnDeviceLandscapeLeft_885()
   {
      // The device's LandscapeLeft maps directly to the screen's LandscapeLeft, with no swap
      // between left and right.
      Relay_LandscapeLeft_886();
   }
   
   void Relay_OnDeviceLandscapeRight_885()
   {
      Relay_LandscapeRight_886();
   }
   
   void Relay_OnDeviceFaceUp_885()
   {
   }
   
   void Relay_OnDeviceFaceDown_885()
   {
   }
   
   /// <summary>
   /// Each of these four relays calls one method on the shared orientation action 886 and has
   /// nothing chained after it.
   /// </summary>
   void Relay_Portrait_886()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_886.Portrait();
      {
      }
   }
   
   void Relay_PortraitUpsideDown_886()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_886.PortraitUpsideDown();
      {
      }
   }
   
   void Relay_LandscapeLeft_886()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_886.LandscapeLeft();
      {
      }
   }
   
   void Relay_LandscapeRight_886()
   {
      logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_886.LandscapeRight();
      {
      }
   }
}
