/*
 * Turns the player's movement into animation, particle, audio and component changes through a
 * chain of relay methods. Each relay fills one logic node's inputs, reads its outlets and calls
 * the next relay. Once the Empezar flag is set, every update measures the distance between two
 * positions and tests it against a range. Inside the range an idle chain stops and clears one
 * particle system, plays an idle clip and stops one audio source. Outside it a move chain picks a
 * run or walk clip from Corriendo and may start particles and audio. Moviendo and local_Parado act
 * as latches, so each chain runs once per change rather than every frame, while further relays
 * gate touch-count checks on Empezar and MoverCamara, set isKinematic and enabled flags, send a
 * custom event and show or hide an object.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.SceneManagement;


public partial class Player : uScriptLogic
{
    /// <summary>
    /// Builds a new one-element list on every call and turns it into an array because the SetActive
    /// node takes an array of targets. The only object in it is local_332.
    /// </summary>
    private void Relay_Active_333()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_389_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Records the current object as the last one seen when it changed or before events are
        // registered. The array below is built from the current object either way.
        if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
         }
         local_389_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_332_UnityEngine_GameObject);
         logic_veldaNo_SetActive_Target_333 = local_389_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         // ApplyToChildren_333 is passed through as it stands, so whether children are switched
         // too is decided by that field and not by this relay.
         logic_veldaNo_SetActive_veldaNo_SetActive_333.Active(logic_veldaNo_SetActive_Target_333 , logic_veldaNo_SetActive_ApplyToChildren_333);
    }

    /// <summary>
    /// Mirrors Relay_Active_333 but calls Inactive. Both relays overwrite the same Target_333
    /// field, so that field holds whatever the most recent of the two sent.
    /// </summary>
    private void Relay_Inactive_333()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_390_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
         }
         local_390_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_332_UnityEngine_GameObject);
         logic_veldaNo_SetActive_Target_333 = local_390_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_veldaNo_SetActive_veldaNo_SetActive_333.Inactive(logic_veldaNo_SetActive_Target_333 , logic_veldaNo_SetActive_ApplyToChildren_333);
    }

    /// <summary>
    /// Moviendo is taken from the node's out value rather than assigned directly, so the node's
    /// True or False action decides the flag. Neither setter of node 335 calls another relay
    /// afterwards.
    /// </summary>
    private void Relay_True_335()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
            Moviendo = logic_uScriptAct_SetBool_Target_335;
    }

    private void Relay_False_335()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out logic_uScriptAct_SetBool_Target_335);
            Moviendo = logic_uScriptAct_SetBool_Target_335;
    }

    /// <summary>
    /// Forwards to Relay_False_182 only while Moviendo is true. When the player is not marked as
    /// moving, the call does nothing.
    /// </summary>
    private void Relay_In_337()
    {
        logic_uScriptCon_CompareBool_Bool_337 = Moviendo;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
        bool local_408_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
        if (local_408_System_Boolean == true)
        {
            Relay_False_182();
        }
    }

    /// <summary>
    /// Like node 335, both setters of node 339 only write Moviendo. Unlike the 362 and 365 setters,
    /// they start no chain.
    /// </summary>
    private void Relay_True_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
            Moviendo = logic_uScriptAct_SetBool_Target_339;
    }

    private void Relay_False_339()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
            Moviendo = logic_uScriptAct_SetBool_Target_339;
    }

    /// <summary>
    /// Each update enters the distance check through Relay_In_394. The late and fixed update
    /// handlers below forward nothing, so frame rate alone sets how often movement is tested.
    /// </summary>
    private void Relay_OnUpdate_340()
    {
        Relay_In_394();
    }

    private void Relay_OnLateUpdate_340()
    {
    }

    private void Relay_OnFixedUpdate_340()
    {
    }

    private void Relay_Finished_348()
    {
    }

    /// <summary>
    /// Sends audioClip_348 and a one-element array holding local_359 to the PlayAudioSource node.
    /// It is reached at the end of Relay_Play_351, after the particle step, and Relay_Stop_348
    /// passes the same target and clip to Stop.
    /// </summary>
    private void Relay_Play_348()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_426_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
            local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
         }
         local_426_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_359_UnityEngine_GameObject);
         // The array is kept in target_348 before the call, so that field holds the object last
         // played or stopped.
         logic_uScriptAct_PlayAudioSource_target_348 = local_426_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348.Play(logic_uScriptAct_PlayAudioSource_target_348 , logic_uScriptAct_PlayAudioSource_audioClip_348 );
    }

    private void Relay_Stop_348()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_428_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
            local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
         }
         local_428_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_359_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_348 = local_428_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_348.Stop(logic_uScriptAct_PlayAudioSource_target_348 , logic_uScriptAct_PlayAudioSource_audioClip_348 );
    }

    /// <summary>
    /// Run branch of the move chain, called from Relay_In_357 once the run clip has started. It
    /// writes true to enabled_350 and goes on to particles and audio through Relay_Play_351 when
    /// the node's SetTrue outlet reports true.
    /// </summary>
    private void Relay_True_349()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out logic_uScriptAct_SetBool_Target_349);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_350 = logic_uScriptAct_SetBool_Target_349;
            // The field is assigned before its Set_Refresh call runs, so the call sees the new
            // value.
            property_enabled_Detox_ScriptEditor_Parameter_enabled_350_Set_Refresh();
        Boolean local_429_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue;
        if (local_429_System_Boolean == true)
        {
            Relay_Play_351();
        }
    }

    /// <summary>
    /// Walking disables component 350. Only the SetTrue outlet leads on to Relay_Play_351, so the
    /// walk branch starts neither the dust particles nor the footstep audio: walking is the quiet,
    /// stealth mode.
    /// </summary>
    private void Relay_False_349()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out logic_uScriptAct_SetBool_Target_349);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_350 = logic_uScriptAct_SetBool_Target_349;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_350_Set_Refresh();
        Boolean local_432_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetTrue;
        if (local_432_System_Boolean == true)
        {
            Relay_Play_351();
        }
    }

    /// <summary>
    /// Looks up the ParticleSystem on local_360 afresh on every call rather than caching it.
    /// </summary>
    private void Relay_Play_351()
    {
        UnityEngine.ParticleSystem local_424_UnityEngine_ParticleSystem =  local_360_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
        // A missing ParticleSystem only skips the particle step.
        if (null != local_424_UnityEngine_ParticleSystem)
        {
            local_424_UnityEngine_ParticleSystem.Play();
        }
    // The audio step runs whether or not particles were found.
    Relay_Play_348();
    }

    /// <summary>
    /// Picks the move clip from Corriendo: true leads to the run clip in Relay_In_357, false to the
    /// walk clip in Relay_In_355. Only the start of movement reaches here, from the node 365
    /// setters, so changing Corriendo while moving switches nothing until the player stops and
    /// moves again.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uScriptCon_CompareBool_Bool_353 = Corriendo;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
        bool local_430_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
        bool local_431_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
        if (local_430_System_Boolean == true)
        {
            Relay_In_357();
        }
        if (local_431_System_Boolean == true)
        {
            Relay_In_355();
        }
    }

    private void Relay_Finished_355()
    {
    }

    /// <summary>
    /// Walk step: plays the clip named by local_358 on owner_Connection_346 at
    /// VelocidadAnimacionCaminar. AnimWrapMode_355 and StopOtherAnimations_355 are taken from
    /// fields this relay does not set.
    /// </summary>
    private void Relay_In_355()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_445_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_445_System_Collections_Generic_List_UnityEngine_GameObject.Add(owner_Connection_346);
         logic_uScriptAct_PlayAnimation_Target_355 = local_445_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_355 = local_358_System_String;
         logic_uScriptAct_PlayAnimation_SpeedFactor_355 = VelocidadAnimacionCaminar;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355.In(logic_uScriptAct_PlayAnimation_Target_355, logic_uScriptAct_PlayAnimation_Animation_355, logic_uScriptAct_PlayAnimation_SpeedFactor_355, logic_uScriptAct_PlayAnimation_AnimWrapMode_355, logic_uScriptAct_PlayAnimation_StopOtherAnimations_355);
        // The walk branch goes on to Relay_False_349 only when the animation node reports Out.
        bool local_449_System_Boolean = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_355.Out;
        if (local_449_System_Boolean == true)
        {
            Relay_False_349();
        }
    }

    private void Relay_Finished_357()
    {
    }

    /// <summary>
    /// Run counterpart of Relay_In_355: it plays clip local_352 on owner_Connection_361 at
    /// VelocidadAnimacionCorrer, then hands over to Relay_True_349 on Out.
    /// </summary>
    private void Relay_In_357()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_446_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_446_System_Collections_Generic_List_UnityEngine_GameObject.Add(owner_Connection_361);
         logic_uScriptAct_PlayAnimation_Target_357 = local_446_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_357 = local_352_System_String;
         logic_uScriptAct_PlayAnimation_SpeedFactor_357 = VelocidadAnimacionCorrer;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357.In(logic_uScriptAct_PlayAnimation_Target_357, logic_uScriptAct_PlayAnimation_Animation_357, logic_uScriptAct_PlayAnimation_SpeedFactor_357, logic_uScriptAct_PlayAnimation_AnimWrapMode_357, logic_uScriptAct_PlayAnimation_StopOtherAnimations_357);
        bool local_450_System_Boolean = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_357.Out;
        if (local_450_System_Boolean == true)
        {
            Relay_True_349();
        }
    }

    /// <summary>
    /// Writes Moviendo and then, when the SetFalse outlet reports true, runs the idle check in
    /// Relay_In_379. The distance test calls only Relay_False_362.
    /// </summary>
    private void Relay_True_362()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.True(out logic_uScriptAct_SetBool_Target_362);
            Moviendo = logic_uScriptAct_SetBool_Target_362;
        Boolean local_443_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetFalse;
        if (local_443_System_Boolean == true)
        {
            Relay_In_379();
        }
    }

    /// <summary>
    /// Called on every in-range frame from Relay_In_384. Clearing Moviendo here is what lets
    /// Relay_In_364 start the move chain again on the first frame the distance leaves the range.
    /// </summary>
    private void Relay_False_362()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_362.False(out logic_uScriptAct_SetBool_Target_362);
            Moviendo = logic_uScriptAct_SetBool_Target_362;
        Boolean local_444_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetFalse;
        if (local_444_System_Boolean == true)
        {
            Relay_In_379();
        }
    }

    /// <summary>
    /// Latch for the move chain. It goes on only while Moviendo is false, and Relay_True_365 then
    /// sets the flag at once, so later out-of-range frames stop here. Example, with Moviendo
    /// starting false and frames out, out, in, out: the move chain starts on the first and fourth
    /// frames only.
    /// </summary>
    private void Relay_In_364()
    {
        logic_uScriptCon_CompareBool_Bool_364 = Moviendo;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(logic_uScriptCon_CompareBool_Bool_364);
        bool local_460_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False;
        if (local_460_System_Boolean == true)
        {
            Relay_True_365();
        }
    }

    /// <summary>
    /// Moviendo is set before Relay_In_353 runs, so the flag is already true while the animation
    /// chain executes. Relay_In_387 and Relay_In_390 depend on this flag.
    /// </summary>
    private void Relay_True_365()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True(out logic_uScriptAct_SetBool_Target_365);
            Moviendo = logic_uScriptAct_SetBool_Target_365;
        Boolean local_459_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetTrue;
        if (local_459_System_Boolean == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Writes false yet still goes on to Relay_In_353 when SetTrue reports true. Relay_In_364 calls
    /// only Relay_True_365.
    /// </summary>
    private void Relay_False_365()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False(out logic_uScriptAct_SetBool_Target_365);
            Moviendo = logic_uScriptAct_SetBool_Target_365;
        Boolean local_462_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetTrue;
        if (local_462_System_Boolean == true)
        {
            Relay_In_353();
        }
    }

    private void Relay_Finished_372()
    {
    }

    /// <summary>
    /// Idle step, reached after the particles on local_368 have been stopped and cleared. It plays
    /// the clip named by local_376 on owner_Connection_371 at VelocidadAnimacion, and on Out it
    /// stops the audio of local_374 through Relay_Stop_377.
    /// </summary>
    private void Relay_In_372()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_467_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
         local_467_System_Collections_Generic_List_UnityEngine_GameObject.Add(owner_Connection_371);
         logic_uScriptAct_PlayAnimation_Target_372 = local_467_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_372 = local_376_System_String;
         logic_uScriptAct_PlayAnimation_SpeedFactor_372 = VelocidadAnimacion;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372.In(logic_uScriptAct_PlayAnimation_Target_372, logic_uScriptAct_PlayAnimation_Animation_372, logic_uScriptAct_PlayAnimation_SpeedFactor_372, logic_uScriptAct_PlayAnimation_AnimWrapMode_372, logic_uScriptAct_PlayAnimation_StopOtherAnimations_372);
        bool local_471_System_Boolean = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_372.Out;
        if (local_471_System_Boolean == true)
        {
            Relay_Stop_377();
        }
    }

    /// <summary>
    /// Writes enabled_369 and, when SetFalse reports true, goes on to stop the idle chain's
    /// particles. The idle check calls only Relay_False_373, so the component is turned off before
    /// anything else in that chain.
    /// </summary>
    private void Relay_True_373()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_373.True(out logic_uScriptAct_SetBool_Target_373);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_369 = logic_uScriptAct_SetBool_Target_373;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_369_Set_Refresh();
        Boolean local_468_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_373.SetFalse;
        if (local_468_System_Boolean == true)
        {
            Relay_Stop_375();
        }
    }

    private void Relay_False_373()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_373.False(out logic_uScriptAct_SetBool_Target_373);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_369 = logic_uScriptAct_SetBool_Target_373;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_369_Set_Refresh();
        Boolean local_470_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_373.SetFalse;
        if (local_470_System_Boolean == true)
        {
            Relay_Stop_375();
        }
    }

    /// <summary>
    /// Calls Stop and then Clear on the same ParticleSystem of local_368, so particles already
    /// emitted are removed rather than left to fade out.
    /// </summary>
    private void Relay_Stop_375()
    {
        UnityEngine.ParticleSystem local_469_UnityEngine_ParticleSystem =  local_368_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
        if (null != local_469_UnityEngine_ParticleSystem)
        {
            local_469_UnityEngine_ParticleSystem.Stop();
        }
    // Clear runs whether or not a ParticleSystem was found, and so does the idle animation after
    // it.
    Relay_Clear_378();
    }

    private void Relay_Finished_377()
    {
    }

    /// <summary>
    /// Sends audioClip_377 and local_374 to the node's Play. Within this file the idle chain uses
    /// only Relay_Stop_377.
    /// </summary>
    private void Relay_Play_377()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_463_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
         }
         local_463_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_374_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_377 = local_463_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Play(logic_uScriptAct_PlayAudioSource_target_377 , logic_uScriptAct_PlayAudioSource_audioClip_377 );
    }

    /// <summary>
    /// Last step of the idle chain, so the audio stops only after the idle clip has been started.
    /// </summary>
    private void Relay_Stop_377()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_465_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
         }
         local_465_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_374_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_377 = local_465_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_377.Stop(logic_uScriptAct_PlayAudioSource_target_377 , logic_uScriptAct_PlayAudioSource_audioClip_377 );
    }

    private void Relay_Clear_378()
    {
        // Looks the component up again instead of reusing the one found in Relay_Stop_375. A
        // missing component skips only this Clear.
        UnityEngine.ParticleSystem local_461_UnityEngine_ParticleSystem =  local_368_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
        if (null != local_461_UnityEngine_ParticleSystem)
        {
            local_461_UnityEngine_ParticleSystem.Clear();
        }
    // The idle animation follows even when no ParticleSystem exists.
    Relay_In_372();
    }

    /// <summary>
    /// Latch for the idle chain and the mirror of Relay_In_364. It goes on only while local_Parado
    /// is false, and Relay_True_381 then sets it true, so disabling 369, stopping and clearing
    /// particles, the idle clip and the audio stop happen once per arrival in range.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptCon_CompareBool_Bool_379 = local_Parado_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.In(logic_uScriptCon_CompareBool_Bool_379);
        bool local_510_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.False;
        if (local_510_System_Boolean == true)
        {
            Relay_True_381();
        }
    }

    /// <summary>
    /// Both setters test the SetTrue outlet, so only the True variant goes on to the idle chain.
    /// </summary>
    private void Relay_True_381()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_381.True(out logic_uScriptAct_SetBool_Target_381);
            local_Parado_System_Boolean = logic_uScriptAct_SetBool_Target_381;
        Boolean local_526_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_381.SetTrue;
        if (local_526_System_Boolean == true)
        {
            Relay_False_373();
        }
    }

    private void Relay_False_381()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_381.False(out logic_uScriptAct_SetBool_Target_381);
            local_Parado_System_Boolean = logic_uScriptAct_SetBool_Target_381;
        Boolean local_527_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_381.SetTrue;
        if (local_527_System_Boolean == true)
        {
            Relay_False_373();
        }
    }

    /// <summary>
    /// Both variants test the SetFalse outlet, so only the False variant goes on to Relay_In_364.
    /// </summary>
    private void Relay_True_382()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_382.True(out logic_uScriptAct_SetBool_Target_382);
            local_Parado_System_Boolean = logic_uScriptAct_SetBool_Target_382;
        Boolean local_525_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_382.SetFalse;
        if (local_525_System_Boolean == true)
        {
            Relay_In_364();
        }
    }

    private void Relay_False_382()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_382.False(out logic_uScriptAct_SetBool_Target_382);
            local_Parado_System_Boolean = logic_uScriptAct_SetBool_Target_382;
        Boolean local_528_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_382.SetFalse;
        if (local_528_System_Boolean == true)
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Tests the distance that Relay_In_385 stored against Min_384 and Max_384. On True the player
    /// counts as stopped: Relay_False_362 clears Moviendo and leads to the idle check. On False,
    /// Relay_False_382 clears local_Parado and leads to the move check. Example with Min 0 and Max
    /// 0.5: a distance of 0.2 takes the idle path, and 3.0 takes the move path.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uScriptCon_BetweenFloats_Target_384 = local_386_System_Single;
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_384.In(logic_uScriptCon_BetweenFloats_Target_384, logic_uScriptCon_BetweenFloats_Min_384, logic_uScriptCon_BetweenFloats_Max_384);
        bool local_523_System_Boolean = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_384.True;
        bool local_524_System_Boolean = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_384.False;
        // At most one of the two outlets is expected to fire, so each frame clears exactly one
        // latch and re-arms the other chain.
        if (local_523_System_Boolean == true)
        {
            Relay_False_362();
        }
        if (local_524_System_Boolean == true)
        {
            Relay_False_382();
        }
    }

    /// <summary>
    /// Reads both positions afresh through their Get_Refresh accessors on every call, stores the
    /// distance in local_386 and passes it on only when the node reports Out. Swapping A and B
    /// gives the same distance.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uScriptAct_GetVector3Distance_A_385 = property_position_Detox_ScriptEditor_Parameter_position_343_Get_Refresh();
        logic_uScriptAct_GetVector3Distance_B_385 = property_position_Detox_ScriptEditor_Parameter_position_342_Get_Refresh();
        logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_385.In(logic_uScriptAct_GetVector3Distance_A_385, logic_uScriptAct_GetVector3Distance_B_385, out logic_uScriptAct_GetVector3Distance_Distance_385);
            local_386_System_Single = logic_uScriptAct_GetVector3Distance_Distance_385;
        bool local_522_System_Boolean = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_385.Out;
        if (local_522_System_Boolean == true)
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// Runs only while Moviendo is true: it calls Relay_Play_200 and then writes true to
    /// enabled_411 through Relay_True_412. Relay_In_390 is its stopping counterpart.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uScriptCon_CompareBool_Bool_387 = Moviendo;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(logic_uScriptCon_CompareBool_Bool_387);
        bool local_565_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True;
        if (local_565_System_Boolean == true)
        {
            Relay_Play_200();
            Relay_True_412();
        }
    }

    /// <summary>
    /// Also gated on Moviendo being true, not false. Relay_Stop_201 and disabling 411 therefore
    /// happen only while the move latch is still set.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptCon_CompareBool_Bool_390 = Moviendo;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(logic_uScriptCon_CompareBool_Bool_390);
        bool local_564_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True;
        if (local_564_System_Boolean == true)
        {
            Relay_Stop_201();
            Relay_False_412();
        }
    }

    /// <summary>
    /// Gate in front of the whole distance check. Until Empezar_393 reads true, no distance is
    /// measured and neither latch changes, so the player keeps whatever animation and effects it
    /// last had.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uScriptCon_CompareBool_Bool_394 = property_Empezar_Detox_ScriptEditor_Parameter_Empezar_393_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.In(logic_uScriptCon_CompareBool_Bool_394);
        bool local_539_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394.True;
        if (local_539_System_Boolean == true)
        {
            Relay_In_385();
        }
    }

    /// <summary>
    /// Same Empezar gate, read through its own accessor 396, in front of the first touch-count
    /// chain. Relay_In_397 and Relay_In_399 do the same for the second and third chains.
    /// </summary>
    private void Relay_In_395()
    {
        logic_uScriptCon_CompareBool_Bool_395 = property_Empezar_Detox_ScriptEditor_Parameter_Empezar_396_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(logic_uScriptCon_CompareBool_Bool_395);
        bool local_540_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
        if (local_540_System_Boolean == true)
        {
            Relay_In_413();
        }
    }

    private void Relay_In_397()
    {
        logic_uScriptCon_CompareBool_Bool_397 = property_Empezar_Detox_ScriptEditor_Parameter_Empezar_398_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
        bool local_541_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
        if (local_541_System_Boolean == true)
        {
            Relay_In_418();
        }
    }

    private void Relay_In_399()
    {
        logic_uScriptCon_CompareBool_Bool_399 = property_Empezar_Detox_ScriptEditor_Parameter_Empezar_400_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(logic_uScriptCon_CompareBool_Bool_399);
        bool local_542_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True;
        if (local_542_System_Boolean == true)
        {
            Relay_In_422();
        }
    }

    /// <summary>
    /// Once Empezar_402 reads true, fires four relays in a fixed order: 137, 119, 150, then 76.
    /// Each runs its whole chain before the next begins, so a later one sees any fields an earlier
    /// one changed.
    /// </summary>
    private void Relay_In_401()
    {
        logic_uScriptCon_CompareBool_Bool_401 = property_Empezar_Detox_ScriptEditor_Parameter_Empezar_402_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(logic_uScriptCon_CompareBool_Bool_401);
        bool local_543_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True;
        if (local_543_System_Boolean == true)
        {
            Relay_In_137();
            Relay_In_119();
            Relay_In_150();
            Relay_In_76();
        }
    }

    /// <summary>
    /// Sends the event named by local_404. sendGroup_403 and EventSender_403 are passed through as
    /// they stand.
    /// </summary>
    private void Relay_SendCustomEvent_403()
    {
            logic_uScriptAct_SendCustomEvent_EventName_403 = local_404_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_403.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_403 , logic_uScriptAct_SendCustomEvent_sendGroup_403 , logic_uScriptAct_SendCustomEvent_EventSender_403 );
    }

    /// <summary>
    /// Both variants test the SetFalse outlet, so only writing false to isKinematic leads on to
    /// Relay_In_294.
    /// </summary>
    private void Relay_True_406()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.True(out logic_uScriptAct_SetBool_Target_406);
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405 = logic_uScriptAct_SetBool_Target_406;
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405_Set_Refresh();
        Boolean local_594_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_406.SetFalse;
        if (local_594_System_Boolean == true)
        {
            Relay_In_294();
        }
    }

    private void Relay_False_406()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.False(out logic_uScriptAct_SetBool_Target_406);
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405 = logic_uScriptAct_SetBool_Target_406;
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405_Set_Refresh();
        Boolean local_595_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_406.SetFalse;
        if (local_595_System_Boolean == true)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// One value goes to both isKinematic_407 and CamaraSeguir_409, so through this node the two
    /// always change together. Each field is assigned before its Set_Refresh call. Only the
    /// SetFalse outlet leads on to Relay_In_283.
    /// </summary>
    private void Relay_True_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408);
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407 = logic_uScriptAct_SetBool_Target_408;
            property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409 = logic_uScriptAct_SetBool_Target_408;
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407_Set_Refresh();
            property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409_Set_Refresh();
        Boolean local_588_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetFalse;
        if (local_588_System_Boolean == true)
        {
            Relay_In_283();
        }
    }

    private void Relay_False_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408);
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407 = logic_uScriptAct_SetBool_Target_408;
            property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409 = logic_uScriptAct_SetBool_Target_408;
            property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407_Set_Refresh();
            property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409_Set_Refresh();
        Boolean local_590_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetFalse;
        if (local_590_System_Boolean == true)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Writes enabled_411 and starts no further relay. Relay_In_387 calls this setter and
    /// Relay_In_390 calls Relay_False_412.
    /// </summary>
    private void Relay_True_412()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_412.True(out logic_uScriptAct_SetBool_Target_412);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_411 = logic_uScriptAct_SetBool_Target_412;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_411_Set_Refresh();
    }

    private void Relay_False_412()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_412.False(out logic_uScriptAct_SetBool_Target_412);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_411 = logic_uScriptAct_SetBool_Target_412;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_411_Set_Refresh();
    }

    /// <summary>
    /// First touch chain, reached from Relay_In_395. It copies the touches from the accessor into a
    /// list, then into the array the node takes.
    /// </summary>
    private void Relay_In_413()
    {
        System.Collections.Generic.List<UnityEngine.Touch> local_483_System_Collections_Generic_List_UnityEngine_Touch = new System.Collections.Generic.List<UnityEngine.Touch>();
         local_483_System_Collections_Generic_List_UnityEngine_Touch.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_415_Get_Refresh());
         logic_veldaNo_GetListSizeTouch_TouchList_413 = local_483_System_Collections_Generic_List_UnityEngine_Touch.ToArray();
         logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_413.In(logic_veldaNo_GetListSizeTouch_TouchList_413 , out logic_veldaNo_GetListSizeTouch_ListCount_413);
            // Relay_In_418 and Relay_In_422 write this same field, so it holds the count from
            // whichever chain ran most recently.
            local_NumeroTouch_System_Int32 = logic_veldaNo_GetListSizeTouch_ListCount_413;
        Boolean local_482_System_Boolean = logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_413.Out;
        if (local_482_System_Boolean == true)
        {
            Relay_In_416();
        }
    }

    /// <summary>
    /// Goes on only when the touch count equals B_416. For example, with B_416 set to 1, a single
    /// touch passes and two touches stop here.
    /// </summary>
    private void Relay_In_416()
    {
        logic_uScriptCon_CompareInt_A_416 = local_NumeroTouch_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.In(logic_uScriptCon_CompareInt_A_416, logic_uScriptCon_CompareInt_B_416);
        bool local_479_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_416.EqualTo;
        if (local_479_System_Boolean == true)
        {
            Relay_In_933();
        }
    }

    /// <summary>
    /// Second touch chain, from Relay_In_397: it counts the touches, compares the count with B_420,
    /// checks MoverCamara_939 and then calls Relay_In_155.
    /// </summary>
    private void Relay_In_418()
    {
        System.Collections.Generic.List<UnityEngine.Touch> local_553_System_Collections_Generic_List_UnityEngine_Touch = new System.Collections.Generic.List<UnityEngine.Touch>();
         local_553_System_Collections_Generic_List_UnityEngine_Touch.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_419_Get_Refresh());
         logic_veldaNo_GetListSizeTouch_TouchList_418 = local_553_System_Collections_Generic_List_UnityEngine_Touch.ToArray();
         logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_418.In(logic_veldaNo_GetListSizeTouch_TouchList_418 , out logic_veldaNo_GetListSizeTouch_ListCount_418);
            local_NumeroTouch_System_Int32 = logic_veldaNo_GetListSizeTouch_ListCount_418;
        Boolean local_552_System_Boolean = logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_418.Out;
        if (local_552_System_Boolean == true)
        {
            Relay_In_420();
        }
    }

    private void Relay_In_420()
    {
        logic_uScriptCon_CompareInt_A_420 = local_NumeroTouch_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.In(logic_uScriptCon_CompareInt_A_420, logic_uScriptCon_CompareInt_B_420);
        bool local_549_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.EqualTo;
        if (local_549_System_Boolean == true)
        {
            Relay_In_938();
        }
    }

    /// <summary>
    /// Third touch chain, from Relay_In_399, with the same steps ending in Relay_In_117 through
    /// B_424 and MoverCamara_944.
    /// </summary>
    private void Relay_In_422()
    {
        System.Collections.Generic.List<UnityEngine.Touch> local_573_System_Collections_Generic_List_UnityEngine_Touch = new System.Collections.Generic.List<UnityEngine.Touch>();
         local_573_System_Collections_Generic_List_UnityEngine_Touch.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_423_Get_Refresh());
         logic_veldaNo_GetListSizeTouch_TouchList_422 = local_573_System_Collections_Generic_List_UnityEngine_Touch.ToArray();
         logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_422.In(logic_veldaNo_GetListSizeTouch_TouchList_422 , out logic_veldaNo_GetListSizeTouch_ListCount_422);
            local_NumeroTouch_System_Int32 = logic_veldaNo_GetListSizeTouch_ListCount_422;
        Boolean local_572_System_Boolean = logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_422.Out;
        if (local_572_System_Boolean == true)
        {
            Relay_In_424();
        }
    }

    private void Relay_In_424()
    {
        logic_uScriptCon_CompareInt_A_424 = local_NumeroTouch_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.In(logic_uScriptCon_CompareInt_A_424, logic_uScriptCon_CompareInt_B_424);
        bool local_569_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.EqualTo;
        if (local_569_System_Boolean == true)
        {
            Relay_In_943();
        }
    }

    /// <summary>
    /// Last gate before Relay_In_65: it passes only when MoverCamara_934 reads false, so a matching
    /// touch count does nothing while that flag is set.
    /// </summary>
    private void Relay_In_933()
    {
        logic_uScriptCon_CompareBool_Bool_933 = property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_934_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_933.In(logic_uScriptCon_CompareBool_Bool_933);
        bool local_948_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_933.False;
        if (local_948_System_Boolean == true)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Same check as Relay_In_933 on accessor 939, leading to Relay_In_155.
    /// </summary>
    private void Relay_In_938()
    {
        logic_uScriptCon_CompareBool_Bool_938 = property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_939_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938.In(logic_uScriptCon_CompareBool_Bool_938);
        bool local_946_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_938.False;
        if (local_946_System_Boolean == true)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Same check on accessor 944, leading to Relay_In_117.
    /// </summary>
    private void Relay_In_943()
    {
        logic_uScriptCon_CompareBool_Bool_943 = property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_944_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943.In(logic_uScriptCon_CompareBool_Bool_943);
        bool local_952_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_943.False;
        if (local_952_System_Boolean == true)
        {
            Relay_In_117();
        }
    }

}
