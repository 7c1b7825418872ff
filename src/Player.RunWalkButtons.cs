/*
 * Runs the Player graph's nodes as a chain of direct method calls. Each Relay_ method copies its
 * inputs from shared fields, calls its node's logic object and then calls the next Relay_ method
 * whose output flag is set, so one event runs its whole chain on a single call stack. The
 * Corriendo flag is the shared state that picks the branch: setting it selects the
 * VelocidadCorriendo or VelocidadSigilo speed, and two CompareBool nodes read it to choose the
 * VelocidadAnimacionCorrer or VelocidadAnimacionCaminar animation. Other chains play, stop and
 * clear particle systems, start or stop audio sources, and write enabled parameters through their
 * Set_Refresh methods. Later nodes read fields that earlier nodes wrote, so the order of
 * assignments inside each relay matters.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Linq;

public partial class Player : uScriptLogic
{
   /// <summary>
   /// Calls SetBool node 182's False input and writes its output into enabled parameter 183. The
   /// particle stop-and-clear chain through Relay_Stop_205 runs only when the node then reports
   /// SetFalse.
   /// </summary>
   private void Relay_False_182()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_182.False(out logic_uScriptAct_SetBool_Target_182);


      {
         // The parameter field is assigned before its Set_Refresh companion is called, so the
         // refresh runs only after the new value is in place.
         property_enabled_Detox_ScriptEditor_Parameter_enabled_183 = logic_uScriptAct_SetBool_Target_182;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Set_Refresh();
      }

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetFalse;
      if ( test_0 == true )
      { Relay_Stop_205(); }
   }


   /// <summary>
   /// Drives the same SetBool node 184 as Relay_False_184, here through its True input. Both relays
   /// write enabled parameter 185, so whichever ran last decides the stored value. Both continue to
   /// Relay_Play_208 only when the node's SetTrue flag is set.
   /// </summary>
   private void Relay_True_184()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(out logic_uScriptAct_SetBool_Target_184);


      {
         property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = logic_uScriptAct_SetBool_Target_184;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh();
      }

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetTrue;
      if ( test_0 == true )
      { Relay_Play_208(); }
   }


   /// <summary>
   /// Reached from Relay_In_213 once that PlayAnimation node reports Out. It shares node 184 and
   /// field 185 with Relay_True_184.
   /// </summary>
   private void Relay_False_184()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(out logic_uScriptAct_SetBool_Target_184);


      {
         property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = logic_uScriptAct_SetBool_Target_184;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh();
      }

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetTrue;
      if ( test_0 == true )
      { Relay_Play_208(); }
   }


   /// <summary>
   /// Entry point for the key event. It does no work of its own and hands straight on to
   /// Relay_In_401.
   /// </summary>
   private void Relay_KeyEvent_186()
   {
      {
         Relay_In_401();
      }
   }


   /// <summary>
   /// Sets the shared Corriendo flag from SetBool node 189. The CompareBool nodes in Relay_In_215
   /// and Relay_In_246 read that flag later, so their comparisons see the new value only after this
   /// relay has run.
   /// </summary>
   private void Relay_True_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);


      Corriendo = logic_uScriptAct_SetBool_Target_189;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetFalse;
      // The two flags are tested independently, so if both are set, Relay_In_190 runs first and
      // then Relay_In_193. The two speed branches write different parameters (188 and 192), so
      // neither overwrites the other.
      if ( test_0 == true ) 
      { Relay_In_190(); }
      if ( test_1 == true ) 
      { Relay_In_193(); }
   }


   /// <summary>
   /// Mirrors Relay_True_189 through the node's False input. The branch taken is decided by the
   /// node's SetTrue and SetFalse flags, not by which relay was called.
   /// </summary>
   private void Relay_False_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);


      Corriendo = logic_uScriptAct_SetBool_Target_189;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetFalse;
      if ( test_0 == true ) 
      { Relay_In_190(); }
      if ( test_1 == true ) 
      { Relay_In_193(); }
   }


   /// <summary>
   /// Copies VelocidadCorriendo through SetFloat node 190 into speed parameter 188, then continues
   /// to Relay_In_387 when the node reports Out. The field is read fresh on every call, so a change
   /// to VelocidadCorriendo takes effect on the next pass.
   /// </summary>
   private void Relay_In_190()
   {
      
      // SetFloat: 	 VelocidadCorriendo to VelocidadCorriendo
      logic_uScriptAct_SetFloat_Value_190 = VelocidadCorriendo;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.In(logic_uScriptAct_SetFloat_Value_190, out logic_uScriptAct_SetFloat_Target_190);
      {
         property_speed_Detox_ScriptEditor_Parameter_speed_188 = logic_uScriptAct_SetFloat_Target_190;
         property_speed_Detox_ScriptEditor_Parameter_speed_188_Set_Refresh();
      }
; 
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.Out;
      if ( test_0 == true )
      { Relay_In_387(); }
   }


   /// <summary>
   /// Same shape as Relay_In_190, but it uses VelocidadSigilo, writes speed parameter 192 and
   /// continues to Relay_In_390.
   /// </summary>
   private void Relay_In_193()
   {
      
      // SetFloat: 	 VelocidadSigilo to VelocidadSigilo
      logic_uScriptAct_SetFloat_Value_193 = VelocidadSigilo;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_193.In(logic_uScriptAct_SetFloat_Value_193, out logic_uScriptAct_SetFloat_Target_193);
      {
         property_speed_Detox_ScriptEditor_Parameter_speed_192 = logic_uScriptAct_SetFloat_Target_193;
         property_speed_Detox_ScriptEditor_Parameter_speed_192_Set_Refresh();
      }
; 
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_193.Out;
      if ( test_0 == true )
      { Relay_In_390(); }
   }


   /// <summary>
   /// Plays the particle system on local_202's GameObject when it has one. Relay_In_229 is called
   /// whether or not the component was found, so the animation chain goes on even without a
   /// ParticleSystem.
   /// </summary>
   private void Relay_Play_200()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_202_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Play();
      }

      Relay_In_229();
   }


   /// <summary>
   /// Stops the particle system on local_204 and then always clears it through Relay_Clear_203.
   /// Stopping ends emission and clearing removes the particles already alive, so the effect
   /// disappears at once instead of fading out.
   /// </summary>
   private void Relay_Stop_201()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_204_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Stop();
      }

      Relay_Clear_203();
   }


   /// <summary>
   /// Second half of the stop sequence for local_204. After clearing, it moves on to Relay_In_233,
   /// which starts the VelocidadAnimacionCorrer animation.
   /// </summary>
   private void Relay_Clear_203()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_204_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Clear();
      }

      Relay_In_233();
   }


   /// <summary>
   /// Runs a stop-then-clear sequence for the particle system on local_206 and ends at
   /// Relay_In_178. In this file only Relay_False_182 starts it.
   /// </summary>
   private void Relay_Stop_205()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_206_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Stop();
      }

      Relay_Clear_207();
   }


   private void Relay_Clear_207()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_206_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Clear();
      }

      Relay_In_178();
   }


   /// <summary>
   /// Plays the particle system on local_209, then always starts audio node 247. Both SetBool 184
   /// relays reach it.
   /// </summary>
   private void Relay_Play_208()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_209_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Play();
      }

      Relay_Play_247();
   }


   private void Relay_Finished_213()
   {
   }


   /// <summary>
   /// Plays the animation named by local_214 on owner_Connection_212 at VelocidadAnimacionCaminar.
   /// The node takes an array, so the target is wrapped in a one-element array and exactly one
   /// object is animated.
   /// </summary>
   private void Relay_In_213()
   {
      
      // PlayAnimation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_212
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_212 );
         logic_uScriptAct_PlayAnimation_Target_213 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_213 = local_214_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_213 = VelocidadAnimacionCaminar;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.In(logic_uScriptAct_PlayAnimation_Target_213, logic_uScriptAct_PlayAnimation_Animation_213, logic_uScriptAct_PlayAnimation_SpeedFactor_213, logic_uScriptAct_PlayAnimation_AnimWrapMode_213, logic_uScriptAct_PlayAnimation_StopOtherAnimations_213);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Out;
      if ( test_0 == true )
      { Relay_False_184(); }
   }


   /// <summary>
   /// Branches on Corriendo. True leads to Relay_In_217 (VelocidadAnimacionCorrer, then
   /// Relay_True_184); false leads to Relay_In_213 (VelocidadAnimacionCaminar, then
   /// Relay_False_184). For example, after Relay_True_189 stores true in Corriendo, a call here
   /// plays the animation named by local_218.
   /// </summary>
   private void Relay_In_215()
   {
      
      // compare bool :Compare			 Corriendo to Corriendo with 1
      logic_uScriptCon_CompareBool_Bool_215 = Corriendo;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
      if ( test_0 == true ) 
      { Relay_In_217(); }
      if ( test_1 == true ) 
      { Relay_In_213(); }
   }


   private void Relay_Finished_217()
   {
   }


   /// <summary>
   /// Counterpart of Relay_In_213 for a true Corriendo. It plays local_218 on owner_Connection_219
   /// at VelocidadAnimacionCorrer and continues to Relay_True_184 when the node reports Out.
   /// </summary>
   private void Relay_In_217()
   {
      
      // PlayAnimation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_219
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_219 );
         logic_uScriptAct_PlayAnimation_Target_217 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_217 = local_218_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_217 = VelocidadAnimacionCorrer;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.In(logic_uScriptAct_PlayAnimation_Target_217, logic_uScriptAct_PlayAnimation_Animation_217, logic_uScriptAct_PlayAnimation_SpeedFactor_217, logic_uScriptAct_PlayAnimation_AnimWrapMode_217, logic_uScriptAct_PlayAnimation_StopOtherAnimations_217);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Out;
      if ( test_0 == true )
      { Relay_True_184(); }
   }


   private void Relay_Finished_221()
   {
   }


   private void Relay_PlayNext_221()
   {
   }


   /// <summary>
   /// Cross-fades owner_Connection_222 to the animation named by local_223 at
   /// VelocidadAnimacionCorrer. Fade length, play-next time, wrap mode and stop-others come from
   /// fields this relay does not write. On Out it starts audio node 249.
   /// </summary>
   private void Relay_In_221()
   {

      // Play Animation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_222
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_222 );
         logic_uScriptAct_PlayAnimationCrossFading_Target_221 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimationCrossFading_Animation_221 = local_223_System_String;
      logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_221 = VelocidadAnimacionCorrer;
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.In(logic_uScriptAct_PlayAnimationCrossFading_Target_221, logic_uScriptAct_PlayAnimationCrossFading_Animation_221, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_221, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_221, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_221, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_221, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_221);
      bool test_0 = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_221.Out;
      if ( test_0 == true )
      { Relay_Play_249(); }
   }


   private void Relay_Finished_225()
   {
   }


   private void Relay_PlayNext_225()
   {
   }


   /// <summary>
   /// Cross-fades owner_Connection_227 to local_226 at VelocidadAnimacionCaminar, then stops audio
   /// node 249, undoing the sound that Relay_In_221 started.
   /// </summary>
   private void Relay_In_225()
   {

      // PlayAnimationCrossFading: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_227
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_227 );
         logic_uScriptAct_PlayAnimationCrossFading_Target_225 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimationCrossFading_Animation_225 = local_226_System_String;
      logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_225 = VelocidadAnimacionCaminar;
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.In(logic_uScriptAct_PlayAnimationCrossFading_Target_225, logic_uScriptAct_PlayAnimationCrossFading_Animation_225, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_225, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_225, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_225, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_225, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_225);
      bool test_0 = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_225.Out;
      if ( test_0 == true )
      { Relay_Stop_249(); }
   }


   private void Relay_Finished_229()
   {
   }


   /// <summary>
   /// Step after Relay_Play_200. It plays local_232 at VelocidadAnimacionCaminar and on Out hands
   /// off to the cross-fade in Relay_In_221. The full sequence is: particles, a
   /// VelocidadAnimacionCaminar animation, a cross-fade at VelocidadAnimacionCorrer, then audio
   /// 249.
   /// </summary>
   private void Relay_In_229()
   {
      
      // PlayAnimation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_230
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_230 );
         logic_uScriptAct_PlayAnimation_Target_229 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_229 = local_232_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_229 = VelocidadAnimacionCaminar;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.In(logic_uScriptAct_PlayAnimation_Target_229, logic_uScriptAct_PlayAnimation_Animation_229, logic_uScriptAct_PlayAnimation_SpeedFactor_229, logic_uScriptAct_PlayAnimation_AnimWrapMode_229, logic_uScriptAct_PlayAnimation_StopOtherAnimations_229);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Out;
      if ( test_0 == true )
      { Relay_In_221(); }
   }


   private void Relay_Finished_233()
   {
   }


   /// <summary>
   /// Step after Relay_Clear_203. It plays local_236 at VelocidadAnimacionCorrer, then on Out
   /// cross-fades through Relay_In_225, which ends by stopping audio 249. It mirrors the chain that
   /// starts at Relay_Play_200.
   /// </summary>
   private void Relay_In_233()
   {
      
      // PlayAnimation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_235
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_235 );
         logic_uScriptAct_PlayAnimation_Target_233 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_233 = local_236_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_233 = VelocidadAnimacionCorrer;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.In(logic_uScriptAct_PlayAnimation_Target_233, logic_uScriptAct_PlayAnimation_Animation_233, logic_uScriptAct_PlayAnimation_SpeedFactor_233, logic_uScriptAct_PlayAnimation_AnimWrapMode_233, logic_uScriptAct_PlayAnimation_StopOtherAnimations_233);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Out;
      if ( test_0 == true )
      { Relay_In_225(); }
   }


   private void Relay_Finished_237()
   {
   }


   /// <summary>
   /// Plays the animation for the true branch of Relay_In_246. On Out it drives SetBool node 255
   /// through Relay_True_255.
   /// </summary>
   private void Relay_In_237()
   {
      
      // PlayAnimation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_244
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_244 );
         logic_uScriptAct_PlayAnimation_Target_237 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_237 = local_243_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_237 = VelocidadAnimacionCorrer;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.In(logic_uScriptAct_PlayAnimation_Target_237, logic_uScriptAct_PlayAnimation_Animation_237, logic_uScriptAct_PlayAnimation_SpeedFactor_237, logic_uScriptAct_PlayAnimation_AnimWrapMode_237, logic_uScriptAct_PlayAnimation_StopOtherAnimations_237);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Out;
      if ( test_0 == true )
      { Relay_True_255(); }
   }


   private void Relay_Finished_238()
   {
   }


   /// <summary>
   /// Plays the animation for the false branch of Relay_In_246. On Out it drives SetBool node 255
   /// through Relay_False_255.
   /// </summary>
   private void Relay_In_238()
   {
      
      // PlayAnimation: 	 InternalDetoxGameObjectArrayVariable in 0 to owner_Connection_241
      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         typedForm.Add( owner_Connection_241 );
         logic_uScriptAct_PlayAnimation_Target_238 = typedForm.ToArray();
      }
      logic_uScriptAct_PlayAnimation_Animation_238 = local_239_System_String;
      logic_uScriptAct_PlayAnimation_SpeedFactor_238 = VelocidadAnimacionCaminar;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.In(logic_uScriptAct_PlayAnimation_Target_238, logic_uScriptAct_PlayAnimation_Animation_238, logic_uScriptAct_PlayAnimation_SpeedFactor_238, logic_uScriptAct_PlayAnimation_AnimWrapMode_238, logic_uScriptAct_PlayAnimation_StopOtherAnimations_238);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Out;
      if ( test_0 == true )
      { Relay_False_255(); }
   }


   /// <summary>
   /// A second Corriendo check, separate from Relay_In_215. True picks local_243 at
   /// VelocidadAnimacionCorrer and false picks local_239 at VelocidadAnimacionCaminar. Either way,
   /// it then writes SetBool node 255's True or False output into enabled parameter 253.
   /// </summary>
   private void Relay_In_246()
   {
      
      // compare bool :Compare			 Corriendo to Corriendo with 1
      logic_uScriptCon_CompareBool_Bool_246 = Corriendo;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(logic_uScriptCon_CompareBool_Bool_246);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
      if ( test_0 == true ) 
      { Relay_In_237(); }
      if ( test_1 == true ) 
      { Relay_In_238(); }
   }


   private void Relay_Finished_247()
   {
   }


   /// <summary>
   /// Plays audio clip 247 on the single GameObject in local_248. No output flag is checked, so the
   /// chain ends with this call.
   /// </summary>
   private void Relay_Play_247()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            // After this block the _previous field always equals local_248. It is assigned when
            // the two differ or when m_RegisteredForEvents is false, and otherwise the two are
            // already equal.
            if( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_248_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_247 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247.Play(logic_uScriptAct_PlayAudioSource_target_247, logic_uScriptAct_PlayAudioSource_audioClip_247);
   }


   /// <summary>
   /// Stops the same source and clip as Relay_Play_247. It rebuilds the one-element target array
   /// from the current local_248 on each call, so a reassigned object is picked up.
   /// </summary>
   private void Relay_Stop_247()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_248_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_247 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_247.Stop(logic_uScriptAct_PlayAudioSource_target_247, logic_uScriptAct_PlayAudioSource_audioClip_247);
   }


   private void Relay_Finished_249()
   {
   }


   /// <summary>
   /// Starts audio on local_250. It is reached from the cross-fade in Relay_In_221, and
   /// Relay_Stop_249, reached from Relay_In_225, stops it.
   /// </summary>
   private void Relay_Play_249()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_250_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_249 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Play(logic_uScriptAct_PlayAudioSource_target_249, logic_uScriptAct_PlayAudioSource_audioClip_249);
   }


   private void Relay_Stop_249()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_250_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_249 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Stop(logic_uScriptAct_PlayAudioSource_target_249, logic_uScriptAct_PlayAudioSource_audioClip_249);
   }


   private void Relay_Finished_252()
   {
   }


   /// <summary>
   /// Play half of the pair for audio node 252 on local_251. Its one-element target array is built
   /// the same way as node 247's.
   /// </summary>
   private void Relay_Play_252()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_251_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_252 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252.Play(logic_uScriptAct_PlayAudioSource_target_252, logic_uScriptAct_PlayAudioSource_audioClip_252);
   }


   private void Relay_Stop_252()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_251_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_252 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_252.Stop(logic_uScriptAct_PlayAudioSource_target_252, logic_uScriptAct_PlayAudioSource_audioClip_252);
   }


   /// <summary>
   /// Calls node 255's True input and writes the result into enabled parameter 253. The two flags
   /// are tested separately: Out leads to Relay_False_339 and SetTrue to the particle and audio
   /// chain in Relay_Play_259, so both can run, in that order.
   /// </summary>
   private void Relay_True_255()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.True(out logic_uScriptAct_SetBool_Target_255);


      {
         property_enabled_Detox_ScriptEditor_Parameter_enabled_253 = logic_uScriptAct_SetBool_Target_255;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_253_Set_Refresh();
      }

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetTrue;
      if ( test_0 == true ) 
      { Relay_False_339(); }
      if ( test_1 == true ) 
      { Relay_Play_259(); }
   }


   /// <summary>
   /// False-input counterpart of Relay_True_255 with the same two exits. Relay_Play_259 still runs
   /// only when the node reports SetTrue.
   /// </summary>
   private void Relay_False_255()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.False(out logic_uScriptAct_SetBool_Target_255);


      {
         property_enabled_Detox_ScriptEditor_Parameter_enabled_253 = logic_uScriptAct_SetBool_Target_255;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_253_Set_Refresh();
      }

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetTrue;
      if ( test_0 == true ) 
      { Relay_False_339(); }
      if ( test_1 == true ) 
      { Relay_Play_259(); }
   }


   private void Relay_Finished_256()
   {
   }


   /// <summary>
   /// Plays audio node 256 on local_258. Relay_Play_259 starts it after its particle system plays.
   /// </summary>
   private void Relay_Play_256()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_258_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_256 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Play(logic_uScriptAct_PlayAudioSource_target_256, logic_uScriptAct_PlayAudioSource_audioClip_256);
   }


   private void Relay_Stop_256()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_258_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_256 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Stop(logic_uScriptAct_PlayAudioSource_target_256, logic_uScriptAct_PlayAudioSource_audioClip_256);
   }


   /// <summary>
   /// Plays the particle system on local_257 if one is attached, then always starts audio 256, so
   /// the sound plays even without a ParticleSystem.
   /// </summary>
   private void Relay_Play_259()
   {
      UnityEngine.ParticleSystem particleSystemComponent = local_257_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
      if( null != particleSystemComponent )
      {
         particleSystemComponent.Play();
      }

      Relay_Play_256();
   }


   /// <summary>
   /// Entry point for the custom event. The event name is stored in local_263 before Relay_In_262
   /// runs, because that comparison reads the field rather than taking an argument.
   /// </summary>
   private void Relay_OnCustomEvent_261()
   {

      local_263_System_String = event_UnityEngine_GameObject_EventName_261;
      Relay_In_262();
   }


   /// <summary>
   /// Passes on only when local_263 and local_265 compare as Same. Any other event name ends the
   /// chain here with no effect.
   /// </summary>
   private void Relay_In_262()
   {
      
      // compare string *NEW* :Compare			 StringVariable to StringVariable
      logic_uScriptCon_CompareString_A_262 = local_263_System_String;
      logic_uScriptCon_CompareString_B_262 = local_265_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_262.In(logic_uScriptCon_CompareString_A_262, logic_uScriptCon_CompareString_B_262);
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_262.Same;
      if ( test_1 == true )
      { Relay_In_266(); }
   }


   /// <summary>
   /// Second filter after the name check. It compares the CurrentGO property, fetched fresh through
   /// its Get_Refresh call, with local_267, using the node's tag, name and null-report settings.
   /// Only on Same does it trigger Relay_Inactive_316.
   /// </summary>
   private void Relay_In_266()
   {
      
      logic_uScriptCon_CompareGameObjects_A_266 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_391_Get_Refresh();

      // The following section supports Unity prefabs, where some serialized Unity objects may contain dead references after the prefab is instantiated into a game scene.
      if( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || !(m_RegisteredForEvents) )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_B_266 = local_267_UnityEngine_GameObject;;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.In(logic_uScriptCon_CompareGameObjects_A_266, logic_uScriptCon_CompareGameObjects_B_266, logic_uScriptCon_CompareGameObjects_CompareByTag_266, logic_uScriptCon_CompareGameObjects_CompareByName_266, logic_uScriptCon_CompareGameObjects_ReportNull_266);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Same;
      if ( test_0 == true )
      { Relay_Inactive_316(); }
   }


   /// <summary>
   /// Name filter for the Vector3 event. It continues to Relay_In_302 only when local_270 matches
   /// local_269.
   /// </summary>
   private void Relay_In_271()
   {
      
      // compare string *NEW* :Compare			 StringVariable to EventName
      logic_uScriptCon_CompareString_A_271 = local_270_System_String;
      logic_uScriptCon_CompareString_B_271 = local_269_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(logic_uScriptCon_CompareString_A_271, logic_uScriptCon_CompareString_B_271);
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same;
      if ( test_1 == true )
      { Relay_In_302(); }
   }


   /// <summary>
   /// Stores both the event name and its Vector3 payload before comparing, so local_DireccionFuerza
   /// is overwritten by every such event, even when the later name check fails.
   /// </summary>
   private void Relay_OnCustomEventVector3_272()
   {

      local_270_System_String = event_UnityEngine_GameObject_EventName_272;
      local_DireccionFuerza_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_272;
      Relay_In_271();
   }


   private void Relay_Finished_277()
   {
   }


   /// <summary>
   /// Plays clip 277 on three GameObjects at once. The array is built in the order local_280,
   /// local_274, local_281, so it always has three entries. On Out it continues to Relay_Play_293.
   /// </summary>
   private void Relay_Play_277()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_280_UnityEngine_GameObject );
         {
            if( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_274_UnityEngine_GameObject );
         {
            if( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_281_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_277 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Play(logic_uScriptAct_PlayAudioSource_target_277, logic_uScriptAct_PlayAudioSource_audioClip_277);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Out;
      if ( test_0 == true )
      { Relay_Play_293(); }
   }


   /// <summary>
   /// Stops the same three sources as Relay_Play_277 and, like it, moves on to Relay_Play_293 on
   /// Out.
   /// </summary>
   private void Relay_Stop_277()
   {

      {
         System.Collections.Generic.List<UnityEngine.GameObject> typedForm = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_280_UnityEngine_GameObject );
         {
            if( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_274_UnityEngine_GameObject );
         {
            if( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !(m_RegisteredForEvents) )
            {
               local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
            }
         }

         typedForm.Add( local_281_UnityEngine_GameObject );
         logic_uScriptAct_PlayAudioSource_target_277 = typedForm.ToArray();
      }

      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Stop(logic_uScriptAct_PlayAudioSource_target_277, logic_uScriptAct_PlayAudioSource_audioClip_277);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_277.Out;
      if ( test_0 == true )
      { Relay_Play_293(); }
   }


   /// <summary>
   /// Writes node 282's True result into both enabled parameters, 276 and 298, calling each one's
   /// Set_Refresh right after its own assignment. Custom event 403 is sent only when the node
   /// reports SetFalse.
   /// </summary>
   private void Relay_True_282()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True(out logic_uScriptAct_SetBool_Target_282);


      {
         property_enabled_Detox_ScriptEditor_Parameter_enabled_276 = logic_uScriptAct_SetBool_Target_282;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_276_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = logic_uScriptAct_SetBool_Target_282;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh();
      }

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetFalse;
      if ( test_0 == true )
      { Relay_SendCustomEvent_403(); }
   }
}
