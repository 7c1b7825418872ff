/*
 * Runs a mine as an event graph whose nodes call one another through the Relay_ methods. At
 * uScript start it finds the owner's child named by local_30 and treats it as the explosion
 * object, then collects the owner's other direct children. Leaving the owner's trigger arms the
 * mine. Entering it while armed plays a sound, then activates the explosion, hides the other
 * children's renderers, plays a second sound and enables a collider. Seven short random camera
 * moves follow; then the collider is disabled, renderers restored after a delay, the mine disarmed
 * and the owner deactivated. Update drives the nodes whose work spans frames.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// uScript environment containing all generated nodes.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
public class Mine : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent. SyncUnityHooks copies it into every owner_Connection_ field. If
    /// SetParent has not run before Start, those fields stay null: the owner never gets its trigger
    /// component, the child searches get a null target, and the final deactivation has nothing to
    /// act on.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Declared for the uScript GUI listener; nothing in this class assigns or reads it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
    /// each "|| m_RegisteredForEvents == false" test in the sync methods forces a fresh lookup or
    /// subscription even when the cached value is set. That is how the handlers removed in
    /// OnDisable are added back on the next OnEnable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    //owner nodes
    
    GameObject owner_Connection_0 = null;
    /// <summary>
    /// owner_Connection_4, _28 and _39 all receive parentGameObject in SyncUnityHooks. _4 is
    /// searched for the explosion child in Relay_In_31, _39 supplies the children list in
    /// Relay_In_38, and _28 is the object deactivated in Relay_Inactive_20. Only owner_Connection_0
    /// gets the trigger component and its handlers.
    /// </summary>
    GameObject owner_Connection_4 = null;
    GameObject owner_Connection_28 = null;
    GameObject owner_Connection_39 = null;
    
    //local variable nodes
    int local_23_System_Int32 = (int)0;
    /// <summary>
    /// Target point for camera node 24. Relay_In_25 writes it, and every node-24 relay reads it as
    /// the end value, so each move heads to the point computed just before it began.
    /// </summary>
    Vector3 local_11_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Random offset written by Relay_In_12. Each component lies within the node's ±0.5 bounds, and
    /// it is passed as B to the add node in Relay_In_25.
    /// </summary>
    Vector3 local_21_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    Vector3 local_26_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Child name given to the GetChildrenByName search in Relay_In_31, which uses the Matches
    /// search type and no recursion. The first child found becomes the explosion object.
    /// </summary>
    string local_30_System_String = "X1";
    /// <summary>
    /// Filled by GameObject.Find("SonidoMina") in SyncUnityHooks and used as the only target of
    /// audio node 1, the sound that plays on entry. Each _previous field in this class is only
    /// compared with its partner and set to its partner's value.
    /// </summary>
    GameObject local_6_UnityEngine_GameObject = null;
    GameObject local_6_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Filled by GameObject.Find("SonidoExplosion") and used as the only target of audio node 7.
    /// That sound starts when the other children's renderers are turned off.
    /// </summary>
    GameObject local_8_UnityEngine_GameObject = null;
    GameObject local_8_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Arming flag. Relay_True_49 sets it on trigger exit, Relay_In_48 tests it on trigger enter,
    /// and Relay_False_51 clears it at the end of the sequence. Because it starts false, the first
    /// entry into the trigger plays nothing until the trigger has been left once.
    /// </summary>
    bool local_Activada_System_Boolean = (bool)false;
    /// <summary>
    /// Null until Relay_In_31 assigns it at uScript start. Relay_Active_2 activates it,
    /// Relay_Play_29 plays its ParticleSystem, both BoxCollider setters look up their collider on
    /// it, and Relay_RemoveFromList_53 removes it from the children list.
    /// </summary>
    GameObject local_Explosion_UnityEngine_GameObject = null;
    GameObject local_Explosion_UnityEngine_GameObject_previous = null;
    string local_43_System_String = "renderer";
    string local_46_System_String = "renderer";
    /// <summary>
    /// Starts empty. Relay_In_38 fills it with the owner's direct children, and
    /// Relay_RemoveFromList_53 takes out the explosion object. Both toggle nodes act on every
    /// entry, so an empty array makes both toggles act on nothing.
    /// </summary>
    GameObject[] local_Mina_UnityEngine_GameObjectArray = { };
    //event nodes
    
    GameObject event_UnityEngine_GameObject_Instance_3 = null;
    /// <summary>
    /// Copied to the trigger component's TimesToTrigger each time the owner is hooked. It starts at
    /// 0, and nothing in this class changes it.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_54 = (int)0;
    /// <summary>
    /// Both trigger handlers overwrite it with the GameObject from the event arguments before
    /// relaying, so it holds whichever object entered or left last.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_54 = null;
    
    //property nodes
    
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_9 = null;
    /// <summary>
    /// Each Instance_/position_ pair mirrors one Transform.position. SyncUnityHooks finds Instance
    /// by scene name, _Get_Refresh reads the live position, and _Set_Refresh writes the cached
    /// field back. Pairs 9, 17 and 27 all resolve to "Main Camera", so node 24's reads and writes
    /// touch the same transform.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_9 = default(Vector3);
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_10 = null;
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_10 = default(Vector3);
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_17 = null;
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = default(Vector3);
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_18 = null;
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_18 = default(Vector3);
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_22 = null;
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_22 = default(Vector3);
    GameObject property_position_Detox_ScriptEditor_Parameter_Instance_27 = null;
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_27 = default(Vector3);
    /// <summary>
    /// Cached enabled values for the BoxCollider on the explosion object. Relay_True_34 writes 32
    /// as true when the explosion sound starts, and Relay_False_35 writes 37 as false after the
    /// camera moves end. Both fields drive the same collider.
    /// </summary>
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (bool)false;
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_37 = (bool)false;
    /// <summary>
    /// The position is read live on every call rather than taken from the cached field. Each relay
    /// of node 24 therefore starts from wherever the camera is at that moment, including mid-move.
    /// When the Transform lookup returns null, the zero vector is returned instead.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Transform>();
        if ( null != temp )
        {
            return temp.position;
        }
        return default(Vector3);
    }
    /// <summary>
    /// Writes whatever is in the cached field. Callers must assign the field first, as the Relay_
    /// methods do, or the previous value is pushed back onto the camera.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_9_Set_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Transform>();
        if ( null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_9;
        }
        
    }
    
    /// <summary>
    /// Reads the transform found by the name "Player". Its only caller is Relay_In_16.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
        if ( null != temp )
        {
            return temp.position;
        }
        return default(Vector3);
    }
    void property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
        if ( null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_10;
        }
        
    }
    
    /// <summary>
    /// Supplies the base position in Relay_In_25. The random offset is combined with the camera's
    /// position at that moment, so each new target builds on where the previous move left the
    /// camera rather than on a fixed rest point.
    /// </summary>
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Transform>();
        if ( null != temp )
        {
            return temp.position;
        }
        return default(Vector3);
    }
    void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Transform>();
        if ( null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_17;
        }
        
    }
    
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_18_Get_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Transform>();
        if ( null != temp )
        {
            return temp.position;
        }
        return default(Vector3);
    }
    void property_position_Detox_ScriptEditor_Parameter_position_18_Set_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Transform>();
        if ( null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_18;
        }
        
    }
    
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_22_Get_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Transform>();
        if ( null != temp )
        {
            return temp.position;
        }
        return default(Vector3);
    }
    void property_position_Detox_ScriptEditor_Parameter_position_22_Set_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Transform>();
        if ( null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_22;
        }
        
    }
    
    Vector3 property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
        if ( null != temp )
        {
            return temp.position;
        }
        return default(Vector3);
    }
    /// <summary>
    /// Called from every node-24 relay right after the interpolated value is stored. This is the
    /// step that actually moves the camera each frame.
    /// </summary>
    void property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh()
    {
        Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Transform>();
        if ( null != temp)
        {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_27;
        }
        
    }
    
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Get_Refresh()
    {
        BoxCollider temp = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if ( null != temp )
        {
            return temp.enabled;
        }
        return (bool)false;
    }
    /// <summary>
    /// Looks up the BoxCollider on the explosion object on every call. If that object has no
    /// BoxCollider, nothing changes and no error is raised by this method.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh()
    {
        BoxCollider temp = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if ( null != temp)
        {
            temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_32;
        }
        
    }
    
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_37_Get_Refresh()
    {
        BoxCollider temp = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if ( null != temp )
        {
            return temp.enabled;
        }
        return (bool)false;
    }
    /// <summary>
    /// Drives the same BoxCollider as the enabled_32 setter. The two fields are separate node
    /// outputs that control one component, and whichever setter ran last decides its state.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_37_Set_Refresh()
    {
        BoxCollider temp = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
        if ( null != temp)
        {
            temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_37;
        }
        
    }
    
    //action nodes
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// Like every target array in this class, it is rebuilt as a fresh one-element array just
    /// before each node call. A reassigned local object is therefore always picked up, and the node
    /// never keeps an array that this class later changes.
    /// </summary>
    GameObject[] logic_uScriptAct_PlayAudioSource_target_1 = new GameObject[] {};
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_1 = null;
    bool logic_uScriptAct_PlayAudioSource_Out_1 = (bool)true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_2 = new veldaNo_SetActive( );
    GameObject[] logic_veldaNo_SetActive_Target_2 = new GameObject[] {};
    bool logic_veldaNo_SetActive_ApplyToChildren_2 = (bool)false;
    bool logic_veldaNo_SetActive_Out_2 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7 = new uScriptAct_PlayAudioSource( );
    GameObject[] logic_uScriptAct_PlayAudioSource_target_7 = new GameObject[] {};
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_7 = null;
    bool logic_uScriptAct_PlayAudioSource_Out_7 = (bool)true;
    /// <summary>
    /// Bounds for the random camera offset: each axis is drawn between -0.5 and 0.5. Narrowing or
    /// widening these changes how far each of the seven moves can jump.
    /// </summary>
    uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12 = new uScriptAct_SetRandomVector3( );
    float logic_uScriptAct_SetRandomVector3_MinX_12 = (float)-0.5;
    float logic_uScriptAct_SetRandomVector3_MaxX_12 = (float)0.5;
    float logic_uScriptAct_SetRandomVector3_MinY_12 = (float)-0.5;
    float logic_uScriptAct_SetRandomVector3_MaxY_12 = (float)0.5;
    float logic_uScriptAct_SetRandomVector3_MinZ_12 = (float)-0.5;
    float logic_uScriptAct_SetRandomVector3_MaxZ_12 = (float)0.5;
    Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_12 = new Vector3( );
    bool logic_uScriptAct_SetRandomVector3_Out_12 = (bool)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
    /// <summary>
    /// The value that Relay_In_13 writes into the counter, local_23. Resetting to 0 lets the next
    /// explosion run the same number of camera moves.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_13 = (int)0;
    int logic_uScriptAct_SetInt_Target_13 = (int)0;
    bool logic_uScriptAct_SetInt_Out_13 = (bool)true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = default(Vector3);
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = default(Vector3);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_14 = (float)0.025;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14 = (float)0;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14 = (bool)false;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14 = (int)-1;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_14 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_14 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_14 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_14 = (bool)true;
    /// <summary>
    /// True while node 14 has work in progress. Update keeps calling Relay_Driven_14 until that
    /// method stores a false result from the node's Driven.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = (bool)false;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_15 = (int)0;
    /// <summary>
    /// Threshold for the move counter. Relay_In_15 keeps adding moves while the counter is at or
    /// below this value, so raising it by one adds one more camera move.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_15 = (int)5;
    bool logic_uScriptCon_CompareInt_GreaterThan_15 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_15 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_15 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_15 = (bool)true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16 = new uScriptAct_AddVector3( );
    Vector3[] logic_uScriptAct_AddVector3_A_16 = new Vector3[] {};
    Vector3[] logic_uScriptAct_AddVector3_B_16 = new Vector3[] {};
    Vector3 logic_uScriptAct_AddVector3_Result_16 = new Vector3( );
    bool logic_uScriptAct_AddVector3_Out_16 = (bool)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_19 = new uScriptAct_AddInt( );
    /// <summary>
    /// The fixed addend for the counter. Relay_In_19 places the current counter value in B, so the
    /// sum of A and B becomes the next counter value.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_19 = new int[]{1};
    int[] logic_uScriptAct_AddInt_B_19 = new int[]{};
    int logic_uScriptAct_AddInt_IntResult_19 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_19 = (float)0;
    bool logic_uScriptAct_AddInt_Out_19 = (bool)true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_20 = new veldaNo_SetActive( );
    GameObject[] logic_veldaNo_SetActive_Target_20 = new GameObject[] {};
    bool logic_veldaNo_SetActive_ApplyToChildren_20 = (bool)true;
    bool logic_veldaNo_SetActive_Out_20 = (bool)true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = default(Vector3);
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = default(Vector3);
    /// <summary>
    /// Duration passed to node 24's Begin, Stop and Resume. It applies to each of the seven camera
    /// moves separately, not to the whole shake.
    /// </summary>
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_24 = (float)0.025;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24 = (float)0;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24 = (bool)false;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24 = (int)-1;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_24 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_24 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_24 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_24 = (bool)true;
    /// <summary>
    /// True while camera node 24 is moving. Update calls Relay_Driven_24 each frame until that
    /// method stores false from the node. Relay_Begin_24 sets it true again whenever the chain
    /// starts another move.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = (bool)false;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_25 = new uScriptAct_AddVector3( );
    Vector3[] logic_uScriptAct_AddVector3_A_25 = new Vector3[] {};
    Vector3[] logic_uScriptAct_AddVector3_B_25 = new Vector3[] {};
    Vector3 logic_uScriptAct_AddVector3_Result_25 = new Vector3( );
    bool logic_uScriptAct_AddVector3_Out_25 = (bool)true;
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31 = new uScriptAct_GetChildrenByName( );
    GameObject logic_uScriptAct_GetChildrenByName_Target_31 = null;
    string logic_uScriptAct_GetChildrenByName_Name_31 = "";
    /// <summary>
    /// Matches with recursive false restricts the search to the owner's direct children.
    /// Relay_In_31 keeps only FirstChild, so when several children match, only the first one
    /// becomes the explosion object.
    /// </summary>
    uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_31 = uScriptAct_GetChildrenByName.SearchType.Matches;
    bool logic_uScriptAct_GetChildrenByName_recursive_31 = (bool)false;
    bool logic_uScriptAct_GetChildrenByName_Out_31 = (bool)true;
    GameObject logic_uScriptAct_GetChildrenByName_FirstChild_31 = default(GameObject);
    GameObject[] logic_uScriptAct_GetChildrenByName_Children_31 = new GameObject[] {};
    int logic_uScriptAct_GetChildrenByName_ChildrenCount_31 = (int)0;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_31 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_31 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_34 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_34 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_34 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_34 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_35 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_35 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_35 = (bool)true;
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38 = new uScriptAct_GetAllChildren( );
    GameObject logic_uScriptAct_GetAllChildren_Target_38 = null;
    /// <summary>
    /// Non-recursive, so local_Mina receives the owner's direct children only. Grandchildren of the
    /// owner are not toggled.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_38 = (bool)false;
    bool logic_uScriptAct_GetAllChildren_Out_38 = (bool)true;
    GameObject logic_uScriptAct_GetAllChildren_FirstChild_38 = default(GameObject);
    GameObject[] logic_uScriptAct_GetAllChildren_Children_38 = new GameObject[] {};
    int logic_uScriptAct_GetAllChildren_ChildrenCount_38 = (int)0;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_38 = (bool)true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_38 = (bool)true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41 = new uScriptAct_ToggleComponent( );
    GameObject[] logic_uScriptAct_ToggleComponent_Target_41 = new GameObject[] {};
    string[] logic_uScriptAct_ToggleComponent_ComponentName_41 = new string[] {};
    bool logic_uScriptAct_ToggleComponent_Out_41 = (bool)true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44 = new uScriptAct_ToggleComponent( );
    GameObject[] logic_uScriptAct_ToggleComponent_Target_44 = new GameObject[] {};
    string[] logic_uScriptAct_ToggleComponent_ComponentName_44 = new string[] {};
    bool logic_uScriptAct_ToggleComponent_Out_44 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_47 = (float)0.1;
    bool logic_uScriptAct_Delay_Immediate_47 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_47 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_47 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_47 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_47 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_48 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_48 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_48 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_49 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_49 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_49 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_51 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_51 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_51 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_51 = (bool)true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53 = new uScriptAct_ModifyListGameObject( );
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_53 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_53 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_53 = (bool)true;
    int logic_uScriptAct_ModifyListGameObject_ListCount_53 = (int)0;
    
    /// <summary>
    /// Stores the owner and passes it to every node. It must run before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner fields only when they are null or the
    /// registration flag is false.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_2.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.SetParent(g);
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_19.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_20.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_25.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.SetParent(g);}
    
    
    
    /// <summary>
    /// Subscribes to the node events raised after a call returns: both audio Finished events and
    /// the three outputs of each toggle node. OnDestroy removes exactly this set. Trigger and start
    /// listeners are handled separately in the enable and disable path.
    /// </summary>
    public void Awake()
    {
        
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_1);
        
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_7);
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_41);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_41);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_41);
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
    }
    /// <summary>
    /// Resolves every scene reference and hooks the owner's trigger. Start calls it. Each block
    /// runs when its field is null or the registration flag is false, so a missing object is looked
    /// up again on a later call. With the flag false, every lookup is redone.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // All five camera instances and the player instance are found by scene object name. If a
        // name does not exist, GameObject.Find leaves the field null.
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find("Main Camera");
        }
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Player");
        }
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_17 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("Main Camera");
        }
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find("Main Camera");
        }
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find("Main Camera");
        }
        if(null == property_position_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("Main Camera");
        }
        if(null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject = GameObject.Find("SonidoMina");
        }
        if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if(null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject = GameObject.Find("SonidoExplosion");
        }
        if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        // Hooks the owner in two steps. First TimesToTrigger is copied onto uScript_Triggers, and
        // the component is added if it is missing. Then the enter and exit handlers are attached.
        // The second GetComponent finds the component added by the first step.
        if(null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if(null != owner_Connection_0)
            {
                uScript_Triggers trigComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                if ( null == trigComponent )
                {
                    trigComponent = owner_Connection_0.AddComponent<uScript_Triggers>() as uScript_Triggers;
                }
                if ( null != trigComponent )
                {
                    trigComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_54;
                }
            }
            if(null != owner_Connection_0)
            {
                uScript_Triggers trigComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                if ( null == trigComponent )
                {
                    trigComponent = owner_Connection_0.AddComponent<uScript_Triggers>() as uScript_Triggers;
                }
                if ( null != trigComponent )
                {
                    trigComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_54);
                    trigComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_54);
                }
            }
        }
        // The remaining owner fields get the same parentGameObject. If SetParent was never called,
        // they stay null.
        if(null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject;
        }
        if(null == owner_Connection_28 || m_RegisteredForEvents == false)
        {
            owner_Connection_28 = parentGameObject;
        }
        if(null == owner_Connection_39 || m_RegisteredForEvents == false)
        {
            owner_Connection_39 = parentGameObject;
        }
    }
    /// <summary>
    /// OnEnable calls this method. It looks up no objects. It re-subscribes the owner's trigger
    /// only when the flag is false and owner_Connection_0 is already set. On a first enable that
    /// runs before Start, that field is still null, so the owner subscription is left to
    /// SyncUnityHooks; after an OnDisable it is restored here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        // With the flag true, this block is skipped, so calling OnEnable again without an
        // OnDisable in between does not attach the trigger handlers a second time.
        if(m_RegisteredForEvents == false && owner_Connection_0 != null )
        {
            {
                uScript_Triggers trigComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                if ( null == trigComponent )
                {
                    trigComponent = owner_Connection_0.AddComponent<uScript_Triggers>() as uScript_Triggers;
                }
                if ( null != trigComponent )
                {
                    trigComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_54;
                }
            }
            {
                uScript_Triggers trigComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                if ( null == trigComponent )
                {
                    trigComponent = owner_Connection_0.AddComponent<uScript_Triggers>() as uScript_Triggers;
                }
                if ( null != trigComponent )
                {
                    trigComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_54);
                    trigComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_54);
                }
            }
        }
    }
    /// <summary>
    /// Attaches the start handlers to the uScript_Global on uScript_MasterComponent.LatestMaster,
    /// adding that component if needed. OnEnable, Start and every Update call it. It acts only when
    /// no master is cached or the flag is false, so handlers are not stacked each frame. A master
    /// that is still null is retried on the next call.
    /// </summary>
    void SyncEventListeners()
    {
        {
            if(null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false)
            {
                event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
                if(null != event_UnityEngine_GameObject_Instance_3)
                {
                    uScript_Global scrRecComponent = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
                    if ( null == scrRecComponent )
                    {
                        scrRecComponent = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Global>() as uScript_Global;
                    }
                    if ( null != scrRecComponent )
                    {
                        scrRecComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
                        scrRecComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
                    }
                }
            }
        }
    }
    /// <summary>
    /// The flag is set after the sync, so later calls from Update rebind only when the cached
    /// master or owner is null, and do not subscribe again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Re-registers listeners with the flag still as OnDisable left it (false). Afterwards it sets
    /// the flag, so Start's sync and each Update's sync do not duplicate the subscriptions.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Removes the trigger and start handlers, then clears the flag. Clearing it is what makes the
    /// next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Ticks both audio nodes every frame, which their Finished events depend on. It then polls the
    /// three nodes whose work spans frames. Each node's Driven flag is set when the node starts and
    /// replaced by the node's own Driven or DrivenDelay result during polling.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Update();
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 == true )
        {
            Relay_Driven_14();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 == true )
        {
            Relay_Driven_24();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_47 == true )
        {
            Relay_DrivenDelay_47();
        }
    }
    
    /// <summary>
    /// Removes only the node-event handlers added in Awake. The trigger and start handlers are
    /// removed in UnregisterEventListeners, which OnDisable calls.
    /// </summary>
    public void OnDestroy()
    {
        
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_1);
        
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_7);
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_41);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_41);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_41);
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
    }
    /// <summary>
    /// Leaves the cached owner and master in place, so RegisterForUnityHooks can re-subscribe to
    /// the same objects on the next enable. If the owner or master was never found, the matching
    /// step is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        
        if ( null != owner_Connection_0 )
        {
            uScript_Triggers trigComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
            if ( null != trigComponent )
            {
                trigComponent.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_54);
                trigComponent.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_54);
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_3 )
        {
            uScript_Global scrRecComponent = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
            if ( null != scrRecComponent )
            {
                scrRecComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
                scrRecComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
        }
    }
    void Instance_uScriptStart_3(object o, System.EventArgs e)
    {
        Relay_uScriptStart_3();
    }
    void Instance_uScriptLateStart_3(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_3();
    }
    /// <summary>
    /// Records the object that entered before relaying. The chain started from here does not read
    /// that object, so any collider entering has the same effect.
    /// </summary>
    void Instance_OnEnterTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
        Relay_OnEnterTrigger_54();
    }
    void Instance_OnExitTrigger_54(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
        Relay_OnExitTrigger_54();
    }
    /// <summary>
    /// These handlers translate node events into the matching Relay_ calls so that the graph
    /// continues after asynchronous node work.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
     } 
    
    void uScriptAct_PlayAudioSource_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
     } 
    
    void uScriptAct_ToggleComponent_OnOut_41(object o, System.EventArgs e)
    {
        Relay_OnOut_41();
     } 
    
    void uScriptAct_ToggleComponent_OffOut_41(object o, System.EventArgs e)
    {
        Relay_OffOut_41();
     } 
    
    void uScriptAct_ToggleComponent_ToggleOut_41(object o, System.EventArgs e)
    {
        Relay_ToggleOut_41();
     } 
    
    void uScriptAct_ToggleComponent_OnOut_44(object o, System.EventArgs e)
    {
        Relay_OnOut_44();
     } 
    
    void uScriptAct_ToggleComponent_OffOut_44(object o, System.EventArgs e)
    {
        Relay_OffOut_44();
     } 
    
    void uScriptAct_ToggleComponent_ToggleOut_44(object o, System.EventArgs e)
    {
        Relay_ToggleOut_44();
     } 
    
    
    
    
    
    /// <summary>
    /// The end of the entry sound is what sets off the explosion. Stopping node 1 early through
    /// Relay_Stop_1 does not reach this point unless the node raises Finished.
    /// </summary>
    void Relay_Finished_1()
    {
        Relay_Active_2();
    }
    
    /// <summary>
    /// Starts the entry sound on the SonidoMina object. Nothing follows directly; the chain resumes
    /// only through node 1's Finished event.
    /// </summary>
    void Relay_Play_1()
    {
        List<GameObject> tempList = new List<GameObject>();
        if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        tempList.Add(local_6_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_1 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Play( logic_uScriptAct_PlayAudioSource_target_1 ,logic_uScriptAct_PlayAudioSource_audioClip_1);
        
    }
    
    void Relay_Stop_1()
    {
        List<GameObject> tempList = new List<GameObject>();
        if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        tempList.Add(local_6_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_1 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Stop( logic_uScriptAct_PlayAudioSource_target_1 ,logic_uScriptAct_PlayAudioSource_audioClip_1);
        
    }
    
    /// <summary>
    /// Activates the explosion object before its particles are played. If the node reports Out,
    /// Relay_Play_29 continues the chain.
    /// </summary>
    void Relay_Active_2()
    {
        List<GameObject> tempList = new List<GameObject>();
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        tempList.Add(local_Explosion_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_2 = tempList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_2.Active( logic_veldaNo_SetActive_Target_2 ,logic_veldaNo_SetActive_ApplyToChildren_2);
        
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_2.Out == true )
        {
            Relay_Play_29();
        }
    }
    
    void Relay_Inactive_2()
    {
        List<GameObject> tempList = new List<GameObject>();
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        tempList.Add(local_Explosion_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_2 = tempList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_2.Inactive( logic_veldaNo_SetActive_Target_2 ,logic_veldaNo_SetActive_ApplyToChildren_2);
        
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_2.Out == true )
        {
            Relay_Play_29();
        }
    }
    
    /// <summary>
    /// At uScript start, discovers the explosion child and the list of children to hide. This must
    /// run before any trigger entry, or local_Explosion and local_Mina are still unset when the
    /// explosion chain uses them.
    /// </summary>
    void Relay_uScriptStart_3()
    {
        Relay_In_31();
    }
    
    void Relay_uScriptLateStart_3()
    {
    }
    
    void Relay_Finished_7()
    {
    }
    
    /// <summary>
    /// Starts the explosion sound on the SonidoExplosion object. If node 7 reports Out,
    /// Relay_True_34 enables the collider and begins the camera moves. Node 7's Finished event
    /// leads nowhere.
    /// </summary>
    void Relay_Play_7()
    {
        List<GameObject> tempList = new List<GameObject>();
        if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        tempList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_7 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Play( logic_uScriptAct_PlayAudioSource_target_7 ,logic_uScriptAct_PlayAudioSource_audioClip_7);
        
        if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Out == true )
        {
            Relay_True_34();
        }
    }
    
    void Relay_Stop_7()
    {
        List<GameObject> tempList = new List<GameObject>();
        if(local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        tempList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_7 = tempList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Stop( logic_uScriptAct_PlayAudioSource_target_7 ,logic_uScriptAct_PlayAudioSource_audioClip_7);
        
        if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Out == true )
        {
            Relay_True_34();
        }
    }
    
    /// <summary>
    /// Draws a new random offset for the next camera move and stores it in local_21. Relay_True_34
    /// calls it for the first move and Relay_In_19 for each following one. When the node reports
    /// Out, Relay_In_25 turns the offset into a target.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12.In( logic_uScriptAct_SetRandomVector3_MinX_12, logic_uScriptAct_SetRandomVector3_MaxX_12, logic_uScriptAct_SetRandomVector3_MinY_12, logic_uScriptAct_SetRandomVector3_MaxY_12, logic_uScriptAct_SetRandomVector3_MinZ_12, logic_uScriptAct_SetRandomVector3_MaxZ_12, out logic_uScriptAct_SetRandomVector3_TargetVector3_12 );
        local_21_UnityEngine_Vector3 = logic_uScriptAct_SetRandomVector3_TargetVector3_12;
        
        if ( logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_12.Out == true )
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Resets the move counter to 0, so the next explosion starts its count afresh. It then
    /// disables the collider through Relay_False_35, which begins the restore-and-disarm tail of
    /// the sequence.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In( logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13 );
        local_23_System_Int32 = logic_uScriptAct_SetInt_Target_13;
        
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out == true )
        {
            Relay_False_35();
        }
    }
    
    void Relay_Begin_14()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_position_Detox_ScriptEditor_Parameter_position_22_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = local_26_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
        property_position_Detox_ScriptEditor_Parameter_position_18 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
        property_position_Detox_ScriptEditor_Parameter_position_18_Set_Refresh();
    }
    
    void Relay_Stop_14()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_position_Detox_ScriptEditor_Parameter_position_22_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = local_26_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
        property_position_Detox_ScriptEditor_Parameter_position_18 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
        property_position_Detox_ScriptEditor_Parameter_position_18_Set_Refresh();
    }
    
    void Relay_Resume_14()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_position_Detox_ScriptEditor_Parameter_position_22_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = local_26_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14, logic_uScriptAct_InterpolateVector3LinearSmooth_time_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_14, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = true;
        property_position_Detox_ScriptEditor_Parameter_position_18 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
        property_position_Detox_ScriptEditor_Parameter_position_18_Set_Refresh();
    }
    
    void Relay_Driven_14()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_14 = property_position_Detox_ScriptEditor_Parameter_position_22_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_14 = local_26_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_14.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_14 == true )
        {
            property_position_Detox_ScriptEditor_Parameter_position_18 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_14;
            property_position_Detox_ScriptEditor_Parameter_position_18_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Decides whether to start another camera move. Example: after the first move the counter is
    /// 0, and 0 ≤ 5 leads to Relay_In_19, which sets it to 1 and starts a move. Counts 1 through 5
    /// do the same. When the move that followed 5→6 ends, 6 &gt; 5 leads to Relay_In_13. That makes
    /// seven moves in all.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareInt_A_15 = local_23_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In( logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15 );
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan == true )
        {
            Relay_In_13();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo == true )
        {
            Relay_In_19();
        }
    }
    
    void Relay_In_16()
    {
        List<Vector3> tempList = new List<Vector3>();
        tempList.Add(property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh());
        logic_uScriptAct_AddVector3_A_16 = tempList.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16.In( logic_uScriptAct_AddVector3_A_16, logic_uScriptAct_AddVector3_B_16, out logic_uScriptAct_AddVector3_Result_16 );
        local_26_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_16;
        
        if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16.Out == true )
        {
            Relay_Begin_14();
        }
    }
    
    /// <summary>
    /// Increments the counter: A is {1} and B is the current count, so a count of 3 becomes 4. When
    /// the node reports Out, Relay_In_12 starts the next move.
    /// </summary>
    void Relay_In_19()
    {
        List<int> tempList = new List<int>();
        tempList.Add(local_23_System_Int32);
        logic_uScriptAct_AddInt_B_19 = tempList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_19.In( logic_uScriptAct_AddInt_A_19, logic_uScriptAct_AddInt_B_19, out logic_uScriptAct_AddInt_IntResult_19, out logic_uScriptAct_AddInt_FloatResult_19 );
        local_23_System_Int32 = logic_uScriptAct_AddInt_IntResult_19;
        
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_19.Out == true )
        {
            Relay_In_12();
        }
    }
    
    void Relay_Active_20()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.Add(owner_Connection_28);
        logic_veldaNo_SetActive_Target_20 = tempList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_20.Active( logic_veldaNo_SetActive_Target_20 ,logic_veldaNo_SetActive_ApplyToChildren_20);
        
    }
    
    /// <summary>
    /// The last step of the sequence. It deactivates owner_Connection_28, which is the owner, and
    /// with ApplyToChildren true it also deactivates the owner's children.
    /// </summary>
    void Relay_Inactive_20()
    {
        List<GameObject> tempList = new List<GameObject>();
        tempList.Add(owner_Connection_28);
        logic_veldaNo_SetActive_Target_20 = tempList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_20.Inactive( logic_veldaNo_SetActive_Target_20 ,logic_veldaNo_SetActive_ApplyToChildren_20);
        
    }
    
    /// <summary>
    /// Starts one camera move from the camera's live position toward local_11. The first
    /// interpolated value is written to the camera at once. Setting Driven_24 makes Update continue
    /// the move, and Finished is also checked here in case the node reports completion immediately.
    /// </summary>
    void Relay_Begin_24()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = local_11_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
        property_position_Detox_ScriptEditor_Parameter_position_27 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
        property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh();
        
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Finished == true )
        {
            Relay_In_15();
        }
    }
    
    void Relay_Stop_24()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = local_11_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
        property_position_Detox_ScriptEditor_Parameter_position_27 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
        property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh();
        
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Finished == true )
        {
            Relay_In_15();
        }
    }
    
    void Relay_Resume_24()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = local_11_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24, logic_uScriptAct_InterpolateVector3LinearSmooth_time_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_24, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = true;
        property_position_Detox_ScriptEditor_Parameter_position_27 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
        property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh();
        
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Finished == true )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Advances the move by one frame and writes the new value to the camera. The node's result is
    /// stored before Relay_In_15 runs. If the chain then starts another move, the true set by
    /// Relay_Begin_24 is the value left for the next Update, and is not overwritten by this method.
    /// </summary>
    void Relay_Driven_24()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_24 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_24 = local_11_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_24 == true )
        {
			property_position_Detox_ScriptEditor_Parameter_position_27 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_24;
            property_position_Detox_ScriptEditor_Parameter_position_27_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_24.Finished == true )
            {
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Builds the next move's target from the camera's current position (A) and the random offset
    /// from Relay_In_12 (B). The result goes into local_11, which Relay_Begin_24 reads immediately
    /// afterward.
    /// </summary>
    void Relay_In_25()
    {
        List<Vector3> tempList0 = new List<Vector3>();
        tempList0.Add(property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh());
        logic_uScriptAct_AddVector3_A_25 = tempList0.ToArray();
        List<Vector3> tempList1 = new List<Vector3>();
        tempList1.Add(local_21_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_25 = tempList1.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_25.In( logic_uScriptAct_AddVector3_A_25, logic_uScriptAct_AddVector3_B_25, out logic_uScriptAct_AddVector3_Result_25 );
        local_11_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_25;
        
        if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_25.Out == true )
        {
            Relay_Begin_24();
        }
    }
    
    /// <summary>
    /// Plays the explosion object's ParticleSystem if it has one. Whether or not it does, the chain
    /// continues to Relay_TurnOff_41, which hides the other children's renderers.
    /// </summary>
    void Relay_Play_29()
    {
        // GetComponent is called on local_Explosion directly, so this relies on Relay_In_31 having
        // found the child before the mine is triggered.
        ParticleSystem temp0 = local_Explosion_UnityEngine_GameObject.GetComponent<ParticleSystem>();
        if ( null != temp0 )
        {
            temp0.Play();
        }
        // TurnOff raises the toggle node's events rather than returning an Out flag. The handler
        // Relay_OffOut_41 is what continues to the explosion sound.
        Relay_TurnOff_41();
    }
    
    /// <summary>
    /// Searches the owner's direct children for the name in local_30 and takes the first match as
    /// the explosion object. The list step runs only when a match is found. Otherwise local_Mina
    /// stays empty, and later toggles act on nothing.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_GetChildrenByName_Target_31 = owner_Connection_4;
        logic_uScriptAct_GetChildrenByName_Name_31 = local_30_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.In( logic_uScriptAct_GetChildrenByName_Target_31, logic_uScriptAct_GetChildrenByName_Name_31, logic_uScriptAct_GetChildrenByName_SearchMethod_31, logic_uScriptAct_GetChildrenByName_recursive_31, out logic_uScriptAct_GetChildrenByName_FirstChild_31, out logic_uScriptAct_GetChildrenByName_Children_31, out logic_uScriptAct_GetChildrenByName_ChildrenCount_31 );
        local_Explosion_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_31;
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        
        if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.ChildrenFound == true )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Enables the explosion object's BoxCollider at the same time as the explosion sound starts.
    /// When the node reports SetTrue, Relay_In_12 begins the first of the seven camera moves.
    /// </summary>
    void Relay_True_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True( out logic_uScriptAct_SetBool_Target_34 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (System.Boolean)logic_uScriptAct_SetBool_Target_34;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue == true )
        {
            Relay_In_12();
        }
    }
    
    void Relay_False_34()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False( out logic_uScriptAct_SetBool_Target_34 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (System.Boolean)logic_uScriptAct_SetBool_Target_34;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue == true )
        {
            Relay_In_12();
        }
    }
    
    void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_37 = (System.Boolean)logic_uScriptAct_SetBool_Target_35;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_37_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse == true )
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Disables the explosion object's BoxCollider once the camera moves end. When the node reports
    /// SetFalse, the renderer-restore delay starts.
    /// </summary>
    void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_37 = (System.Boolean)logic_uScriptAct_SetBool_Target_35;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_37_Set_Refresh();
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse == true )
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Collects every direct child of the owner into local_Mina, which includes the explosion
    /// object itself. That is why Relay_RemoveFromList_53 follows; it runs only when the node
    /// reports ChildrenFound.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_GetAllChildren_Target_38 = owner_Connection_39;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.In( logic_uScriptAct_GetAllChildren_Target_38, logic_uScriptAct_GetAllChildren_recursive_38, out logic_uScriptAct_GetAllChildren_FirstChild_38, out logic_uScriptAct_GetAllChildren_Children_38, out logic_uScriptAct_GetAllChildren_ChildrenCount_38 );
        local_Mina_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetAllChildren_Children_38;
        
        if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_38.ChildrenFound == true )
        {
            Relay_RemoveFromList_53();
        }
    }
    
    void Relay_OnOut_41()
    {
    }
    
    /// <summary>
    /// The only toggle-41 output wired onward. After the renderers are turned off, the explosion
    /// sound begins.
    /// </summary>
    void Relay_OffOut_41()
    {
        Relay_Play_7();
    }
    
    void Relay_ToggleOut_41()
    {
    }
    
    void Relay_TurnOn_41()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        tempList0.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ToggleComponent_Target_41 = tempList0.ToArray();
        List<string> tempList1 = new List<string>();
        tempList1.Add(local_43_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_41 = tempList1.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.TurnOn( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
    }
    
    /// <summary>
    /// Hands the toggle node a copy of local_Mina and the single component name from local_43.
    /// Turning them off hides every remaining child while the explosion plays.
    /// </summary>
    void Relay_TurnOff_41()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        tempList0.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ToggleComponent_Target_41 = tempList0.ToArray();
        List<string> tempList1 = new List<string>();
        tempList1.Add(local_43_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_41 = tempList1.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.TurnOff( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
    }
    
    void Relay_Toggle_41()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        tempList0.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ToggleComponent_Target_41 = tempList0.ToArray();
        List<string> tempList1 = new List<string>();
        tempList1.Add(local_43_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_41 = tempList1.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.Toggle( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
    }
    
    /// <summary>
    /// After the renderers are back on, disarms the mine and deactivates the owner. The other
    /// outputs of node 44 do nothing.
    /// </summary>
    void Relay_OnOut_44()
    {
        Relay_False_51();
    }
    
    void Relay_OffOut_44()
    {
    }
    
    void Relay_ToggleOut_44()
    {
    }
    
    /// <summary>
    /// Restores the same component on the same children that Relay_TurnOff_41 hid. It reads
    /// local_Mina again at call time, so any change to that array in between is reflected here.
    /// </summary>
    void Relay_TurnOn_44()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        tempList0.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ToggleComponent_Target_44 = tempList0.ToArray();
        List<string> tempList1 = new List<string>();
        tempList1.Add(local_46_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_44 = tempList1.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOn( logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44 );
    }
    
    void Relay_TurnOff_44()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        tempList0.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ToggleComponent_Target_44 = tempList0.ToArray();
        List<string> tempList1 = new List<string>();
        tempList1.Add(local_46_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_44 = tempList1.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOff( logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44 );
    }
    
    void Relay_Toggle_44()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        tempList0.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ToggleComponent_Target_44 = tempList0.ToArray();
        List<string> tempList1 = new List<string>();
        tempList1.Add(local_46_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_44 = tempList1.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.Toggle( logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44 );
    }
    
    /// <summary>
    /// Starts the delay and sets the driven flag, so Update polls Relay_DrivenDelay_47. AfterDelay
    /// is also checked here in case the node reports completion during this call.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_47.In( logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47 );
        logic_uScriptAct_Delay_DrivenDelay_47 = true;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true )
        {
            Relay_TurnOn_44();
        }
    }
    
    void Relay_Stop_47()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop( logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47 );
        logic_uScriptAct_Delay_DrivenDelay_47 = true;
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true )
        {
            Relay_TurnOn_44();
        }
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay result as the flag. TurnOn runs only on the poll where that
    /// result is true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_47()
    {
        logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
        if ( true == logic_uScriptAct_Delay_DrivenDelay_47
            && logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true )
        {
            Relay_TurnOn_44();
        }
    }
    
    /// <summary>
    /// Gates the explosion on the arming flag: the entry sound plays only when local_Activada is
    /// true. An entry while it is false ends here, so nothing happens.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptCon_CompareBool_Bool_48 = local_Activada_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In( logic_uScriptCon_CompareBool_Bool_48 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True == true )
        {
            Relay_Play_1();
        }
    }
    
    /// <summary>
    /// Arms the mine on trigger exit. Nothing chains onward; the next entry into the trigger reads
    /// the new value in Relay_In_48.
    /// </summary>
    void Relay_True_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out logic_uScriptAct_SetBool_Target_49 );
        local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_49;
    }
    
    void Relay_False_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out logic_uScriptAct_SetBool_Target_49 );
        local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_49;
    }
    
    void Relay_True_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True( out logic_uScriptAct_SetBool_Target_51 );
        local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_51;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetFalse == true )
        {
            Relay_Inactive_20();
        }
    }
    
    /// <summary>
    /// Disarms the mine, so a new entry does nothing until the trigger is left again. When the node
    /// reports SetFalse, the owner is then deactivated.
    /// </summary>
    void Relay_False_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False( out logic_uScriptAct_SetBool_Target_51 );
        local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_51;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetFalse == true )
        {
            Relay_Inactive_20();
        }
    }
    
    void Relay_AddToList_53()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        tempList0.Add(local_Explosion_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_53 = tempList0.ToArray();
        List<GameObject> tempList1 = new List<GameObject>();
        tempList1.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_53 = tempList1.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.AddToList( logic_uScriptAct_ModifyListGameObject_Target_53, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_53, out logic_uScriptAct_ModifyListGameObject_ListCount_53 );
        local_Mina_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_53;
    }
    
    /// <summary>
    /// Removes the explosion object from the children list, so the renderer toggles leave it alone.
    /// The list is passed by ref, and the node's returned array replaces local_Mina.
    /// </summary>
    void Relay_RemoveFromList_53()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        tempList0.Add(local_Explosion_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_53 = tempList0.ToArray();
        List<GameObject> tempList1 = new List<GameObject>();
        tempList1.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_53 = tempList1.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_53, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_53, out logic_uScriptAct_ModifyListGameObject_ListCount_53 );
        local_Mina_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_53;
    }
    
    void Relay_EmptyList_53()
    {
        List<GameObject> tempList0 = new List<GameObject>();
        if(local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject;
        }
        tempList0.Add(local_Explosion_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_53 = tempList0.ToArray();
        List<GameObject> tempList1 = new List<GameObject>();
        tempList1.AddRange(local_Mina_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_53 = tempList1.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_53.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_53, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_53, out logic_uScriptAct_ModifyListGameObject_ListCount_53 );
        local_Mina_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_53;
    }
    
    /// <summary>
    /// Any entry into the owner's trigger goes to the arming check. Whether the explosion chain
    /// starts depends only on local_Activada.
    /// </summary>
    void Relay_OnEnterTrigger_54()
    {
        Relay_In_48();
    }
    
    /// <summary>
    /// Leaving the trigger arms the mine. This also re-arms it if the trigger is left during the
    /// explosion sequence, before Relay_False_51 has cleared the flag.
    /// </summary>
    void Relay_OnExitTrigger_54()
    {
        Relay_True_49();
    }
}
