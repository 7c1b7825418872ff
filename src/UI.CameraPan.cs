/*
 * Event and relay handlers for a uScript graph that pans an object from a screen position and
 * switches a follow flag. A custom event whose name matches a stored string, raised while
 * CurrentGO matches a stored object, sets MoverCamara and records the finger id. While the current
 * and previous finger ids match and MoverCamara is true, the drag path casts a ray from local_Pos
 * through the camera on local_238 and stores a point on that ray as PosicionActual. Its difference
 * from local_PosicionAnterior becomes Offset, which is reshaped, combined with Escala, added to
 * the position property and written back at height AlturaCamara. A second chain through local_285
 * only refreshes Offset and local_PosicionAnterior. Fields such as MoverCamara, PosicionActual,
 * Offset and the finger ids carry state between calls, so each relay depends on what earlier
 * relays left in them.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.Playables;


public partial class UI : uScriptLogic
{private 
    void Relay_In_198 ()
{
            // Gate on MoverCamara: control continues to Relay_In_191 only when the flag is true;
            // otherwise the chain stops after copying the flag into the comparison input.
            logic_uScriptCon_CompareBool_Bool_198 = MoverCamara;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(logic_uScriptCon_CompareBool_Bool_198);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
        if ( test == true ) { Relay_In_191();}
        }
    void Relay_In_199 ()
{
            // Splits local_174 into components, keeping X and Z in the shared local_X and local_Z
            // and dropping Y, then continues to Relay_In_193 when the action raises Out.
            logic_uScriptAct_GetComponentsVector3_InputVector3_199 = local_174_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_199.In(logic_uScriptAct_GetComponentsVector3_InputVector3_199, out logic_uScriptAct_GetComponentsVector3_X_199, out logic_uScriptAct_GetComponentsVector3_Y_199, out logic_uScriptAct_GetComponentsVector3_Z_199);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_199;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_199;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_199.Out;
        if ( test == true ) { Relay_In_193();}
        }
    void Relay_In_203 ()
{
            // Passes local_194 and the preset Distance_203 field to the RayGetPoint action and
            // overwrites the shared PosicionActual with its result before Relay_In_187 runs.
            logic_veldaNo_RayGetPoint_InputRay_203 = local_194_UnityEngine_Ray;
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_203.In(logic_veldaNo_RayGetPoint_InputRay_203, logic_veldaNo_RayGetPoint_Distance_203, out logic_veldaNo_RayGetPoint_Point_203);
        PosicionActual = logic_veldaNo_RayGetPoint_Point_203;
        bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_203.Out;
        if ( test == true ) { Relay_In_187();}
        }
    void Relay_In_210 ()
{
            // The _previous copy is refreshed when CurrentGO has changed or event registration has
            // not happened yet; input A is taken from CurrentGO in either case.
            if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) {CurrentGO_previous=CurrentGO;
}logic_uScriptCon_CompareGameObjects_A_210 = CurrentGO;
        if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_211_UnityEngine_GameObject_previous=local_211_UnityEngine_GameObject;
}logic_uScriptCon_CompareGameObjects_B_210 = local_211_UnityEngine_GameObject;
        // The tag, name and null-report arguments are preset fields, so how the two objects are
        // matched is fixed by those fields and not by the event.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(logic_uScriptCon_CompareGameObjects_A_210, logic_uScriptCon_CompareGameObjects_B_210, logic_uScriptCon_CompareGameObjects_CompareByTag_210, logic_uScriptCon_CompareGameObjects_CompareByName_210, logic_uScriptCon_CompareGameObjects_ReportNull_210);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Same;
        // Only a Same result turns panning on; a mismatch returns without touching MoverCamara.
        if ( test == true ) { Relay_True_217();}
        }
    void Relay_OnCustomEvent_212 ()
{
            // Copies the event name out of the event field first, so the comparison in
            // Relay_In_216 reads local_209 rather than the event data.
            local_209_System_String = event_UnityEngine_GameObject_EventName_212;
        Relay_In_216 ();
    }
    void Relay_In_216 ()
{
            logic_uScriptCon_CompareString_A_216 = local_209_System_String;
        logic_uScriptCon_CompareString_B_216 = local_213_System_String;
        // The event name has to match local_213 as judged by CompareString; on a mismatch the
        // source object is never checked.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
        if ( test == true ) { Relay_In_210();}
        }
    void Relay_True_217 ()
{
            // Stores true in MoverCamara; when the SetTrue output is raised, Relay_In_237 copies
            // the current finger id into the previous one, so Relay_In_269 and Relay_In_258 see
            // equal ids for as long as local_FingerIDActual keeps its value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True( out logic_uScriptAct_SetBool_Target_217 );
        MoverCamara = logic_uScriptAct_SetBool_Target_217;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
        if ( test == true ) { Relay_In_237();}
        }
    void Relay_False_217 ()
{
            // Works like Relay_True_217 but stores false; it still follows the SetTrue output to
            // Relay_In_237.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False( out logic_uScriptAct_SetBool_Target_217 );
        MoverCamara = logic_uScriptAct_SetBool_Target_217;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue;
        if ( test == true ) { Relay_In_237();}
        }
    void Relay_True_221 ()
{
            // Sets MoverCamara to true and ends there, with no follow-up relay.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True( out logic_uScriptAct_SetBool_Target_221 );
        MoverCamara = logic_uScriptAct_SetBool_Target_221;
    }
    void Relay_False_221 ()
{
            // Clears MoverCamara and ends there, with no follow-up relay.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False( out logic_uScriptAct_SetBool_Target_221 );
        MoverCamara = logic_uScriptAct_SetBool_Target_221;
    }
    void Relay_In_223 ()
{
            logic_uScriptAct_GetComponentsVector3_InputVector3_223 = local_222_UnityEngine_Vector3;
        // Keeps the X and Y components of local_222 for Relay_In_224; the Z component is read but
        // not used.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_223.In(logic_uScriptAct_GetComponentsVector3_InputVector3_223, out logic_uScriptAct_GetComponentsVector3_X_223, out logic_uScriptAct_GetComponentsVector3_Y_223, out logic_uScriptAct_GetComponentsVector3_Z_223);
        local_226_System_Single = logic_uScriptAct_GetComponentsVector3_X_223;
        local_225_System_Single = logic_uScriptAct_GetComponentsVector3_Y_223;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_223.Out;
        if ( test == true ) { Relay_In_224();}
        }
    void Relay_In_224 ()
{
            // Builds a vector whose X is the source X and whose Z is the source Y, with Y from the
            // preset Y_224 field; for example, (4, 7, 1) in local_222 gives (4, Y_224, 7) in
            // local_227.
            logic_uScriptAct_SetComponentsVector3_X_224 = local_226_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_224 = local_225_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_224.In(logic_uScriptAct_SetComponentsVector3_X_224, logic_uScriptAct_SetComponentsVector3_Y_224, logic_uScriptAct_SetComponentsVector3_Z_224, out logic_uScriptAct_SetComponentsVector3_OutputVector3_224);
        local_227_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_224;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_224.Out;
        if ( test == true ) { Relay_In_176();}
        }
    void Relay_In_228 ()
{
            // Screen X and Y from local_Pos become the vector's X and Y, and Z comes from the
            // preset Z_228 field, which Camera.ScreenPointToRay ignores.
            logic_uScriptAct_SetComponentsVector3_X_228 = local_257_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_228 = local_248_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228.In(logic_uScriptAct_SetComponentsVector3_X_228, logic_uScriptAct_SetComponentsVector3_Y_228, logic_uScriptAct_SetComponentsVector3_Z_228, out logic_uScriptAct_SetComponentsVector3_OutputVector3_228);
        local_252_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_228;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228.Out;
        if ( test == true ) { Relay_ScreenPointToRay_231();}
        }
    void Relay_True_229 ()
{
            // Sets MoverCamara to true with no further relay.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True( out logic_uScriptAct_SetBool_Target_229 );
        MoverCamara = logic_uScriptAct_SetBool_Target_229;
    }
    void Relay_False_229 ()
{
            // Reached from Relay_In_258 when the finger ids are equal; clears MoverCamara, which
            // stops the drag path at Relay_In_242.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_229.False( out logic_uScriptAct_SetBool_Target_229 );
        MoverCamara = logic_uScriptAct_SetBool_Target_229;
    }
    void Relay_ScreenPointToRay_231 ()
{
            // The Camera on local_238 is looked up on every call; if none is found, the Return
            // field is left as it was and local_243 receives the ray it last held.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_231 = local_252_UnityEngine_Vector3;
        UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_231 = local_238_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_231 )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_231 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_231.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_231);
        }
        local_243_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_231;
        // Continues without a condition, so Relay_In_246 runs even when no camera was found.
        Relay_In_246 ();
    }
    void Relay_In_233 ()
{
            logic_uScriptAct_GetComponentsVector3_InputVector3_233 = Offset;
        // Reads the raw difference that Relay_In_234 stored in Offset and keeps its X and Y for
        // the reshaping in Relay_In_261.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233.In(logic_uScriptAct_GetComponentsVector3_InputVector3_233, out logic_uScriptAct_GetComponentsVector3_X_233, out logic_uScriptAct_GetComponentsVector3_Y_233, out logic_uScriptAct_GetComponentsVector3_Z_233);
        local_270_System_Single = logic_uScriptAct_GetComponentsVector3_X_233;
        local_265_System_Single = logic_uScriptAct_GetComponentsVector3_Y_233;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_233.Out;
        if ( test == true ) { Relay_In_261();}
        }
    void Relay_In_234 ()
{
            // Offset is this step's point minus the point kept from the previous step; for
            // example, PosicionActual (5, 2, 0) and local_PosicionAnterior (3, 1, 0) give (2, 1,
            // 0).
            logic_uScriptAct_SubtractVector3_A_234 = PosicionActual;
        logic_uScriptAct_SubtractVector3_B_234 = local_PosicionAnterior_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234.In(logic_uScriptAct_SubtractVector3_A_234, logic_uScriptAct_SubtractVector3_B_234, out logic_uScriptAct_SubtractVector3_Result_234);
        Offset = logic_uScriptAct_SubtractVector3_Result_234;
        bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234.Out;
        if ( test == true ) { Relay_In_233();}
        }
    void Relay_In_236 ()
{
            logic_uScriptAct_GetComponentsVector3_InputVector3_236 = local_232_UnityEngine_Vector3;
        // local_232 is the new position before its height is fixed; only its X and Z carry into
        // Relay_In_266.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236.In(logic_uScriptAct_GetComponentsVector3_InputVector3_236, out logic_uScriptAct_GetComponentsVector3_X_236, out logic_uScriptAct_GetComponentsVector3_Y_236, out logic_uScriptAct_GetComponentsVector3_Z_236);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_236;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_236;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236.Out;
        if ( test == true ) { Relay_In_266();}
        }
    void Relay_In_237 ()
{
            // Copies the current finger id into the previous one; nothing follows, so this ends
            // the event chain.
            logic_uScriptAct_SetInt_Value_237 = local_FingerIDActual_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In(logic_uScriptAct_SetInt_Value_237, out logic_uScriptAct_SetInt_Target_237);
        local_FingerIDAnterior_System_Int32 = logic_uScriptAct_SetInt_Target_237;
        }
    void Relay_In_242 ()
{
            // Second gate of the drag path after the finger-id check: Relay_In_247 runs only while
            // MoverCamara is true.
            logic_uScriptCon_CompareBool_Bool_242 = MoverCamara;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
        if ( test == true ) { Relay_In_247();}
        }
    void Relay_In_244 ()
{
            // Runs after Relay_In_234 has used the old value; storing PosicionActual here means
            // the next step's difference covers only movement since this step.
            logic_uScriptAct_SetVector3_Value_244 = PosicionActual;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.In(logic_uScriptAct_SetVector3_Value_244, out logic_uScriptAct_SetVector3_TargetVector3_244);
        local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_244;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.Out;
        if ( test == true ) { Relay_In_251();}
        }
    void Relay_In_246 ()
{
            logic_veldaNo_RayGetPoint_InputRay_246 = local_243_UnityEngine_Ray;
        // Also runs when no camera was found, in which case the point comes from the ray left in
        // local_243.
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_246.In(logic_veldaNo_RayGetPoint_InputRay_246, logic_veldaNo_RayGetPoint_Distance_246, out logic_veldaNo_RayGetPoint_Point_246);
        PosicionActual = logic_veldaNo_RayGetPoint_Point_246;
        bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_246.Out;
        if ( test == true ) { Relay_In_234();}
        }
    void Relay_In_247 ()
{
            // local_Pos supplies the screen position that the ray is cast from; its X and Y go to
            // Relay_In_228.
            logic_uScriptAct_GetComponentsVector2_InputVector2_247 = local_Pos_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_247.In(logic_uScriptAct_GetComponentsVector2_InputVector2_247, out logic_uScriptAct_GetComponentsVector2_X_247, out logic_uScriptAct_GetComponentsVector2_Y_247);
        local_257_System_Single = logic_uScriptAct_GetComponentsVector2_X_247;
        local_248_System_Single = logic_uScriptAct_GetComponentsVector2_Y_247;
        bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_247.Out;
        if ( test == true ) { Relay_In_228();}
        }
    void Relay_In_251 ()
{
            // MultiplyVector3 takes arrays, so Offset and Escala are each wrapped in a
            // single-element array.
            System.Collections.Generic.List<UnityEngine.Vector3> tempList_logic_uScriptAct_MultiplyVector3_A_251 = new System.Collections.Generic.List<UnityEngine.Vector3>();
        tempList_logic_uScriptAct_MultiplyVector3_A_251.Add( Offset );
        logic_uScriptAct_MultiplyVector3_A_251 = tempList_logic_uScriptAct_MultiplyVector3_A_251.ToArray();
        System.Collections.Generic.List<UnityEngine.Vector3> tempList_logic_uScriptAct_MultiplyVector3_B_251 = new System.Collections.Generic.List<UnityEngine.Vector3>();
        tempList_logic_uScriptAct_MultiplyVector3_B_251.Add( Escala );
        logic_uScriptAct_MultiplyVector3_B_251 = tempList_logic_uScriptAct_MultiplyVector3_B_251.ToArray();
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_251.In(logic_uScriptAct_MultiplyVector3_A_251, logic_uScriptAct_MultiplyVector3_B_251, out logic_uScriptAct_MultiplyVector3_Result_251);
        // Overwrites Offset with the product, so after this relay Offset no longer holds the raw
        // world difference.
        Offset = logic_uScriptAct_MultiplyVector3_Result_251;
        bool test = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_251.Out;
        if ( test == true ) { Relay_In_260();}
        }
    void Relay_In_258 ()
{
            // Equal ids send control to Relay_False_229, which clears MoverCamara; different ids
            // leave it as it is.
            logic_uScriptCon_CompareInt_A_258 = local_FingerIDActual_System_Int32;
        logic_uScriptCon_CompareInt_B_258 = local_FingerIDAnterior_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.In(logic_uScriptCon_CompareInt_A_258, logic_uScriptCon_CompareInt_B_258);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.EqualTo;
        if ( test == true ) { Relay_False_229();}
        }
    void Relay_In_260 ()
{
            // Adds the scaled Offset to the current position, read through the position_239
            // property getter, so each step moves relative to where the object is at that moment.
            System.Collections.Generic.List<UnityEngine.Vector3> tempList_logic_uScriptAct_AddVector3_A_260 = new System.Collections.Generic.List<UnityEngine.Vector3>();
        tempList_logic_uScriptAct_AddVector3_A_260.Add( Offset );
        logic_uScriptAct_AddVector3_A_260 = tempList_logic_uScriptAct_AddVector3_A_260.ToArray();
        System.Collections.Generic.List<UnityEngine.Vector3> tempList_logic_uScriptAct_AddVector3_B_260 = new System.Collections.Generic.List<UnityEngine.Vector3>();
        tempList_logic_uScriptAct_AddVector3_B_260.Add( property_position_Detox_ScriptEditor_Parameter_position_239_Get_Refresh() );
        logic_uScriptAct_AddVector3_B_260 = tempList_logic_uScriptAct_AddVector3_B_260.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_260.In(logic_uScriptAct_AddVector3_A_260, logic_uScriptAct_AddVector3_B_260, out logic_uScriptAct_AddVector3_Result_260);
        local_232_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_260;
        bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_260.Out;
        if ( test == true ) { Relay_In_236();}
        }
    void Relay_In_261 ()
{
            // Reshapes the raw difference: X stays X, the difference's Y becomes Z, and Y comes
            // from the preset Y_261 field; for example, (2, 1, 0) becomes (2, Y_261, 1).
            logic_uScriptAct_SetComponentsVector3_X_261 = local_270_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_261 = local_265_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_261.In(logic_uScriptAct_SetComponentsVector3_X_261, logic_uScriptAct_SetComponentsVector3_Y_261, logic_uScriptAct_SetComponentsVector3_Z_261, out logic_uScriptAct_SetComponentsVector3_OutputVector3_261);
        Offset = logic_uScriptAct_SetComponentsVector3_OutputVector3_261;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_261.Out;
        if ( test == true ) { Relay_In_244();}
        }
    void Relay_In_266 ()
{
            // Y is replaced by AlturaCamara, read through its property getter, so the height does
            // not follow the drag; for example, local_232 (7, 3, 9) with AlturaCamara 10 is
            // written as (7, 10, 9).
            logic_uScriptAct_SetComponentsVector3_X_266 = local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_266 = property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_275_Get_Refresh();
        logic_uScriptAct_SetComponentsVector3_Z_266 = local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.In(logic_uScriptAct_SetComponentsVector3_X_266, logic_uScriptAct_SetComponentsVector3_Y_266, logic_uScriptAct_SetComponentsVector3_Z_266, out logic_uScriptAct_SetComponentsVector3_OutputVector3_266);
        property_position_Detox_ScriptEditor_Parameter_position_276 = logic_uScriptAct_SetComponentsVector3_OutputVector3_266;
        // The setter refresh pushes the new vector out to the position property; no relay follows.
        property_position_Detox_ScriptEditor_Parameter_position_276_Set_Refresh ();
    }
    void Relay_In_269 ()
{
            // Entry check of the drag path: Relay_In_242 runs only when the current and previous
            // finger ids are equal.
            logic_uScriptCon_CompareInt_A_269 = local_FingerIDActual_System_Int32;
        logic_uScriptCon_CompareInt_B_269 = local_FingerIDAnterior_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.In(logic_uScriptCon_CompareInt_A_269, logic_uScriptCon_CompareInt_B_269);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.EqualTo;
        if ( test == true ) { Relay_In_242();}
        }
    void Relay_In_283 ()
{
            // Same screen-to-vector step as Relay_In_228, with its own fields; Z comes from the
            // preset Z_283 field.
            logic_uScriptAct_SetComponentsVector3_X_283 = local_297_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_283 = local_300_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_283.In(logic_uScriptAct_SetComponentsVector3_X_283, logic_uScriptAct_SetComponentsVector3_Y_283, logic_uScriptAct_SetComponentsVector3_Z_283, out logic_uScriptAct_SetComponentsVector3_OutputVector3_283);
        local_301_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_283;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_283.Out;
        if ( test == true ) { Relay_ScreenPointToRay_295();}
        }
    void Relay_In_284 ()
{
            // Reads the same local_Pos as the drag path, so both chains cast from the same screen
            // position.
            logic_uScriptAct_GetComponentsVector2_InputVector2_284 = local_Pos_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_284.In(logic_uScriptAct_GetComponentsVector2_InputVector2_284, out logic_uScriptAct_GetComponentsVector2_X_284, out logic_uScriptAct_GetComponentsVector2_Y_284);
        local_297_System_Single = logic_uScriptAct_GetComponentsVector2_X_284;
        local_300_System_Single = logic_uScriptAct_GetComponentsVector2_Y_284;
        bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_284.Out;
        if ( test == true ) { Relay_In_283();}
        }
    void Relay_In_290 ()
{
            // Recomputes Offset from the new point and the stored one, as in Relay_In_234, but
            // this chain never writes a position property.
            logic_uScriptAct_SubtractVector3_A_290 = PosicionActual;
        logic_uScriptAct_SubtractVector3_B_290 = local_PosicionAnterior_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In(logic_uScriptAct_SubtractVector3_A_290, logic_uScriptAct_SubtractVector3_B_290, out logic_uScriptAct_SubtractVector3_Result_290);
        Offset = logic_uScriptAct_SubtractVector3_Result_290;
        bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.Out;
        if ( test == true ) { Relay_In_293();}
        }
    void Relay_In_292 ()
{
            // Moves the difference's Y into Z as Relay_In_261 does, with Y from the preset Y_292
            // field; for example, (3, 4, 0) becomes (3, Y_292, 4).
            logic_uScriptAct_SetComponentsVector3_X_292 = local_287_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_292 = local_289_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292.In(logic_uScriptAct_SetComponentsVector3_X_292, logic_uScriptAct_SetComponentsVector3_Y_292, logic_uScriptAct_SetComponentsVector3_Z_292, out logic_uScriptAct_SetComponentsVector3_OutputVector3_292);
        Offset = logic_uScriptAct_SetComponentsVector3_OutputVector3_292;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_292.Out;
        if ( test == true ) { Relay_In_303();}
        }
    void Relay_In_293 ()
{
            // Keeps the X and Y of the raw difference for Relay_In_292.
            logic_uScriptAct_GetComponentsVector3_InputVector3_293 = Offset;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_293.In(logic_uScriptAct_GetComponentsVector3_InputVector3_293, out logic_uScriptAct_GetComponentsVector3_X_293, out logic_uScriptAct_GetComponentsVector3_Y_293, out logic_uScriptAct_GetComponentsVector3_Z_293);
        local_287_System_Single = logic_uScriptAct_GetComponentsVector3_X_293;
        local_289_System_Single = logic_uScriptAct_GetComponentsVector3_Y_293;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_293.Out;
        if ( test == true ) { Relay_In_292();}
        }
    void Relay_ScreenPointToRay_295 ()
{
            // As in Relay_ScreenPointToRay_231, a missing Camera on local_285 leaves the previous
            // Return ray in place for local_294.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_295 = local_301_UnityEngine_Vector3;
        UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_295 = local_285_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
        if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_295 )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_295 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_295.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_295);
        }
        local_294_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_295;
        Relay_In_299 ();
    }
    void Relay_In_299 ()
{
            logic_veldaNo_RayGetPoint_InputRay_299 = local_294_UnityEngine_Ray;
        // Uses the preset Distance_299 field, so the point's place along the ray is fixed by that
        // field and not by the input.
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_299.In(logic_veldaNo_RayGetPoint_InputRay_299, logic_veldaNo_RayGetPoint_Distance_299, out logic_veldaNo_RayGetPoint_Point_299);
        PosicionActual = logic_veldaNo_RayGetPoint_Point_299;
        bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_299.Out;
        if ( test == true ) { Relay_In_290();}
        }
    void Relay_In_303 ()
{
            // Ends the chain by storing PosicionActual as the previous point, so the next drag
            // difference is measured from here.
            logic_uScriptAct_SetVector3_Value_303 = PosicionActual;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_303.In(logic_uScriptAct_SetVector3_Value_303, out logic_uScriptAct_SetVector3_TargetVector3_303);
        local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_303;
        }
    void Relay_In_305 ()
{
            // Same previous-value bookkeeping as Relay_In_210; A is always CurrentGO, compared
            // here against local_306.
            if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) {CurrentGO_previous=CurrentGO;
}logic_uScriptCon_CompareGameObjects_A_305 = CurrentGO;
        if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_306_UnityEngine_GameObject_previous=local_306_UnityEngine_GameObject;
}logic_uScriptCon_CompareGameObjects_B_305 = local_306_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.In(logic_uScriptCon_CompareGameObjects_A_305, logic_uScriptCon_CompareGameObjects_B_305, logic_uScriptCon_CompareGameObjects_CompareByTag_305, logic_uScriptCon_CompareGameObjects_CompareByName_305, logic_uScriptCon_CompareGameObjects_ReportNull_305);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.Same;
        // A Same result moves on to the follow-flag check in Relay_In_314; otherwise nothing
        // changes.
        if ( test == true ) { Relay_In_314();}
        }
    void Relay_OnCustomEvent_307 ()
{
            // Copies the event name so that Relay_In_311 compares local_304 rather than the event
            // field.
            local_304_System_String = event_UnityEngine_GameObject_EventName_307;
        Relay_In_311 ();
    }
    void Relay_In_311 ()
{
            logic_uScriptCon_CompareString_A_311 = local_304_System_String;
        logic_uScriptCon_CompareString_B_311 = local_308_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(logic_uScriptCon_CompareString_A_311, logic_uScriptCon_CompareString_B_311);
        // Only an event name that matches local_308 goes on to the object check in Relay_In_305.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
        if ( test == true ) { Relay_In_305();}
        }
    void Relay_True_313 ()
{
            // Stores true in the CamaraSeguir property and refreshes it; Relay_In_317 runs when
            // the action raises its SetFalse output.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_313.True( out logic_uScriptAct_SetBool_Target_313 );
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312 = logic_uScriptAct_SetBool_Target_313;
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312_Set_Refresh ();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_313.SetFalse;
        if ( test == true ) { Relay_In_317();}
        }
    void Relay_False_313 ()
{
            // Stores false in the CamaraSeguir property, refreshes it, and follows the same
            // SetFalse output to Relay_In_317.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_313.False( out logic_uScriptAct_SetBool_Target_313 );
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312 = logic_uScriptAct_SetBool_Target_313;
        property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312_Set_Refresh ();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_313.SetFalse;
        if ( test == true ) { Relay_In_317();}
        }
    void Relay_In_314 ()
{
            // Reads CamaraSeguir through its getter: a true value is cleared through
            // Relay_False_313, while a false value goes on to Relay_In_320.
            logic_uScriptCon_CompareBool_Bool_314 = property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(logic_uScriptCon_CompareBool_Bool_314);
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.False;
        if ( test0 == true ) { Relay_False_313();}        if ( test1 == true ) { Relay_In_320();}
        }
    void Relay_Begin_315 ()
{
            // Starts an interpolation from the position read through the position_316 property
            // toward local_319, using the preset time, loop type, loop delay, smoothing and loop
            // count fields.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315 = property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh( );
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315 = local_319_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_315.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315, logic_uScriptAct_InterpolateVector3LinearSmooth_time_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_315, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_315, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315 );
        // Sets the Driven flag for this interpolation node before its first value is written back.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 = true;
        // The first interpolated value is written straight to the position property, so the object
        // is updated on the same call that starts the interpolation.
        property_position_Detox_ScriptEditor_Parameter_position_316 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315;
        property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh ();
    }
    void Relay_Stop_315 ()
{
            // Stop takes the same arguments as Begin, with the start value read again from the
            // property, and the value it reports is written back to the position property.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315 = property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh( );
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315 = local_319_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_315.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_315, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_315, logic_uScriptAct_InterpolateVector3LinearSmooth_time_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_315, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_315, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_315, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_315 = true;
        property_position_Detox_ScriptEditor_Parameter_position_316 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_315;
        property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh ();
    }    
}
