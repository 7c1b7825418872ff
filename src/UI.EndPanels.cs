using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UI : uScriptLogic
{


    /// <summary>
    /// Hides the object in local_139 through the set-active node; when that node reports Out,
    /// starts typewriter 155, so the first line of text only begins typing after the hide call has
    /// been made.
    /// </summary>
    private void Relay_Inactive_148()
    {
        // The node takes an array of targets, so the single object is wrapped in a one-element
        // list and converted; a null object would still be passed as one null entry.
        System.Collections.Generic.List < UnityEngine.GameObject > setActiveCurrentObject = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        // Only updates the remembered previous object when it changed or events are not yet
        // registered; the target list is built the same way in either case.
        if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        setActiveCurrentObject.Add( local_139_UnityEngine_GameObject );

        // Stored in a field rather than a local so the node's target array stays available
        // alongside its ApplyToChildren setting.
        logic_veldaNo_SetActive_Target_148 = setActiveCurrentObject.ToArray();
        //pass through property settings to unity function node
        logic_veldaNo_SetActive_veldaNo_SetActive_148.Inactive( logic_veldaNo_SetActive_Target_148,  logic_veldaNo_SetActive_ApplyToChildren_148 );
       // Out is read after the call, so the next step sees the node's state from this exact
       // invocation.
       bool test = logic_veldaNo_SetActive_veldaNo_SetActive_148.Out;
       if ( test )
       {
            Relay_In_155();
       }
    }

    /// <summary>
    /// Starts delay 149 with its stored duration and single-frame setting; if the node already
    /// reports AfterDelay on this call, Relay_Active_148 runs at once, otherwise the delay's later
    /// driven update is what triggers it.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_149.In( logic_uScriptAct_Delay_Duration_149, logic_uScriptAct_Delay_SingleFrame_149 );
        // Marks the delay as driven so that Relay_DrivenDelay_149 polls it; that method later
        // overwrites this flag with the node's own answer.
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
       if ( test )
       {
            Relay_Active_148();
       }
    }

    /// <summary>
    /// Stops delay 149 with the same inputs as Relay_In_149; if the node still reports AfterDelay
    /// after stopping, Relay_Active_148 is called just as it would be on completion.
    /// </summary>
    private void Relay_Stop_149()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop( logic_uScriptAct_Delay_Duration_149, logic_uScriptAct_Delay_SingleFrame_149 );
        logic_uScriptAct_Delay_DrivenDelay_149 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
       if ( test )
       {
            Relay_Active_148();
       }
    }

    /// <summary>
    /// Polls delay 149 once; only when the node says it is still being driven is AfterDelay
    /// checked, so a finished or inactive delay never triggers Relay_Active_148 from here.
    /// </summary>
    private void Relay_DrivenDelay_149()
    {
        // The returned flag replaces the true set by Relay_In_149 or Relay_Stop_149, so once the
        // node returns false, polling stops producing output until the delay is started again.
        logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_149 )
        {
           bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
           if ( test )
           {
                Relay_Active_148();
           }
        }

    }

    /// <summary>
    /// Starts delay 152, which has two independent outputs: Immediate calls Relay_In_413, and
    /// AfterDelay calls Relay_Active_138.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_152.In( logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152 );
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_152.Immediate;
       bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
       // Immediate is tested before AfterDelay, so when both are true on the same call
       // Relay_In_413 runs first and Relay_Active_138 second.
       if ( test )
       {
            Relay_In_413();
       }
       // This check does not depend on the Immediate branch; both flags were read before either
       // follow-up ran, so a follow-up that changes the node cannot alter this decision.
       if ( test0 )
       {
            Relay_Active_138();
       }
    }

    /// <summary>
    /// Stops delay 152 and then applies the same two output checks as Relay_In_152, in the same
    /// order.
    /// </summary>
    private void Relay_Stop_152()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop( logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152 );
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
       bool test = logic_uScriptAct_Delay_uScriptAct_Delay_152.Immediate;
       bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
       if ( test )
       {
            Relay_In_413();
       }
       if ( test0 )
       {
            Relay_Active_138();
       }
    }

    /// <summary>
    /// Polls delay 152; both outputs are checked only while the node reports it is driven.
    /// </summary>
    private void Relay_DrivenDelay_152()
    {
        logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_152 )
        {
           // Unlike Relay_In_152, each flag here is read just before its own branch, so AfterDelay
           // is read after Relay_In_413 has already run.
           bool test = logic_uScriptAct_Delay_uScriptAct_Delay_152.Immediate;
           if ( test )
           {
                Relay_In_413();
           }
           bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
           if ( test0 )
           {
                Relay_Active_138();
           }
        }

    }

    /// <summary>
    /// No follow-up is wired to the end of sound 154, so finishing playback has no effect in this
    /// chain.
    /// </summary>
    private void Relay_Finished_154()
    {
    }

    /// <summary>
    /// Plays the stored clip on the object in local_153, passing it as a one-element target array.
    /// </summary>
    private void Relay_Play_154()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        target.Add( local_153_UnityEngine_GameObject );

        // Kept in a field so Relay_Play_154 and Relay_Stop_154 hand the node the same kind of
        // target array built from the same object.
        logic_uScriptAct_PlayAudioSource_target_154 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Play( logic_uScriptAct_PlayAudioSource_target_154,  logic_uScriptAct_PlayAudioSource_audioClip_154 );
    }

    /// <summary>
    /// Stops sound 154 on the same object and clip that Relay_Play_154 uses.
    /// </summary>
    private void Relay_Stop_154()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        target.Add( local_153_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_154 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Stop( logic_uScriptAct_PlayAudioSource_target_154,  logic_uScriptAct_PlayAudioSource_audioClip_154 );
    }

    /// <summary>
    /// Finishing typewriter 155 triggers nothing, unlike typewriter 157, which chains on to 169.
    /// </summary>
    private void Relay_Finished_155()
    {
    }

    /// <summary>
    /// Starts typing the string in local_160 into text property 156; each call copies the node's
    /// current output into the property and plays sound 163 whenever the node reports that a
    /// character was typed.
    /// </summary>
    private void Relay_In_155()
    {
        // Re-read on every entry point, so a change to local_160 between calls is seen by the next
        // In, Skip or Driven call.
        logic_uScriptAct_Typewriter_targetString_155 = (System.String) local_160_System_String;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.In( logic_uScriptAct_Typewriter_targetString_155, logic_uScriptAct_Typewriter_delayTime_155, logic_uScriptAct_Typewriter_skipDelayTime_155, out logic_uScriptAct_Typewriter_Output_155, out logic_uScriptAct_Typewriter_currentCharacter_155 );
        logic_uScriptAct_Typewriter_Driven_155 = true;
        // The property receives the partial text the node produced so far, not the whole target
        // string.
        property_text_Detox_ScriptEditor_Parameter_text_156 = logic_uScriptAct_Typewriter_Output_155;
        // Writing the field alone does not update the displayed text; the refresh call pushes the
        // new value out.
        property_text_Detox_ScriptEditor_Parameter_text_156_Set_Refresh();
       // CharTyped gates the typing sound, so silent steps such as a call that produced no new
       // character play nothing.
       bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.CharTyped;
       if ( test )
       {
            Relay_Play_163();
       }
    }

    /// <summary>
    /// Same as Relay_In_155 but calls the node's Skip, which takes the same delay inputs, and then
    /// copies its output to text 156 and plays sound 163 on CharTyped.
    /// </summary>
    private void Relay_Skip_155()
    {
        logic_uScriptAct_Typewriter_targetString_155 = (System.String) local_160_System_String;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.Skip( logic_uScriptAct_Typewriter_targetString_155, logic_uScriptAct_Typewriter_delayTime_155, logic_uScriptAct_Typewriter_skipDelayTime_155, out logic_uScriptAct_Typewriter_Output_155, out logic_uScriptAct_Typewriter_currentCharacter_155 );
        logic_uScriptAct_Typewriter_Driven_155 = true;
        property_text_Detox_ScriptEditor_Parameter_text_156 = logic_uScriptAct_Typewriter_Output_155;
        property_text_Detox_ScriptEditor_Parameter_text_156_Set_Refresh();
       bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.CharTyped;
       if ( test )
       {
            Relay_Play_163();
       }
    }

    /// <summary>
    /// Per-update step for typewriter 155; the text and sound are only touched while Driven returns
    /// true, so after typing ends the last output stays on screen.
    /// </summary>
    private void Relay_Driven_155()
    {
        logic_uScriptAct_Typewriter_targetString_155 = (System.String) local_160_System_String;
        // Driven receives no target string, so the string copied above is what In or Skip will use
        // next, not this call.
        logic_uScriptAct_Typewriter_Driven_155 = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.Driven( out logic_uScriptAct_Typewriter_Output_155, out logic_uScriptAct_Typewriter_currentCharacter_155 );
        if ( logic_uScriptAct_Typewriter_Driven_155 )
        {
            property_text_Detox_ScriptEditor_Parameter_text_156 = logic_uScriptAct_Typewriter_Output_155;
            property_text_Detox_ScriptEditor_Parameter_text_156_Set_Refresh();
           bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.CharTyped;
           if ( test )
           {
                Relay_Play_163();
           }
        }

    }

    /// <summary>
    /// When typewriter 157 finishes, typewriter 169 starts, so the two texts appear one after the
    /// other rather than together.
    /// </summary>
    private void Relay_Finished_157()
    {
        Relay_In_169();
    }

    /// <summary>
    /// Starts typing local_159 into text property 158 and plays sound 162 for each character the
    /// node reports typed.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_Typewriter_targetString_157 = (System.String) local_159_System_String;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.In( logic_uScriptAct_Typewriter_targetString_157, logic_uScriptAct_Typewriter_delayTime_157, logic_uScriptAct_Typewriter_skipDelayTime_157, out logic_uScriptAct_Typewriter_Output_157, out logic_uScriptAct_Typewriter_currentCharacter_157 );
        logic_uScriptAct_Typewriter_Driven_157 = true;
        property_text_Detox_ScriptEditor_Parameter_text_158 = logic_uScriptAct_Typewriter_Output_157;
        property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh();
       bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.CharTyped;
       if ( test )
       {
            Relay_Play_162();
       }
    }

    /// <summary>
    /// Skip entry for typewriter 157; same inputs and outputs as Relay_In_157.
    /// </summary>
    private void Relay_Skip_157()
    {
        logic_uScriptAct_Typewriter_targetString_157 = (System.String) local_159_System_String;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.Skip( logic_uScriptAct_Typewriter_targetString_157, logic_uScriptAct_Typewriter_delayTime_157, logic_uScriptAct_Typewriter_skipDelayTime_157, out logic_uScriptAct_Typewriter_Output_157, out logic_uScriptAct_Typewriter_currentCharacter_157 );
        logic_uScriptAct_Typewriter_Driven_157 = true;
        property_text_Detox_ScriptEditor_Parameter_text_158 = logic_uScriptAct_Typewriter_Output_157;
        property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh();
       bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.CharTyped;
       if ( test )
       {
            Relay_Play_162();
       }
    }

    /// <summary>
    /// Per-update step for typewriter 157; text 158 and sound 162 change only while the node
    /// returns true from Driven.
    /// </summary>
    private void Relay_Driven_157()
    {
        logic_uScriptAct_Typewriter_targetString_157 = (System.String) local_159_System_String;
        logic_uScriptAct_Typewriter_Driven_157 = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.Driven( out logic_uScriptAct_Typewriter_Output_157, out logic_uScriptAct_Typewriter_currentCharacter_157 );
        if ( logic_uScriptAct_Typewriter_Driven_157 )
        {
            property_text_Detox_ScriptEditor_Parameter_text_158 = logic_uScriptAct_Typewriter_Output_157;
            property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh();
           bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.CharTyped;
           if ( test )
           {
                Relay_Play_162();
           }
        }

    }

    /// <summary>
    /// No follow-up is attached to sound 162 ending.
    /// </summary>
    private void Relay_Finished_162()
    {
    }

    /// <summary>
    /// Plays the typing sound for typewriter 157 on the object in local_161.
    /// </summary>
    private void Relay_Play_162()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        target.Add( local_161_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_162 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162.Play( logic_uScriptAct_PlayAudioSource_target_162,  logic_uScriptAct_PlayAudioSource_audioClip_162 );
    }

    /// <summary>
    /// Stops sound 162 on the same object and clip used to play it.
    /// </summary>
    private void Relay_Stop_162()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        target.Add( local_161_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_162 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162.Stop( logic_uScriptAct_PlayAudioSource_target_162,  logic_uScriptAct_PlayAudioSource_audioClip_162 );
    }

    /// <summary>
    /// No follow-up is attached to sound 163 ending.
    /// </summary>
    private void Relay_Finished_163()
    {
    }

    /// <summary>
    /// Plays the typing sound for typewriter 155 on the object in local_164.
    /// </summary>
    private void Relay_Play_163()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
        target.Add( local_164_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_163 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163.Play( logic_uScriptAct_PlayAudioSource_target_163,  logic_uScriptAct_PlayAudioSource_audioClip_163 );
    }

    /// <summary>
    /// Stops sound 163 on the object in local_164.
    /// </summary>
    private void Relay_Stop_163()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
        target.Add( local_164_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_163 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163.Stop( logic_uScriptAct_PlayAudioSource_target_163,  logic_uScriptAct_PlayAudioSource_audioClip_163 );
    }

    /// <summary>
    /// No follow-up is attached to sound 165 ending.
    /// </summary>
    private void Relay_Finished_165()
    {
    }

    /// <summary>
    /// Plays the typing sound for typewriter 169 on the object in local_167.
    /// </summary>
    private void Relay_Play_165()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        target.Add( local_167_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_165 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Play( logic_uScriptAct_PlayAudioSource_target_165,  logic_uScriptAct_PlayAudioSource_audioClip_165 );
    }

    /// <summary>
    /// Stops sound 165 on the object in local_167.
    /// </summary>
    private void Relay_Stop_165()
    {
        System.Collections.Generic.List < UnityEngine.GameObject > target = new System.Collections.Generic.List < UnityEngine.GameObject >() ;
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        target.Add( local_167_UnityEngine_GameObject );

        logic_uScriptAct_PlayAudioSource_target_165 = target.ToArray();
        //pass through property settings to unity function node
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Stop( logic_uScriptAct_PlayAudioSource_target_165,  logic_uScriptAct_PlayAudioSource_audioClip_165 );
    }

    /// <summary>
    /// Typewriter 169 is the last in its chain; finishing it triggers nothing.
    /// </summary>
    private void Relay_Finished_169()
    {
    }

    /// <summary>
    /// Starts typing local_166 into text property 168, started by Relay_Finished_157, and plays
    /// sound 165 per typed character.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_Typewriter_targetString_169 = (System.String) local_166_System_String;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.In( logic_uScriptAct_Typewriter_targetString_169, logic_uScriptAct_Typewriter_delayTime_169, logic_uScriptAct_Typewriter_skipDelayTime_169, out logic_uScriptAct_Typewriter_Output_169, out logic_uScriptAct_Typewriter_currentCharacter_169 );
        logic_uScriptAct_Typewriter_Driven_169 = true;
        property_text_Detox_ScriptEditor_Parameter_text_168 = logic_uScriptAct_Typewriter_Output_169;
        property_text_Detox_ScriptEditor_Parameter_text_168_Set_Refresh();
       bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.CharTyped;
       if ( test )
       {
            Relay_Play_165();
       }
    }

    /// <summary>
    /// Skip entry for typewriter 169; same inputs and outputs as Relay_In_169.
    /// </summary>
    private void Relay_Skip_169()
    {
        logic_uScriptAct_Typewriter_targetString_169 = (System.String) local_166_System_String;
        logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.Skip( logic_uScriptAct_Typewriter_targetString_169, logic_uScriptAct_Typewriter_delayTime_169, logic_uScriptAct_Typewriter_skipDelayTime_169, out logic_uScriptAct_Typewriter_Output_169, out logic_uScriptAct_Typewriter_currentCharacter_169 );
        logic_uScriptAct_Typewriter_Driven_169 = true;
        property_text_Detox_ScriptEditor_Parameter_text_168 = logic_uScriptAct_Typewriter_Output_169;
        property_text_Detox_ScriptEditor_Parameter_text_168_Set_Refresh();
       bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.CharTyped;
       if ( test )
       {
            Relay_Play_165();
       }
    }

    /// <summary>
    /// Per-update step for typewriter 169; text 168 and sound 165 are updated only while Driven
    /// returns true.
    /// </summary>
    private void Relay_Driven_169()
    {
        logic_uScriptAct_Typewriter_targetString_169 = (System.String) local_166_System_String;
        logic_uScriptAct_Typewriter_Driven_169 = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.Driven( out logic_uScriptAct_Typewriter_Output_169, out logic_uScriptAct_Typewriter_currentCharacter_169 );
        if ( logic_uScriptAct_Typewriter_Driven_169 )
        {
            property_text_Detox_ScriptEditor_Parameter_text_168 = logic_uScriptAct_Typewriter_Output_169;
            property_text_Detox_ScriptEditor_Parameter_text_168_Set_Refresh();
           bool test = logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.CharTyped;
           if ( test )
           {
                Relay_Play_165();
           }
        }

    }

    /// <summary>
    /// Starts moving position property 201 toward local_204 over TiempoMovimiento seconds and
    /// writes the node's first value back immediately.
    /// </summary>
    private void Relay_Begin_175()
    {
        // The start value is read fresh from the property on every entry point, so the node always
        // sees where the object currently is, not where it was when the move began.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175 = property_position_Detox_ScriptEditor_Parameter_position_201_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175 = (UnityEngine.Vector3) local_204_UnityEngine_Vector3;
        // Read on each call, so changing TiempoMovimiento between Begin and later calls changes
        // what is passed to the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_175 = TiempoMovimiento;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_175.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175, logic_uScriptAct_InterpolateVector3LinearSmooth_time_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_175, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_175, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 = true;
        // Begin yields a current value right away, and writing it back here means the position
        // changes on the same call that starts the move.
        property_position_Detox_ScriptEditor_Parameter_position_201 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175;
        property_position_Detox_ScriptEditor_Parameter_position_201_Set_Refresh();
    }

    /// <summary>
    /// Stops the interpolation with the same freshly read inputs, then still writes the node's
    /// current value into the position.
    /// </summary>
    private void Relay_Stop_175()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175 = property_position_Detox_ScriptEditor_Parameter_position_201_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175 = (UnityEngine.Vector3) local_204_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_175 = TiempoMovimiento;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_175.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175, logic_uScriptAct_InterpolateVector3LinearSmooth_time_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_175, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_175, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 = true;
        property_position_Detox_ScriptEditor_Parameter_position_201 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175;
        property_position_Detox_ScriptEditor_Parameter_position_201_Set_Refresh();
    }

    /// <summary>
    /// Resumes the interpolation; as with Begin, the start point is the position at this moment and
    /// the result is applied at once.
    /// </summary>
    private void Relay_Resume_175()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175 = property_position_Detox_ScriptEditor_Parameter_position_201_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175 = (UnityEngine.Vector3) local_204_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_175 = TiempoMovimiento;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_175.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175, logic_uScriptAct_InterpolateVector3LinearSmooth_time_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_175, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_175, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_175, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 = true;
        property_position_Detox_ScriptEditor_Parameter_position_201 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175;
        property_position_Detox_ScriptEditor_Parameter_position_201_Set_Refresh();
    }

    /// <summary>
    /// Per-update step of the interpolation; the inputs are refreshed every call, but the position
    /// is written only while the node reports it is driven.
    /// </summary>
    private void Relay_Driven_175()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_175 = property_position_Detox_ScriptEditor_Parameter_position_201_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_175 = (UnityEngine.Vector3) local_204_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_175 = TiempoMovimiento;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_175.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175 );
        // Once Driven returns false the property is left as it was, so the object stays at the
        // last value it was given.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_175 )
        {
            property_position_Detox_ScriptEditor_Parameter_position_201 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_175;
            property_position_Detox_ScriptEditor_Parameter_position_201_Set_Refresh();
        }

    }

    /// <summary>
    /// Adds local_227 to the current value of position property 192, stores the sum in local_174,
    /// and then continues with Relay_In_199.
    /// </summary>
    private void Relay_In_176()
    {
        System.Collections.Generic.List < UnityEngine.Vector3 > a = new System.Collections.Generic.List < UnityEngine.Vector3 >() ;
        a.Add( (UnityEngine.Vector3) local_227_UnityEngine_Vector3 );

        // The node takes arrays, so each operand is wrapped as a one-element array.
        logic_uScriptAct_AddVector3_A_176 = a.ToArray();
        System.Collections.Generic.List < UnityEngine.Vector3 > b = new System.Collections.Generic.List < UnityEngine.Vector3 >() ;
        // Read from the property at call time, so the sum uses the position as it is now.
        b.Add( (UnityEngine.Vector3) property_position_Detox_ScriptEditor_Parameter_position_192_Get_Refresh() );

        logic_uScriptAct_AddVector3_B_176 = b.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_176.In( logic_uScriptAct_AddVector3_A_176, logic_uScriptAct_AddVector3_B_176, out logic_uScriptAct_AddVector3_Result_176 );
        local_174_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_176;
       bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_176.Out;
       if ( test )
       {
            Relay_In_199();
       }
    }

    /// <summary>
    /// Combines Offset with Escala through the multiply node, stores the result in local_222, and
    /// continues with Relay_In_223.
    /// </summary>
    private void Relay_In_180()
    {
        System.Collections.Generic.List < UnityEngine.Vector3 > a = new System.Collections.Generic.List < UnityEngine.Vector3 >() ;
        // Offset is the movement computed by Relay_In_187, so this must run after that subtraction
        // for the current update.
        a.Add( (UnityEngine.Vector3) Offset );
        logic_uScriptAct_MultiplyVector3_A_180 = a.ToArray();
        System.Collections.Generic.List < UnityEngine.Vector3 > b = new System.Collections.Generic.List < UnityEngine.Vector3 >() ;
        b.Add( (UnityEngine.Vector3) Escala );
        logic_uScriptAct_MultiplyVector3_B_180 = b.ToArray();
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_180.In( logic_uScriptAct_MultiplyVector3_A_180, logic_uScriptAct_MultiplyVector3_B_180, out logic_uScriptAct_MultiplyVector3_Result_180 );
        // Result goes to local_222 rather than back into Offset, so Offset keeps the unscaled
        // difference.
        local_222_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_180;
       bool test = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_180.Out;
       if ( test )
       {
            Relay_In_223();
       }
    }

    /// <summary>
    /// Casts a ray from the camera on local_178 through the screen point in local_195, stores it in
    /// local_194, and always continues with Relay_In_203.
    /// </summary>
    private void Relay_ScreenPointToRay_183()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_183 = (UnityEngine.Vector3) local_195_UnityEngine_Vector3;
        // Assumes local_178 holds an object; the component lookup only yields a camera if one is
        // attached.
        UnityEngine.Camera cam = local_178_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        if ( null != cam )
           method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_183 = cam.ScreenPointToRay( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_183 );
        // With no camera, the return field keeps the ray from an earlier call, so local_194 gets
        // that earlier ray rather than a new one.
        local_194_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_183;
        Relay_In_203();
    }

    /// <summary>
    /// Measures movement as PosicionActual minus the previous position, stores it in Offset, and
    /// then records the current position as the new previous one.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptAct_SubtractVector3_A_187 = (UnityEngine.Vector3) PosicionActual;
        logic_uScriptAct_SubtractVector3_B_187 = (UnityEngine.Vector3) local_PosicionAnterior_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_187.In( logic_uScriptAct_SubtractVector3_A_187, logic_uScriptAct_SubtractVector3_B_187, out logic_uScriptAct_SubtractVector3_Result_187 );
        // Offset is written before Relay_In_190 replaces the previous position; with
        // PosicionActual (5,0,3) and previous (2,0,1), the subtraction sees both values before
        // previous becomes (5,0,3), and the next call compares against (5,0,3).
        Offset = logic_uScriptAct_SubtractVector3_Result_187;
       bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_187.Out;
       if ( test )
       {
            Relay_In_190();
       }
    }

    /// <summary>
    /// Builds the screen point for the ray from the mouse X and Y split out by Relay_In_196, with Z
    /// taken from the node's stored Z input.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptAct_SetComponentsVector3_X_188 = (System.Single) local_200_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_188 = (System.Single) local_205_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_188.In( logic_uScriptAct_SetComponentsVector3_X_188, logic_uScriptAct_SetComponentsVector3_Y_188, logic_uScriptAct_SetComponentsVector3_Z_188, out logic_uScriptAct_SetComponentsVector3_OutputVector3_188 );
        // local_195 is the input that Relay_ScreenPointToRay_183 reads, so this assignment has to
        // come before that call.
        local_195_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_188;
       bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_188.Out;
       if ( test )
       {
            Relay_ScreenPointToRay_183();
       }
    }

    /// <summary>
    /// Copies PosicionActual into local_PosicionAnterior so the next Relay_In_187 measures movement
    /// from here, then continues to the scaling step.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uScriptAct_SetVector3_Value_190 = (UnityEngine.Vector3) PosicionActual;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_190.In( logic_uScriptAct_SetVector3_Value_190, out logic_uScriptAct_SetVector3_TargetVector3_190 );
        // If this ran before Relay_In_187, current and previous would be equal and Offset would be
        // read from two identical positions.
        local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_190;
       bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_190.Out;
       if ( test )
       {
            Relay_In_180();
       }
    }

    /// <summary>
    /// Reads the mouse position with the stored InvertY setting and keeps only the two-component
    /// form in local_177, then splits it in Relay_In_196.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_191.In( logic_uScriptAct_GetMousePosition_InvertY_191, out logic_uScriptAct_GetMousePosition_positionV2_191, out logic_uScriptAct_GetMousePosition_XPosition_191, out logic_uScriptAct_GetMousePosition_YPosition_191, out logic_uScriptAct_GetMousePosition_position_191 );
        // The other outputs (separate X, Y and three-component position) are filled by the node
        // but not copied into shared fields here.
        local_177_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_191;
       bool test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_191.Out;
       if ( test )
       {
            Relay_In_196();
       }
    }

    /// <summary>
    /// Builds the move target local_204 from local_X, the camera height property 207 and local_Z,
    /// then starts the interpolation in Relay_Begin_175.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptAct_SetComponentsVector3_X_193 = (System.Single) local_X_System_Single;
        // The height is read from the property at call time, so the target uses the height as it
        // is when this runs; for X 4, height 10 and Z -2 the three inputs are 4, 10 and -2.
        logic_uScriptAct_SetComponentsVector3_Y_193 = (System.Single) property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_207_Get_Refresh();
        logic_uScriptAct_SetComponentsVector3_Z_193 = (System.Single) local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193.In( logic_uScriptAct_SetComponentsVector3_X_193, logic_uScriptAct_SetComponentsVector3_Y_193, logic_uScriptAct_SetComponentsVector3_Z_193, out logic_uScriptAct_SetComponentsVector3_OutputVector3_193 );
        local_204_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_193;
       bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193.Out;
       if ( test )
       {
            Relay_Begin_175();
       }
    }

    /// <summary>
    /// Splits the mouse position in local_177 into X (local_200) and Y (local_205) and then builds
    /// the screen point in Relay_In_188.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_196 = (UnityEngine.Vector2) local_177_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_196.In( logic_uScriptAct_GetComponentsVector2_InputVector2_196, out logic_uScriptAct_GetComponentsVector2_X_196, out logic_uScriptAct_GetComponentsVector2_Y_196 );
        // These two fields are the only link to Relay_In_188, which reads them as the X and Y of
        // the ray's screen point.
        local_200_System_Single = logic_uScriptAct_GetComponentsVector2_X_196;
        local_205_System_Single = logic_uScriptAct_GetComponentsVector2_Y_196;
       bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_196.Out;
       if ( test )
       {
            Relay_In_188();
       }
    }
}
