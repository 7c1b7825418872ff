/*
 * Runs the player's death-ragdoll behaviour as a chain of relay methods. Each relay loads an
 * action object's inputs from class fields, runs it, copies its outputs back into fields or
 * properties, then tests the object's output flags to decide which relay to call next. At start,
 * the children of two objects are gathered into ChildrenPlayer and ChildrenRagdoll, and local_310
 * is removed from ChildrenPlayer. A for-each over ChildrenPlayer hands out an index in local_289,
 * which selects the ragdoll child at the same index, so the two lists are paired by position.
 * Other chains check a custom event name and a game object before switching objects on and off,
 * read positions and rotations into properties, apply a force to local_300, and play or stop audio
 * before setting two enabled properties.
 */
#pragma warning disable 219, 162
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Player : uScriptLogic
{
    
    
    #pragma warning restore 219, 162
    /// <summary>
    /// Runs the bool object's False input and writes its Target output into enabled properties 276
    /// and 298. Both assignments happen before either Set_Refresh call, so each refresh runs with
    /// both values already in place.
    /// </summary>
    private void Relay_False_282()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False( out logic_uScriptAct_SetBool_Target_282 );
        {
            {
                property_enabled_Detox_ScriptEditor_Parameter_enabled_276 = logic_uScriptAct_SetBool_Target_282;
                property_enabled_Detox_ScriptEditor_Parameter_enabled_298 = logic_uScriptAct_SetBool_Target_282;
            }
            property_enabled_Detox_ScriptEditor_Parameter_enabled_276_Set_Refresh();
            property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh();
        }
        {
            {
                // SetFalse is read only after both refreshes, so Relay_SendCustomEvent_403 fires
                // after the enabled values have been applied. If the flag is not set, this chain
                // ends here.
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetFalse;
                if ( test_0 == true )
                {
                    Relay_SendCustomEvent_403();
                }
            }
        }
    }
    
    /// <summary>
    /// Does the same steps as Relay_In_283 but calls the for-each object's Reset input instead of
    /// In. The current element and index it reports still flow into local_285 and local_289, and
    /// its Done and Iteration flags are handled the same way.
    /// </summary>
    private void Relay_Reset_283()
    {
        if ( true )
        {
            // ChildrenPlayer is copied into a new list and then a new array on every call. The
            // for-each therefore works on the list as it stands at this moment, and the
            // ChildrenPlayer field itself is never handed over.
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenPlayer);
            }
            logic_uScriptAct_ForEachListGameObject_GameObjectList_283 = toConvert.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_283, out logic_uScriptAct_ForEachListGameObject_go_283, out logic_uScriptAct_ForEachListGameObject_currentIndex_283 );
        {
            {
            }
            {
                local_285_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_283;
                // The _previous copy follows local_285 whenever the value changes, and also on
                // every pass while m_RegisteredForEvents is false. In this method the branch only
                // updates that tracking field.
                if ( (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
                {
                    local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
                }
            }
            {
                local_289_System_Int32 = logic_uScriptAct_ForEachListGameObject_currentIndex_283;
            }
        }
        {
            // Done and Iteration are both read into locals right after the call, and each is
            // tested on its own. If both are set, the Done chain through Relay_In_296 runs to
            // completion before Relay_AtIndex_291 is called.
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.Iteration;
            if ( test_0 == true )
            {
                Relay_In_296();
            }
            if ( test_1 == true )
            {
                Relay_AtIndex_291();
            }
        }
    }
    
    /// <summary>
    /// Advances the for-each over ChildrenPlayer through its In input. The element the object
    /// reports is placed in local_285, where Relay_In_294 later reads its pose. The index is placed
    /// in local_289, where the AccessListGameObject relays read it.
    /// </summary>
    private void Relay_In_283()
    {
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                // AddRange throws if ChildrenPlayer is null, so the start chain must fill
                // ChildrenPlayer before any for-each relay runs.
                toConvert.AddRange(ChildrenPlayer);
            }
            logic_uScriptAct_ForEachListGameObject_GameObjectList_283 = toConvert.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_283, out logic_uScriptAct_ForEachListGameObject_go_283, out logic_uScriptAct_ForEachListGameObject_currentIndex_283 );
        {
            {
            }
            {
                local_285_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_283;
                if ( (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
                {
                    local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
                }
            }
            {
                // local_289 is the only link between the two lists. Whatever index the loop
                // reports here, for example 2, becomes the index used to read ChildrenRagdoll in
                // Relay_AtIndex_291.
                local_289_System_Int32 = logic_uScriptAct_ForEachListGameObject_currentIndex_283;
            }
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_283.Iteration;
            // Iteration leads straight to the ragdoll lookup for the current index. Done leads to
            // the position-and-force steps in Relay_In_296 and Relay_In_288 instead.
            if ( test_0 == true )
            {
                Relay_In_296();
            }
            if ( test_1 == true )
            {
                Relay_AtIndex_291();
            }
        }
    }
    
    /// <summary>
    /// Applies a force to local_300. The direction comes from local_DireccionFuerza and the scale
    /// from FuerzaAtaque. The force-mode flag and type come from their own fields. When the object
    /// reports Out, Relay_Stop_277 runs.
    /// </summary>
    private void Relay_In_288()
    {
        {
            if ( (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
            }
        }
        // All inputs are read when this relay runs, so local_DireccionFuerza and FuerzaAtaque must
        // already hold their values by the time the for-each reports Done and Relay_In_296 passes
        // control here.
        logic_uScriptAct_AddForce_Target_288 = local_300_UnityEngine_GameObject;
        logic_uScriptAct_AddForce_Force_288 = local_DireccionFuerza_UnityEngine_Vector3;
        logic_uScriptAct_AddForce_Scale_288 = FuerzaAtaque;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_288.In( logic_uScriptAct_AddForce_Target_288, logic_uScriptAct_AddForce_Force_288, logic_uScriptAct_AddForce_Scale_288, logic_uScriptAct_AddForce_UseForceMode_288, logic_uScriptAct_AddForce_ForceModeType_288 );
        {
            {
            }
        }
        {
            bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_288.Out;
            if ( test_0 == true )
            {
                Relay_Stop_277();
            }
        }
    }
    
    /// <summary>
    /// Reads an element of ChildrenRagdoll through the access object's First input into local_299,
    /// and continues to Relay_False_406 on Out. local_289 is loaded as the index here as it is in
    /// the other three access relays.
    /// </summary>
    private void Relay_First_291()
    {
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                // ChildrenRagdoll is copied into a fresh array on each call, so the access object
                // always sees the field's current contents. AddRange throws if the field is null.
                toConvert.AddRange(ChildrenRagdoll);
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_291 = toConvert.ToArray();
        }
        {
            // The index comes from the player-side for-each, not from a counter of its own, which
            // is what ties a ragdoll child to the player child at the same position.
            logic_uScriptAct_AccessListGameObject_Index_291 = local_289_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.First( logic_uScriptAct_AccessListGameObject_GameObjectList_291, logic_uScriptAct_AccessListGameObject_Index_291, out logic_uScriptAct_AccessListGameObject_GameObj_291 );
        {
            {
            }
            {
                local_299_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_291;
                if ( (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
                {
                    local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.Out;
            if ( test_0 == true )
            {
                Relay_False_406();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_291 but uses the access object's Last input. The result still
    /// lands in local_299, and Out still leads to Relay_False_406.
    /// </summary>
    private void Relay_Last_291()
    {
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenRagdoll);
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_291 = toConvert.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_291 = local_289_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_291, logic_uScriptAct_AccessListGameObject_Index_291, out logic_uScriptAct_AccessListGameObject_GameObj_291 );
        {
            {
            }
            {
                local_299_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_291;
                if ( (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
                {
                    local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.Out;
            if ( test_0 == true )
            {
                Relay_False_406();
            }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_291 but uses the access object's Random input. local_289 is still
    /// passed as the index.
    /// </summary>
    private void Relay_Random_291()
    {
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenRagdoll);
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_291 = toConvert.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_291 = local_289_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_291, logic_uScriptAct_AccessListGameObject_Index_291, out logic_uScriptAct_AccessListGameObject_GameObj_291 );
        {
            {
            }
            {
                local_299_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_291;
                if ( (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
                {
                    local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.Out;
            if ( test_0 == true )
            {
                Relay_False_406();
            }
        }
    }
    
    /// <summary>
    /// This is where the for-each's Iteration path ends. The ragdoll child at the player loop's
    /// current index is read into local_299. For example, when local_289 is 2, the object picks the
    /// entry it holds at index 2 of the ChildrenRagdoll copy.
    /// </summary>
    private void Relay_AtIndex_291()
    {
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenRagdoll);
            }
            logic_uScriptAct_AccessListGameObject_GameObjectList_291 = toConvert.ToArray();
        }
        {
            // Relay_RemoveFromList_311 takes local_310 out of ChildrenPlayer at start, and every
            // later player entry shifts down one place. The pairing by index therefore matches
            // ChildrenRagdoll against the player list after that removal.
            logic_uScriptAct_AccessListGameObject_Index_291 = local_289_System_Int32;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_291, logic_uScriptAct_AccessListGameObject_Index_291, out logic_uScriptAct_AccessListGameObject_GameObj_291 );
        {
            {
            }
            {
                // Only the selected object is kept. Relay_False_406 carries on with local_299 now
                // set.
                local_299_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_291;
                if ( (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
                {
                    local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
                }
            }
        }
        {
            bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_291.Out;
            if ( test_0 == true )
            {
                Relay_False_406();
            }
        }
    }
    
    /// <summary>
    /// Left empty, so the audio object's Finished output starts no further step.
    /// </summary>
    private void Relay_Finished_293()
    {
    }
    
    /// <summary>
    /// Plays audioClip_293 on local_273. The single target is wrapped in a one-element array
    /// because the audio object takes an array of targets. When Out is set, the chain continues to
    /// Relay_False_282.
    /// </summary>
    private void Relay_Play_293()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
            }
            toConvert.Add(local_273_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_293 = toConvert.ToArray();
        }
        {
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Play( logic_uScriptAct_PlayAudioSource_target_293, logic_uScriptAct_PlayAudioSource_audioClip_293 );
        {
            {
            }
        }
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Out;
            if ( test_0 == true )
            {
                Relay_False_282();
            }
        }
    }
    
    /// <summary>
    /// Stops audio on local_273 through the same object. Like Play, it continues to
    /// Relay_False_282, so both starting and stopping the sound end with the two enabled properties
    /// being set.
    /// </summary>
    private void Relay_Stop_293()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
            }
            toConvert.Add(local_273_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_293 = toConvert.ToArray();
        }
        {
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Stop( logic_uScriptAct_PlayAudioSource_target_293, logic_uScriptAct_PlayAudioSource_audioClip_293 );
        {
            {
            }
        }
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_293.Out;
            if ( test_0 == true )
            {
                Relay_False_282();
            }
        }
    }
    
    /// <summary>
    /// Reads position and rotation from local_285, the current for-each element, using the GetLocal
    /// flag held in its field. It writes them into the localPosition property 297 and the
    /// localRotation property 287, then advances the for-each through Relay_In_283.
    /// </summary>
    private void Relay_In_294()
    {
        {
            if ( (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_GetPositionAndRotation_Target_294 = local_285_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294.In( logic_uScriptAct_GetPositionAndRotation_Target_294, logic_uScriptAct_GetPositionAndRotation_GetLocal_294, out logic_uScriptAct_GetPositionAndRotation_Position_294, out logic_uScriptAct_GetPositionAndRotation_Rotation_294, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_294, out logic_uScriptAct_GetPositionAndRotation_Forward_294, out logic_uScriptAct_GetPositionAndRotation_Up_294, out logic_uScriptAct_GetPositionAndRotation_Right_294 );
        {
            {
                // Only Position and Rotation are copied. The Euler angles and the forward, up and
                // right vectors are filled in by the call but are not used here.
                property_localPosition_Detox_ScriptEditor_Parameter_localPosition_297 = logic_uScriptAct_GetPositionAndRotation_Position_294;
                property_localRotation_Detox_ScriptEditor_Parameter_localRotation_287 = logic_uScriptAct_GetPositionAndRotation_Rotation_294;
            }
            // Both values are assigned before either Set_Refresh runs, matching the order used in
            // the other property writes in this class.
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_297_Set_Refresh();
            property_localRotation_Detox_ScriptEditor_Parameter_localRotation_287_Set_Refresh();
        }
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294.Out;
            // The pose of the current element is read before Relay_In_283 moves the loop and
            // overwrites local_285, so each pass copies from the element that was current when
            // this relay started.
            if ( test_0 == true )
            {
                Relay_In_283();
            }
        }
    }
    
    /// <summary>
    /// Runs when the for-each reports Done. Value_296 passes through the SetVector3 object into
    /// position property 290, and on Out the chain continues to the force step in Relay_In_288.
    /// </summary>
    private void Relay_In_296()
    {
        {
        }
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_296.In( logic_uScriptAct_SetVector3_Value_296, out logic_uScriptAct_SetVector3_TargetVector3_296 );
        {
            {
                property_position_Detox_ScriptEditor_Parameter_position_290 = logic_uScriptAct_SetVector3_TargetVector3_296;
            }
            // The refresh runs before the Out test, so the new position is in place before the
            // force is applied.
            property_position_Detox_ScriptEditor_Parameter_position_290_Set_Refresh();
        }
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_296.Out;
            if ( test_0 == true )
            {
                Relay_In_288();
            }
        }
    }
    
    /// <summary>
    /// Reads the position and rotation of local_286, local or world depending on its GetLocal
    /// field, into position property 278 and rotation property 284. On Out it continues to
    /// Relay_False_408.
    /// </summary>
    private void Relay_In_302()
    {
        {
            if ( (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_GetPositionAndRotation_Target_302 = local_286_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_302.In( logic_uScriptAct_GetPositionAndRotation_Target_302, logic_uScriptAct_GetPositionAndRotation_GetLocal_302, out logic_uScriptAct_GetPositionAndRotation_Position_302, out logic_uScriptAct_GetPositionAndRotation_Rotation_302, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_302, out logic_uScriptAct_GetPositionAndRotation_Forward_302, out logic_uScriptAct_GetPositionAndRotation_Up_302, out logic_uScriptAct_GetPositionAndRotation_Right_302 );
        {
            {
                property_position_Detox_ScriptEditor_Parameter_position_278 = logic_uScriptAct_GetPositionAndRotation_Position_302;
                property_rotation_Detox_ScriptEditor_Parameter_rotation_284 = logic_uScriptAct_GetPositionAndRotation_Rotation_302;
            }
            property_position_Detox_ScriptEditor_Parameter_position_278_Set_Refresh();
            property_rotation_Detox_ScriptEditor_Parameter_rotation_284_Set_Refresh();
        }
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_302.Out;
            if ( test_0 == true )
            {
                Relay_False_408();
            }
        }
    }
    
    /// <summary>
    /// First step of the start chain. It gathers the children of local_314, recursively or not
    /// depending on its field, into ChildrenPlayer. Only when some are found does it go on to
    /// gather the ragdoll's children.
    /// </summary>
    private void Relay_In_307()
    {
        if ( (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_GetAllChildren_Target_307 = local_314_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_307.In( logic_uScriptAct_GetAllChildren_Target_307, logic_uScriptAct_GetAllChildren_recursive_307, out logic_uScriptAct_GetAllChildren_FirstChild_307, out logic_uScriptAct_GetAllChildren_Children_307, out logic_uScriptAct_GetAllChildren_ChildrenCount_307 );
        {
            {
                // ChildrenPlayer is assigned before ChildrenFound is tested, so the field is
                // replaced with whatever the object returned even when no children were found.
                ChildrenPlayer = logic_uScriptAct_GetAllChildren_Children_307;
            }
        }
        {
            bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_307.ChildrenFound;
            if ( test_0 == true )
            {
                Relay_In_313();
            }
        }
    }
    
    /// <summary>
    /// Start entry for the child-gathering chain. It does nothing except begin at Relay_In_307.
    /// </summary>
    private void Relay_uScriptStart_308()
    {
        Relay_In_307();
    }
    
    /// <summary>
    /// Left empty, so the late-start event adds no step to this chain.
    /// </summary>
    private void Relay_uScriptLateStart_308()
    {
    }
    
    /// <summary>
    /// Adds local_310 to a copy of ChildrenPlayer. The list object changes the array through its
    /// ref parameter, and only the write back to ChildrenPlayer afterwards makes the change reach
    /// the field.
    /// </summary>
    private void Relay_AddToList_311()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
            }
            // The target is wrapped in a one-element array because the list object takes an array
            // of objects to add or remove.
            toConvert.Add(local_310_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_311 = toConvert.ToArray();
        }
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenPlayer);
            }
            logic_uScriptAct_ModifyListGameObject_GameObjectList_311 = toConvert.ToArray();
        }
        // The ListCount output is filled in but not read by any relay here.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_311.AddToList( logic_uScriptAct_ModifyListGameObject_Target_311, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_311, out logic_uScriptAct_ModifyListGameObject_ListCount_311 );
        {
            {
                ChildrenPlayer = logic_uScriptAct_ModifyListGameObject_GameObjectList_311;
            }
        }
    }
    
    /// <summary>
    /// Removes local_310 from a copy of ChildrenPlayer and stores the result back. At start this
    /// runs after both child lists are filled, so the object is gone from the player list before
    /// any for-each pass reads it.
    /// </summary>
    private void Relay_RemoveFromList_311()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
            }
            toConvert.Add(local_310_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_311 = toConvert.ToArray();
        }
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenPlayer);
            }
            logic_uScriptAct_ModifyListGameObject_GameObjectList_311 = toConvert.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_311.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_311, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_311, out logic_uScriptAct_ModifyListGameObject_ListCount_311 );
        {
            {
                // Without this assignment the removal would affect only the temporary array, and
                // ChildrenPlayer would keep local_310.
                ChildrenPlayer = logic_uScriptAct_ModifyListGameObject_GameObjectList_311;
            }
        }
    }
    
    /// <summary>
    /// Same steps as the other two list relays but uses the EmptyList input. The target array is
    /// still built and passed, and the resulting array replaces ChildrenPlayer.
    /// </summary>
    private void Relay_EmptyList_311()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
            }
            toConvert.Add(local_310_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_311 = toConvert.ToArray();
        }
        if ( true )
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            {
                toConvert.AddRange(ChildrenPlayer);
            }
            logic_uScriptAct_ModifyListGameObject_GameObjectList_311 = toConvert.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_311.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_311, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_311, out logic_uScriptAct_ModifyListGameObject_ListCount_311 );
        {
            {
                ChildrenPlayer = logic_uScriptAct_ModifyListGameObject_GameObjectList_311;
            }
        }
    }
    
    /// <summary>
    /// Second step of the start chain. It gathers the children of local_312 into ChildrenRagdoll.
    /// Only when some are found does it remove local_310 from ChildrenPlayer, so if the ragdoll has
    /// no children the player list keeps that object.
    /// </summary>
    private void Relay_In_313()
    {
        if ( (local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
        {
            local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_GetAllChildren_Target_313 = local_312_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_313.In( logic_uScriptAct_GetAllChildren_Target_313, logic_uScriptAct_GetAllChildren_recursive_313, out logic_uScriptAct_GetAllChildren_FirstChild_313, out logic_uScriptAct_GetAllChildren_Children_313, out logic_uScriptAct_GetAllChildren_ChildrenCount_313 );
        {
            {
                // As with ChildrenPlayer, ChildrenRagdoll is replaced before ChildrenFound is
                // tested.
                ChildrenRagdoll = logic_uScriptAct_GetAllChildren_Children_313;
            }
        }
        {
            bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_313.ChildrenFound;
            if ( test_0 == true )
            {
                Relay_RemoveFromList_311();
            }
        }
    }
    
    /// <summary>
    /// Activates local_317, applying the change to its children as its field sets, then switches on
    /// local_318 through Relay_Active_319.
    /// </summary>
    private void Relay_Active_316()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
            }
            toConvert.Add(local_317_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_316 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_316.Active( logic_veldaNo_SetActive_Target_316, logic_veldaNo_SetActive_ApplyToChildren_316 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
            if ( test_0 == true )
            {
                Relay_Active_319();
            }
        }
    }
    
    /// <summary>
    /// Deactivates local_317. Like the Active input it continues to Relay_Active_319, so local_318
    /// ends up active whichever input was used.
    /// </summary>
    private void Relay_Inactive_316()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
            }
            toConvert.Add(local_317_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_316 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_316.Inactive( logic_veldaNo_SetActive_Target_316, logic_veldaNo_SetActive_ApplyToChildren_316 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
            if ( test_0 == true )
            {
                Relay_Active_319();
            }
        }
    }
    
    /// <summary>
    /// Activates local_318 and, on Out, calls Relay_True_189.
    /// </summary>
    private void Relay_Active_319()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
            }
            toConvert.Add(local_318_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_319 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_319.Active( logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_319.Out;
            if ( test_0 == true )
            {
                Relay_True_189();
            }
        }
    }
    
    /// <summary>
    /// Deactivates local_318. It also continues to Relay_True_189, the same next step as the Active
    /// input.
    /// </summary>
    private void Relay_Inactive_319()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
            }
            toConvert.Add(local_318_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_319 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_319.Inactive( logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_319.Out;
            if ( test_0 == true )
            {
                Relay_True_189();
            }
        }
    }
    
    /// <summary>
    /// Entry point for a custom event. It stores the event name in local_324 and starts the two
    /// checks that decide whether the active objects are swapped.
    /// </summary>
    private void Relay_OnCustomEvent_322()
    {
        {
            local_324_System_String = event_UnityEngine_GameObject_EventName_322;
        }
        Relay_In_325();
    }
    
    /// <summary>
    /// First check: compares the received name in local_324 with local_323. Only a match goes on;
    /// any other event name ends the chain here.
    /// </summary>
    private void Relay_In_325()
    {
        {
            logic_uScriptCon_CompareString_A_325 = local_324_System_String;
            logic_uScriptCon_CompareString_B_325 = local_323_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_325.In( logic_uScriptCon_CompareString_A_325, logic_uScriptCon_CompareString_B_325 );
        {
            {
            }
        }
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Same;
            if ( test_0 == true )
            {
                Relay_In_326();
            }
        }
    }
    
    /// <summary>
    /// Second check: compares the CurrentGO property, read fresh through its Get_Refresh, with
    /// local_321. The comparison uses the tag, name and null-report flags held in their fields. On
    /// Same, local_328 is deactivated.
    /// </summary>
    private void Relay_In_326()
    {
        {
            logic_uScriptCon_CompareGameObjects_A_326 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_392_Get_Refresh();
            if ( (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_326 = local_321_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.In( logic_uScriptCon_CompareGameObjects_A_326, logic_uScriptCon_CompareGameObjects_B_326, logic_uScriptCon_CompareGameObjects_CompareByTag_326, logic_uScriptCon_CompareGameObjects_CompareByName_326, logic_uScriptCon_CompareGameObjects_ReportNull_326 );
        {
            {
            }
        }
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.Same;
            if ( test_0 == true )
            {
                Relay_Inactive_329();
            }
        }
    }
    
    /// <summary>
    /// Activates local_328 and continues to Relay_Active_330.
    /// </summary>
    private void Relay_Active_329()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            }
            toConvert.Add(local_328_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_329 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_329.Active( logic_veldaNo_SetActive_Target_329, logic_veldaNo_SetActive_ApplyToChildren_329 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_329.Out;
            if ( test_0 == true )
            {
                Relay_Active_330();
            }
        }
    }
    
    /// <summary>
    /// Reached from the event chain. It switches off local_328, and Relay_Active_330 then switches
    /// on local_327, so one object is replaced by the other once both checks pass.
    /// </summary>
    private void Relay_Inactive_329()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            }
            toConvert.Add(local_328_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_329 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_329.Inactive( logic_veldaNo_SetActive_Target_329, logic_veldaNo_SetActive_ApplyToChildren_329 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_329.Out;
            if ( test_0 == true )
            {
                Relay_Active_330();
            }
        }
    }
    
    /// <summary>
    /// Activates local_327 and then calls Relay_False_189 on Out.
    /// </summary>
    private void Relay_Active_330()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
            }
            toConvert.Add(local_327_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_330 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_330.Active( logic_veldaNo_SetActive_Target_330, logic_veldaNo_SetActive_ApplyToChildren_330 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_330.Out;
            if ( test_0 == true )
            {
                Relay_False_189();
            }
        }
    }
    
    /// <summary>
    /// Deactivates local_327. It also continues to Relay_False_189, the same next step as the
    /// Active input.
    /// </summary>
    private void Relay_Inactive_330()
    {
        {
            List<GameObject> toConvert = new System.Collections.Generic.List<GameObject>();
            if ( (local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject) || m_RegisteredForEvents == false ) 
            {
                local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
            }
            toConvert.Add(local_327_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_330 = toConvert.ToArray();
        }
        {
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_330.Inactive( logic_veldaNo_SetActive_Target_330, logic_veldaNo_SetActive_ApplyToChildren_330 );
        {
            {
            }
        }
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_330.Out;
            if ( test_0 == true )
            {
                Relay_False_189();
            }
        }
    }
    
    /// <summary>
    /// Second start entry. It only calls Relay_Inactive_333, separate from the child-gathering
    /// chain that Relay_uScriptStart_308 begins.
    /// </summary>
    private void Relay_uScriptStart_331()
    {
        Relay_Inactive_333();
    }
    
    /// <summary>
    /// Left empty, so this late-start event adds no step.
    /// </summary>
    private void Relay_uScriptLateStart_331()
    {
    }
} // END Class
