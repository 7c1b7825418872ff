/*
 * Relay methods of a uScript logic graph on Spider that drive several localScale interpolations, a
 * delay, audio playback, the Persiguiendo flag and a speed value. Each relay feeds a node its
 * stored inputs, calls one of the node's inputs, writes the node's output into a field or
 * property, and then tests the node's output sockets to decide which relay runs next. The scale
 * tweens form two chains: node 231 finishing starts 233, and 238 finishing starts 239, whose
 * finish starts delay 248, whose expiry starts tween 246. Begin, Stop, Resume and In relays set a
 * Driven flag to true, and the matching Driven relay later reassigns that flag from the node's own
 * Driven result. All state lives in per-node fields on the partial class, so relays of one node
 * share its inputs, outputs and flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime;
using UnityEngine;

public partial class Spider : uScriptLogic
{
    /// <summary>
    /// Resumes tween 231 with the same seven stored inputs that Begin and Stop use, so a resumed
    /// run keeps its original start, end, time, loop and smoothing settings.
    /// </summary>
    private void Relay_Resume_231()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_231, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_231, logic_uScriptAct_InterpolateVector3LinearSmooth_time_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_231, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_231, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_231, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231);
        // Forcing the flag to true here marks the node as active; Relay_Driven_231 later
        // overwrites it with whatever the node's Driven call returns.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231 = true;
        // The interpolated vector is copied into the localScale field for node 232 before its
        // Set_Refresh call, so that call works with the value just produced rather than the
        // previous one.
        property_localScale_Detox_ScriptEditor_Parameter_localScale_232 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_232_Set_Refresh();
        {
            // Finished is read only after the current value has been written, so the last
            // interpolated scale is applied before tween 233 begins.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Finished;
            if (test_0) 
            {
                // Chains into the second tween; nothing else runs after 231 finishes.
                Relay_Begin_233();
            }
        }
    }
    
    /// <summary>
    /// Polls tween 231 for its next value. When Driven returns false, neither the scale write nor
    /// the Finished check happens, so from this relay tween 233 can only start while node 231 still
    /// reports itself as driven.
    /// </summary>
    private void Relay_Driven_231()
    {
        // The returned bool replaces the flag, so a node that stops driving clears its own flag on
        // the first poll that returns false.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_231) 
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_232 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_231;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_232_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_231.Finished;
                if (test_0) 
                {
                    Relay_Begin_233();
                }
            }
        }
    }
    
    /// <summary>
    /// Starts tween 233 and applies its first value to localScale property 234. Unlike the 231 and
    /// 238 relays, none of the 233 relays test Finished, so the end of this tween triggers no
    /// further relay.
    /// </summary>
    private void Relay_Begin_233()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_233.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_233, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_233, logic_uScriptAct_InterpolateVector3LinearSmooth_time_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_233, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_233, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_234 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_234_Set_Refresh();
    }
    
    /// <summary>
    /// Stop still writes the node's current value to property 234 and sets the Driven flag, so the
    /// scale ends at whatever value the node reports on stopping.
    /// </summary>
    private void Relay_Stop_233()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_233.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_233, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_233, logic_uScriptAct_InterpolateVector3LinearSmooth_time_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_233, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_233, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_234 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_234_Set_Refresh();
    }
    
    /// <summary>
    /// Resume mirrors Begin for node 233: same inputs, same flag set, same write to property 234,
    /// and no follow-on relay.
    /// </summary>
    private void Relay_Resume_233()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_233.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_233, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_233, logic_uScriptAct_InterpolateVector3LinearSmooth_time_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_233, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_233, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_233, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_234 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_234_Set_Refresh();
    }
    
    /// <summary>
    /// Polls tween 233 and writes the scale only when the node reports it is still driven; there is
    /// no Finished test here, matching the other 233 relays.
    /// </summary>
    private void Relay_Driven_233()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_233.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_233) 
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_234 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_233;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_234_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Starts tween 238, writes its first value to localScale property 240, and starts tween 239 if
    /// the node already reports Finished on this call.
    /// </summary>
    private void Relay_Begin_238()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_238, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_238, logic_uScriptAct_InterpolateVector3LinearSmooth_time_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_238, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_238, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_240 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_240_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Finished;
            // Checking Finished right after Begin lets the chain move on in the same call when the
            // node finishes at once, without waiting for a later Driven poll.
            if (test_0) 
            {
                Relay_Begin_239();
            }
        }
    }
    
    /// <summary>
    /// Unlike Relay_Stop_233, stopping tween 238 still tests Finished, so a stop can start tween
    /// 239 when the node reports Finished.
    /// </summary>
    private void Relay_Stop_238()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_238, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_238, logic_uScriptAct_InterpolateVector3LinearSmooth_time_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_238, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_238, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_240 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_240_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Finished;
            if (test_0) 
            {
                Relay_Begin_239();
            }
        }
    }
    
    /// <summary>
    /// Resume for node 238 follows the same write-then-test sequence as Begin, so resuming a tween
    /// that has already reached its end moves straight on to tween 239.
    /// </summary>
    private void Relay_Resume_238()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_238, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_238, logic_uScriptAct_InterpolateVector3LinearSmooth_time_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_238, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_238, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_238, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_240 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_240_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Finished;
            if (test_0) 
            {
                Relay_Begin_239();
            }
        }
    }
    
    /// <summary>
    /// Polls tween 238; while it is driven, each poll updates property 240, and the poll that sees
    /// Finished starts tween 239.
    /// </summary>
    private void Relay_Driven_238()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_238) 
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_240 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_238;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_240_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_238.Finished;
                if (test_0) 
                {
                    Relay_Begin_239();
                }
            }
        }
    }
    
    /// <summary>
    /// Starts tween 239, writing to localScale property 237. When it finishes, the chain moves on
    /// to the delay node 248 rather than to another tween.
    /// </summary>
    private void Relay_Begin_239()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_239, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_239, logic_uScriptAct_InterpolateVector3LinearSmooth_time_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_239, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_239, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_237 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_237_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Finished;
            if (test_0) 
            {
                // Hands off to the delay; tween 246 starts only after that delay reports
                // AfterDelay.
                Relay_In_248();
            }
        }
    }
    
    /// <summary>
    /// As with node 238, stopping 239 still checks Finished, so a stop can also start the delay.
    /// </summary>
    private void Relay_Stop_239()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_239, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_239, logic_uScriptAct_InterpolateVector3LinearSmooth_time_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_239, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_239, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_237 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_237_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Finished;
            if (test_0) 
            {
                Relay_In_248();
            }
        }
    }
    
    /// <summary>
    /// Resume applies the node's current value to property 237 and, if the node reports Finished,
    /// starts the delay just as Begin does.
    /// </summary>
    private void Relay_Resume_239()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_239, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_239, logic_uScriptAct_InterpolateVector3LinearSmooth_time_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_239, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_239, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_239, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_237 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_237_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Finished;
            if (test_0) 
            {
                Relay_In_248();
            }
        }
    }
    
    /// <summary>
    /// Polls tween 239; the poll on which Finished becomes true is the one that starts delay 248.
    /// </summary>
    private void Relay_Driven_239()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_239) 
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_237 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_239;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_237_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_239.Finished;
                if (test_0) 
                {
                    Relay_In_248();
                }
            }
        }
    }
    
    /// <summary>
    /// Copies Persiguiendo into the compare node on every call, so the test always sees the current
    /// flag value rather than the value from an earlier call.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptCon_CompareBool_Bool_244 = Persiguiendo;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(logic_uScriptCon_CompareBool_Bool_244);
        {
            // Only the False socket is wired. Example: with Persiguiendo false, Relay_True_253
            // runs; if node 253 then outputs true, later calls to this relay find the flag true
            // and do nothing. Relays 190 and 362 therefore fire only while the flag was false.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.False;
            if (test_0)
            {
                Relay_True_253();
            }
        }
    }
    
    /// <summary>
    /// Starts tween 246 from the scale property 245 holds at this moment, not from a stored start
    /// value, so it always begins from wherever the scale currently is.
    /// </summary>
    private void Relay_Begin_246()
    {
        // The start value is read before Begin because Begin takes it as an argument; reading it
        // afterwards would start the tween from the previous call's scale.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246 = property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_246.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_246, logic_uScriptAct_InterpolateVector3LinearSmooth_time_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_246, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_246, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_245 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Set_Refresh();
    }
    
    /// <summary>
    /// Stop also re-reads property 245 into the start-value field before calling the node, then
    /// writes the node's output back to the same property.
    /// </summary>
    private void Relay_Stop_246()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246 = property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_246.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_246, logic_uScriptAct_InterpolateVector3LinearSmooth_time_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_246, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_246, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_245 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Set_Refresh();
    }
    
    /// <summary>
    /// Resume reads property 245 into the start-value field as well, so the node gets the current
    /// scale as its start input.
    /// </summary>
    private void Relay_Resume_246()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246 = property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_246.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_246, logic_uScriptAct_InterpolateVector3LinearSmooth_time_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_246, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_246, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_246, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_245 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Set_Refresh();
    }
    
    /// <summary>
    /// The start-value field is refreshed from property 245 on each poll; the Driven call itself
    /// receives only the out parameter for the current value.
    /// </summary>
    private void Relay_Driven_246()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_246 = property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_246.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246);
        // When the node no longer reports itself driven, the property is left unchanged. Tween 246
        // has no Finished test and no follow-on relay.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_246) 
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_245 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_246;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Starts or continues delay 248 with its stored duration and single-frame setting, and sets
    /// the DrivenDelay flag so the delay can be polled by Relay_DrivenDelay_248.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_248.In(logic_uScriptAct_Delay_Duration_248, logic_uScriptAct_Delay_SingleFrame_248);
        logic_uScriptAct_Delay_DrivenDelay_248 = true;
        {
            // AfterDelay is tested straight away, so a delay that already reports done on this
            // call starts tween 246 now instead of waiting for a poll.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
            if (test_0) 
            {
                Relay_Begin_246();
            }
        }
    }
    
    /// <summary>
    /// Stop sets the flag and tests AfterDelay just as In does, so stopping a delay that reports
    /// AfterDelay still starts tween 246.
    /// </summary>
    private void Relay_Stop_248()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_248.Stop(logic_uScriptAct_Delay_Duration_248, logic_uScriptAct_Delay_SingleFrame_248);
        logic_uScriptAct_Delay_DrivenDelay_248 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
            if (test_0) 
            {
                Relay_Begin_246();
            }
        }
    }
    
    /// <summary>
    /// Polls the delay: the flag is replaced by the node's DrivenDelay result, and tween 246 starts
    /// only on a poll where that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_248()
    {
        logic_uScriptAct_Delay_DrivenDelay_248 = logic_uScriptAct_Delay_uScriptAct_Delay_248.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_248 && logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay))
        {
            Relay_Begin_246();
        }
    }
    
    /// <summary>
    /// The Finished socket of audio node 249 has no connection, so this relay does nothing.
    /// </summary>
    private void Relay_Finished_249()
    {
    }
    
    /// <summary>
    /// Builds a fresh target list on every call, so the node receives a one-element array that
    /// always holds the current value of local_250.
    /// </summary>
    private void Relay_Play_249()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_249_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        // The _previous field is updated when the object has changed or when m_RegisteredForEvents
        // is false. This block only records that object; the object is added to the list whether
        // or not the branch runs.
        if (((local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_249_uScriptAct_PlayAudioSource_target.Add(local_250_UnityEngine_GameObject);
        // The node takes an array, so the one-element list is converted with ToArray before the
        // call.
        logic_uScriptAct_PlayAudioSource_target_249 = logic_uScriptAct_PlayAudioSource_target_249_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Play(logic_uScriptAct_PlayAudioSource_target_249, logic_uScriptAct_PlayAudioSource_audioClip_249);
        {
            // When the node reports Out after Play, audio node 289 is started, so sound 249 and
            // sound 289 are started in the same call.
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Out;
            if (test_0)
            {
                Relay_Play_289();
            }
        }
    }
    
    /// <summary>
    /// Stop uses the same target-building steps as Play, and its Out socket is wired to
    /// Relay_Play_289 too, so stopping 249 starts node 289 when the node reports Out.
    /// </summary>
    private void Relay_Stop_249()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_249_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_249_uScriptAct_PlayAudioSource_target.Add(local_250_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_249 = logic_uScriptAct_PlayAudioSource_target_249_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Stop(logic_uScriptAct_PlayAudioSource_target_249, logic_uScriptAct_PlayAudioSource_audioClip_249);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_249.Out;
            if (test_0)
            {
                Relay_Play_289();
            }
        }
    }
    
    /// <summary>
    /// The Finished socket of audio node 251 has no connection.
    /// </summary>
    private void Relay_Finished_251()
    {
    }
    
    /// <summary>
    /// Plays audio node 251 on local_252 using the same one-element target array; its Out socket is
    /// not tested, so nothing else runs after it.
    /// </summary>
    private void Relay_Play_251()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_251_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_251_uScriptAct_PlayAudioSource_target.Add(local_252_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_251 = logic_uScriptAct_PlayAudioSource_target_251_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251.Play(logic_uScriptAct_PlayAudioSource_target_251, logic_uScriptAct_PlayAudioSource_audioClip_251);
    }
    
    /// <summary>
    /// Stop for node 251 rebuilds the target array from local_252 and likewise triggers no further
    /// relay.
    /// </summary>
    private void Relay_Stop_251()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_251_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_251_uScriptAct_PlayAudioSource_target.Add(local_252_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_251 = logic_uScriptAct_PlayAudioSource_target_251_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_251.Stop(logic_uScriptAct_PlayAudioSource_target_251, logic_uScriptAct_PlayAudioSource_audioClip_251);
    }
    
    /// <summary>
    /// Sends the node's True input and writes its output straight into Persiguiendo, so the flag
    /// reflects that output right after this call.
    /// </summary>
    private void Relay_True_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
        Persiguiendo = logic_uScriptAct_SetBool_Target_253;
        {
            // When SetTrue is set, relay 190 runs before relay 362; any relay that depends on the
            // other's effects relies on this order.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
            if (test_0) 
            {
                Relay_Active_190();
                Relay_In_362();
            }
        }
    }
    
    /// <summary>
    /// The False path writes the node's output into Persiguiendo as well and tests the same SetTrue
    /// socket, firing relays 190 and 362 in the same order whenever that socket is set.
    /// </summary>
    private void Relay_False_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
        Persiguiendo = logic_uScriptAct_SetBool_Target_253;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetTrue;
            if (test_0) 
            {
                Relay_Active_190();
                Relay_In_362();
            }
        }
    }
    
    /// <summary>
    /// The Finished socket of audio node 256 has no connection.
    /// </summary>
    private void Relay_Finished_256()
    {
    }
    
    /// <summary>
    /// Plays audio node 256 on local_257; when the node reports Out, Relay_Stop_258 runs, which
    /// stops node 258's clip on local_255.
    /// </summary>
    private void Relay_Play_256()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_256_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_256_uScriptAct_PlayAudioSource_target.Add(local_257_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_256 = logic_uScriptAct_PlayAudioSource_target_256_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Play(logic_uScriptAct_PlayAudioSource_target_256, logic_uScriptAct_PlayAudioSource_audioClip_256);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Out;
            if (test_0)
            {
                Relay_Stop_258();
            }
        }
    }
    
    /// <summary>
    /// Stopping node 256 also leads to Relay_Stop_258 when the node reports Out, so both the Play
    /// and the Stop of 256 end in the same relay.
    /// </summary>
    private void Relay_Stop_256()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_256_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_256_uScriptAct_PlayAudioSource_target.Add(local_257_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_256 = logic_uScriptAct_PlayAudioSource_target_256_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Stop(logic_uScriptAct_PlayAudioSource_target_256, logic_uScriptAct_PlayAudioSource_audioClip_256);
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Out;
            if (test_0)
            {
                Relay_Stop_258();
            }
        }
    }
    
    /// <summary>
    /// The Finished socket of audio node 258 has no connection.
    /// </summary>
    private void Relay_Finished_258()
    {
    }
    
    /// <summary>
    /// Node 258 targets local_255 rather than an object numbered after itself; Play and Stop must
    /// use the same object, which both relays here do.
    /// </summary>
    private void Relay_Play_258()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_258_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_258_uScriptAct_PlayAudioSource_target.Add(local_255_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_258 = logic_uScriptAct_PlayAudioSource_target_258_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258.Play(logic_uScriptAct_PlayAudioSource_target_258, logic_uScriptAct_PlayAudioSource_audioClip_258);
    }
    
    /// <summary>
    /// Called from both relays of node 256; it rebuilds the one-element target array from local_255
    /// before stopping, and runs no relay afterwards.
    /// </summary>
    private void Relay_Stop_258()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_PlayAudioSource_target_258_uScriptAct_PlayAudioSource_target = new System.Collections.Generic.List<GameObject>();
        if (((local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAudioSource_target_258_uScriptAct_PlayAudioSource_target.Add(local_255_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_258 = logic_uScriptAct_PlayAudioSource_target_258_uScriptAct_PlayAudioSource_target.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_258.Stop(logic_uScriptAct_PlayAudioSource_target_258, logic_uScriptAct_PlayAudioSource_audioClip_258);
    }
    
    /// <summary>
    /// Runs the SetFloat node with its stored value, writes the result into speed property 259
    /// through its Set_Refresh helper, and then continues to relay 143 when the node reports Out.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260.In(logic_uScriptAct_SetFloat_Value_260, out logic_uScriptAct_SetFloat_Target_260);
        property_speed_Detox_ScriptEditor_Parameter_speed_259 = logic_uScriptAct_SetFloat_Target_260;
        // The speed field is assigned before Set_Refresh so the refresh works with the new value;
        // Relay_In_143 runs only after this update.
        property_speed_Detox_ScriptEditor_Parameter_speed_259_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260.Out;
            if (test_0)
            {
                Relay_In_143();
            }
        }
    }
}
