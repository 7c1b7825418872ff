/*
 * Builds a grid of "Coco" prefab instances under the parent object, then removes any of the
 * parent's direct children whose position overlaps a collider on the masked layer. A start event
 * from the uScript master records the X and Z of Position as the origin. A late-start event spawns
 * the first instance, and each FinishedSpawning callback decides the next step: either move
 * Position by Distancia within the row, or wrap to a new row at the origin X with Z shifted by the
 * running DistanciaZActual. Once the row counter reaches NumberLength, the children are walked one
 * at a time, and each one that hits in a small sphere check is destroyed, with Update polling the
 * destroy node through its one-tick wait. The Relay_In_ methods call each other in a chain and
 * share state only through the class fields, so the counters, Position and the current child carry
 * over between calls; SetParent must run before Start, because Start is the only place the owner
 * connections are copied from it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class CocosPlacement : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into both owner connections during Start, which is the only
    /// place they are filled from it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable; while it is false,
    /// each sync pass re-reads the master and subscribes again, and each assignment of the current
    /// child also refreshes its previous copy.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
   /// <summary>
   /// Prefab name passed to the spawner for every instance; the resource path stays empty.
   /// </summary>
   private System.String local_2_System_String = "Coco";
   /// <summary>
   /// Direct children of the parent, gathered once the grid is finished; each loop step copies this
   /// array again before handing it to the iterator.
   /// </summary>
   private UnityEngine.GameObject[] local_39_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Y taken from the current Position when a row wraps, so the new row keeps the height the
   /// previous row had.
   /// </summary>
   private float local_25_System_Single = (float)0;
   /// <summary>
   /// Z for the first instance of a new row, computed in Relay_In_32 as DistanciaZActual plus
   /// ZOriginal.
   /// </summary>
   private float local_34_System_Single = (float)0;
   /// <summary>
   /// Row counter: starts at 0 and grows by one at each row wrap, and spawning ends once it is not
   /// below NumberLength; the row opened by the final wrap gets only its first instance, because
   /// the check after that spawn already sees the limit reached.
   /// </summary>
   private System.Int32 local_CurrentCocoLength_System_Int32 = (int)0;
      //externs
   public System.Int32 NumberLength;
   /// <summary>
   /// A row keeps stepping while the column counter is at or below this value, so with the counter
   /// starting at 0 a full row has NumberWidth + 2 instances; for NumberWidth 2 and the default
   /// Distancia, X runs 0, 1, 2, 3.
   /// </summary>
   public System.Int32 NumberWidth;
   /// <summary>
   /// Column counter: raised by one for each step within a row, and reset to 0 by Relay_In_21 once
   /// it exceeds NumberWidth.
   /// </summary>
   private System.Int32 local_CurrentCocoWidth_System_Int32 = (int)0;
   /// <summary>
   /// Parent given to every spawned instance.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_4 = null;
   /// <summary>
   /// Added to Position after each spawn within a row; with the default (1, 0, 0), each instance
   /// sits one unit further along X than the last.
   /// </summary>
   public UnityEngine.Vector3 Distancia = new Vector3((float)1, (float)0, (float)0);
   /// <summary>
   /// Spawn position, moved in place by the row logic; its X and Z, read when the start event
   /// fires, become the origin that each new row returns to.
   /// </summary>
   public UnityEngine.Vector3 Position = new Vector3((float)0, (float)0.5, (float)0);
   /// <summary>
   /// Object whose direct children are tested and pruned once spawning ends.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_38 = null;
   /// <summary>
   /// Origin X and Z; they stay 0 unless Relay_In_28 has run before the first row wrap.
   /// </summary>
   private System.Single local_XOriginal_System_Single = (float)0;
   private System.Single local_ZOriginal_System_Single = (float)0;
   /// <summary>
   /// Amount added to DistanciaZActual at each row wrap.
   /// </summary>
   public System.Single DistanciaZ;
   /// <summary>
   /// Running Z offset, never reset in this class: with DistanciaZ 2 and a start value of 0, the
   /// rows after the first sit at ZOriginal + 2, ZOriginal + 4, and so on.
   /// </summary>
   public System.Single DistanciaZActual;
   /// <summary>
   /// Child currently being tested in the pruning loop; both the position getter and the destroy
   /// node read it.
   /// </summary>
   private UnityEngine.GameObject local_PuntoActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PuntoActual_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   //variable declarations
   uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_1 = new uScriptAct_SpawnChildPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_1 = System.String.Empty;
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_1 = System.String.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_1 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_1 = new Quaternion( ((System.Single)(0f)), ((System.Single)(0f)), ((System.Single)(0f)), ((System.Single)(0f)) );
   System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_1 = System.String.Empty;
   System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_1 = (bool)true;
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_1 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_1 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_1 = (int)0;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_5 = new UnityEngine.Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_5 = new UnityEngine.Vector3[]{};
   
   System.Boolean logic_uScriptAct_AddVector3_Out_5 = true;
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_5 = new UnityEngine.Vector3( );

      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_6 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_6 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_6 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_6 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_6 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_6 = (bool)true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt( );
   /// <summary>
   /// Constant 1 added to the column counter on each step within a row.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_11 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_11 = new System.Int32[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_11 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_11 = (float)0;
   
   System.Boolean logic_uScriptAct_AddInt_Out_11 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_13 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_13 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_13 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_13 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_13 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_13 = (bool)true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_16 = new uScriptAct_AddInt( );
   /// <summary>
   /// Constant 1 added to the row counter on each wrap.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_16 = new System.Int32[]{(int)1};
   System.Int32[] logic_uScriptAct_AddInt_B_16 = new System.Int32[]{};
   System.Int32 logic_uScriptAct_AddInt_IntResult_16 = (int)0;
   System.Single logic_uScriptAct_AddInt_FloatResult_16 = (float)0;
   
   System.Boolean logic_uScriptAct_AddInt_Out_16 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_X_19 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_19 = (float)0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_19 = (float)0;
   
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_19 = true;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_19 = new UnityEngine.Vector3( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value the column counter is reset to when a row wraps.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_21 = (int)0;
   
   System.Boolean logic_uScriptAct_SetInt_Out_21 = true;
   System.Int32 logic_uScriptAct_SetInt_Target_21 = (int)0;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_23 = new Vector3( );
   
   
   
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_23 = true;
   System.Single logic_uScriptAct_GetComponentsVector3_X_23 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_23 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_23 = (float)0;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_28 = new Vector3( );
   
   
   
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_28 = true;
   System.Single logic_uScriptAct_GetComponentsVector3_X_28 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_28 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_28 = (float)0;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_32 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_32 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_32 = new System.Single[]{};
   System.Single logic_uScriptAct_AddFloat_FloatResult_32 = (float)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_32 = (int)0;
   
   System.Boolean logic_uScriptAct_AddFloat_Out_32 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_35 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_35 = new System.Single[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_35 = new System.Single[]{};
   System.Single logic_uScriptAct_AddFloat_FloatResult_35 = (float)0;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_35 = (int)0;
   
   System.Boolean logic_uScriptAct_AddFloat_Out_35 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_37 = new uScriptAct_GetAllChildren( );
   GameObject logic_uScriptAct_GetAllChildren_Target_37 = default(UnityEngine.GameObject);
   /// <summary>
   /// Only direct children are gathered, not deeper descendants.
   /// </summary>
   System.Boolean logic_uScriptAct_GetAllChildren_recursive_37 = (bool)false;
   
   
   System.Boolean logic_uScriptAct_GetAllChildren_Out_37 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_37 = (bool)true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_37 = (bool)true;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_37 = default(UnityEngine.GameObject);
   GameObject[] logic_uScriptAct_GetAllChildren_Children_37 = new UnityEngine.GameObject[]{};
   System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_37 = (int)0;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = new GameObject[]{};
   
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_40 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_40 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_40 = (bool)true;
   GameObject logic_uScriptAct_ForEachListGameObject_go_40 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_40 = (int)0;
   
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_43 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_43 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_Destroy_DelayTime_43 = (float)0;
   System.Boolean logic_uScriptAct_Destroy_Out_43 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_43 = true;
   /// <summary>
   /// Raised after each destroy request; while it is true, Update calls Relay_WaitOneTick_43 every
   /// frame.
   /// </summary>
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_43 = (bool)false;
   veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_44 = new veldaNo_PhysicsCheckSphere( );
   /// <summary>
   /// Declared as object; Relay_In_44 overwrites it with the boxed Vector3 position of the current
   /// child before every check.
   /// </summary>
   System.Object logic_veldaNo_PhysicsCheckSphere_position_44 = System.String.Empty;
   /// <summary>
   /// Radius of the overlap sphere placed at each child's position.
   /// </summary>
   System.Single logic_veldaNo_PhysicsCheckSphere_radius_44 = (float)0.1;
   System.Boolean logic_veldaNo_PhysicsCheckSphere_useLayers_44 = (bool)true;
   /// <summary>
   /// With useLayers on, mask 512 has only bit 9 set, so only colliders on layer 9 count as a hit.
   /// </summary>
   UnityEngine.LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_44 = (int)512;
   System.Boolean logic_veldaNo_PhysicsCheckSphere_True_44 = (bool)true;
   System.Boolean logic_veldaNo_PhysicsCheckSphere_False_44 = (bool)true;
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_42 = default(UnityEngine.Vector3);
   
   /// <summary>
   /// Master objects the start and late-start handlers are attached to; while one is null,
   /// SyncEventListeners tries again to attach.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26 = default(UnityEngine.GameObject);
   //functions


UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_42_Get_Refresh()
{
   // Supplies the current child's world position for the sphere check; if the Transform lookup
   // returns null, Vector3.zero is returned instead.
   Transform transform = local_PuntoActual_UnityEngine_GameObject.GetComponent<Transform>();
   if (null != transform)
   {
      return transform.position;
   }
   
   return (UnityEngine.Vector3)default(UnityEngine.Vector3);
}
void property_position_Detox_ScriptEditor_Parameter_position_42_Set_Refresh()
{
   Transform transform = local_PuntoActual_UnityEngine_GameObject.GetComponent<Transform>();
   if (null != transform)
   {
      transform.position = property_position_Detox_ScriptEditor_Parameter_position_42;
   }
}


   // Here we try to detect if the previously child or owner GameObjects still exist.  If they were destroyed
   // they will evaluate to null.
private void SyncUnityHooks()
{
   // The owner connections are filled when they are null or when events are not yet registered, so
   // the first pass copies parentGameObject into both.
   SyncEventListeners();
   
   if ( local_PuntoActual_UnityEngine_GameObject_previous != local_PuntoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
      local_PuntoActual_UnityEngine_GameObject_previous = local_PuntoActual_UnityEngine_GameObject;
   }
   
   
   if (null == owner_Connection_4  || !m_RegisteredForEvents)
   {
   
      owner_Connection_4 = this.parentGameObject;
   }
   if (null == owner_Connection_38  || !m_RegisteredForEvents)
   {
   
      owner_Connection_38 = this.parentGameObject;
   }
   }

/// <summary>
/// Called from OnEnable; it refreshes only the listeners and the previous-child copy, so the owner
/// connections still depend on Start.
/// </summary>
private void RegisterForUnityHooks()
{
   SyncEventListeners();
   
   if ( local_PuntoActual_UnityEngine_GameObject_previous != local_PuntoActual_UnityEngine_GameObject  || !m_RegisteredForEvents)
   {
      local_PuntoActual_UnityEngine_GameObject_previous = local_PuntoActual_UnityEngine_GameObject;
   }
   
   }

void SyncEventListeners()
{
   // Because Update calls this every frame, a missing LatestMaster is retried until one appears;
   // once registered, a master already held is not subscribed again, which keeps OnEnable and
   // Start from attaching the handlers twice.
   if ( null == event_UnityEngine_GameObject_Instance_0  || !m_RegisteredForEvents)
   {
      // Grab a reference to the master so we can register our events with it
      event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // Obtain a reference to the uScript_Global component so we can register our events with
         // it.
         uScript_Global temp_Global = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();			
         // Adds the global relay component when the master lacks one, so there is an event source
         // to subscribe to.
         if (null == temp_Global)
         {
            temp_Global = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
         }
         if (null != temp_Global)
         {
            // Register for the start and late start events so we can relay them into the graph
            temp_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            temp_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            
         }
      }
   }
   // Second subscription to the master: this one's start event captures the origin, while the
   // first one's late start begins spawning, and the two remaining relays are empty.
   if ( null == event_UnityEngine_GameObject_Instance_26  || !m_RegisteredForEvents)
   {
      // Grab a reference to the master so we can register our events with it
      event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         // Obtain a reference to the uScript_Global component so we can register our events with
         // it.
         uScript_Global temp_Global = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();			
         if (null == temp_Global)
         {
            temp_Global = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Global>();
         }
         if (null != temp_Global)
         {
            // Register for the start and late start events so we can relay them into the graph
            temp_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
            temp_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
            
         }
      }
   }
}

/// <summary>
/// Removing a newly built delegate works because C# delegates compare equal when their target and
/// method match; the master references are kept, and OnDisable clears the flag so the next OnEnable
/// subscribes again.
/// </summary>
private void UnregisterEventListeners()
{
   // Unregister all event handlers for which we are registered.
   if (null != event_UnityEngine_GameObject_Instance_0)
   {
      uScript_Global temp_Global = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
      if (null != temp_Global)
      {
         temp_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
         temp_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
      }
   }
   if (null != event_UnityEngine_GameObject_Instance_26)
   {
      uScript_Global temp_Global = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Global>();
      if (null != temp_Global)
      {
         temp_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
         temp_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_26);
      }
   }
}
   
/// <summary>
/// Stores the owner and passes it on to each node; it must precede Start, which is the only place
/// the owner connections are copied from it.
/// </summary>
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_1.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_16.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_32.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_35.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_37.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_43.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_44.SetParent(g);}

public void Awake()
{
   // The spawner's completion event is what moves the grid forward, so this subscription has to
   // exist before the first spawn; OnDestroy removes it.
   logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_1.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_1);
}

public void Start()
{
   SyncUnityHooks();
      m_RegisteredForEvents = true;
}

public void OnEnable()
{
   RegisterForUnityHooks();
      m_RegisteredForEvents = true;
}

public void OnDisable()
{
   UnregisterEventListeners();
      m_RegisteredForEvents = false;
}

/// <summary>
/// Each frame: retries listener setup, lets the spawner advance, and polls any pending destroy
/// wait.
/// </summary>
public void Update()
{
   SyncEventListeners();
   
   // Relay_In_1 has no continuation of its own; the next placement step comes only from the
   // spawner's FinishedSpawning event.
   logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_1.Update();

   if (logic_uScriptAct_Destroy_WaitOneTick_43)
   {
      Relay_WaitOneTick_43();
   }
}

public void OnDestroy()
{
   logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_1.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_1);
}

void Instance_uScriptStart_0(object o, System.EventArgs e)
{
   Relay_uScriptStart_0();
}

void Instance_uScriptLateStart_0(object o, System.EventArgs e)
{
   Relay_uScriptLateStart_0();
}

void Instance_uScriptStart_26(object o, System.EventArgs e)
{
   Relay_uScriptStart_26();
}

void Instance_uScriptLateStart_26(object o, System.EventArgs e)
{
   Relay_uScriptLateStart_26();
}

void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_1(System.Object o, System.EventArgs e)
{
   Relay_FinishedSpawning_1();
}

void Relay_uScriptStart_0()
{

   }

/// <summary>
/// The late start of the first master spawns the first instance at the current Position.
/// </summary>
void Relay_uScriptLateStart_0()
{
   Relay_In_1();}

/// <summary>
/// Each finished spawn goes back to the row-count check, so spawning and placement alternate, one
/// instance at a time.
/// </summary>
void Relay_FinishedSpawning_1()
{
   Relay_In_13();}

/// <summary>
/// The start of the second master captures the origin X and Z from Position.
/// </summary>
void Relay_uScriptStart_26()
{
   Relay_In_28();}

void Relay_uScriptLateStart_26()
{
}

void Relay_In_1()
{
   logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_1 = local_2_System_String;
   logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_1 = Position;
   logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_1 = owner_Connection_4;
   logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_1.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_1, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_1, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_1, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_1, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_1, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_1, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_1, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_1);
   
   }

/// <summary>
/// In-row step: Position becomes Distancia + Position, for example (0, 0.5, 0) + (1, 0, 0) = (1,
/// 0.5, 0), and then the column counter is raised.
/// </summary>
void Relay_In_5()
{
   {
      List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
      list.Add(Distancia);
      logic_uScriptAct_AddVector3_A_5 = list.ToArray();
   }
   {
      List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
      list.Add(Position);
      logic_uScriptAct_AddVector3_B_5 = list.ToArray();
   }
   logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.In(logic_uScriptAct_AddVector3_A_5, logic_uScriptAct_AddVector3_B_5, out logic_uScriptAct_AddVector3_Result_5);
   
   Position = logic_uScriptAct_AddVector3_Result_5;
   
   
   bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.Out;
   if (test_0 == true)
   {
      Relay_In_11();
      return;
   }}

/// <summary>
/// Width check: a column counter above NumberWidth wraps to a new row, while a counter at or below
/// it continues the row; with NumberWidth 2, counters 0, 1 and 2 step on and 3 wraps.
/// </summary>
void Relay_In_6()
{
   logic_uScriptCon_CompareInt_A_6 = local_CurrentCocoWidth_System_Int32;
   logic_uScriptCon_CompareInt_B_6 = NumberWidth;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
   
   
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan;
   if (test_0 == true)
   {
      Relay_In_21();
      return;
   }
   
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThanOrEqualTo;
   if (test_1 == true)
   {
      Relay_In_5();
      return;
   }}

/// <summary>
/// The column counter becomes 1 + counter, then the next instance is spawned at the Position that
/// Relay_In_5 has already moved.
/// </summary>
void Relay_In_11()
{
   {
      List<System.Int32> list = new List<System.Int32>();
      list.Add(local_CurrentCocoWidth_System_Int32);
      logic_uScriptAct_AddInt_B_11 = list.ToArray();
   }
   logic_uScriptAct_AddInt_uScriptAct_AddInt_11.In(logic_uScriptAct_AddInt_A_11, logic_uScriptAct_AddInt_B_11, out logic_uScriptAct_AddInt_IntResult_11, out logic_uScriptAct_AddInt_FloatResult_11);
   
   local_CurrentCocoWidth_System_Int32 = logic_uScriptAct_AddInt_IntResult_11;
   
   
   bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_11.Out;
   if (test_0 == true)
   {
      Relay_In_1();
      return;
   }}

/// <summary>
/// Runs after every spawn: once the row counter reaches NumberLength the grid is complete and
/// pruning starts, otherwise the width check decides; with NumberLength 0, the first instance is
/// followed directly by pruning.
/// </summary>
void Relay_In_13()
{
   logic_uScriptCon_CompareInt_A_13 = local_CurrentCocoLength_System_Int32;
   logic_uScriptCon_CompareInt_B_13 = NumberLength;
   logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
   
   
   bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThanOrEqualTo;
   if (test_0 == true)
   {
      Relay_In_37();
      return;
   }
   
   bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.LessThan;
   if (test_1 == true)
   {
      Relay_In_6();
      return;
   }}

/// <summary>
/// Raises the row counter on a wrap, then moves on to advance the Z offset.
/// </summary>
void Relay_In_16()
{
   {
      List<System.Int32> list = new List<System.Int32>();
      list.Add(local_CurrentCocoLength_System_Int32);
      logic_uScriptAct_AddInt_B_16 = list.ToArray();
   }
   logic_uScriptAct_AddInt_uScriptAct_AddInt_16.In(logic_uScriptAct_AddInt_A_16, logic_uScriptAct_AddInt_B_16, out logic_uScriptAct_AddInt_IntResult_16, out logic_uScriptAct_AddInt_FloatResult_16);
   
   local_CurrentCocoLength_System_Int32 = logic_uScriptAct_AddInt_IntResult_16;
   
   
   bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_16.Out;
   if (test_0 == true)
   {
      Relay_In_35();
      return;
   }}

/// <summary>
/// Builds the first position of the new row, with X back at XOriginal, Y kept, and Z from
/// Relay_In_32, then spawns there; for example XOriginal 0, Y 0.5, ZOriginal 0 and DistanciaZ 2
/// give (0, 0.5, 2) for the second row.
/// </summary>
void Relay_In_19()
{
   logic_uScriptAct_SetComponentsVector3_X_19 = local_XOriginal_System_Single;
   logic_uScriptAct_SetComponentsVector3_Y_19 = local_25_System_Single;
   logic_uScriptAct_SetComponentsVector3_Z_19 = local_34_System_Single;
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19.In(logic_uScriptAct_SetComponentsVector3_X_19, logic_uScriptAct_SetComponentsVector3_Y_19, logic_uScriptAct_SetComponentsVector3_Z_19, out logic_uScriptAct_SetComponentsVector3_OutputVector3_19);
   
   Position = logic_uScriptAct_SetComponentsVector3_OutputVector3_19;
   
   
   bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_19.Out;
   if (test_0 == true)
   {
      Relay_In_1();
      return;
   }}

/// <summary>
/// A row wrap starts here: the column counter is reset to 0 before the row counter is raised.
/// </summary>
void Relay_In_21()
{
   logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(logic_uScriptAct_SetInt_Value_21, out logic_uScriptAct_SetInt_Target_21);
   
   local_CurrentCocoWidth_System_Int32 = logic_uScriptAct_SetInt_Target_21;
   
   
   bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_21.Out;
   if (test_0 == true)
   {
      Relay_In_16();
      return;
   }}

/// <summary>
/// Only Y is kept from the current Position; X and Z are replaced in Relay_In_19.
/// </summary>
void Relay_In_23()
{
   logic_uScriptAct_GetComponentsVector3_InputVector3_23 = Position;
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.In(logic_uScriptAct_GetComponentsVector3_InputVector3_23, out logic_uScriptAct_GetComponentsVector3_X_23, out logic_uScriptAct_GetComponentsVector3_Y_23, out logic_uScriptAct_GetComponentsVector3_Z_23);
   
   local_25_System_Single = logic_uScriptAct_GetComponentsVector3_Y_23;
   
   
   bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_23.Out;
   if (test_0 == true)
   {
      Relay_In_19();
      return;
   }}

/// <summary>
/// Reads Position as it stands when called and chains to nothing else, so it only records the
/// origin used by later row wraps.
/// </summary>
void Relay_In_28()
{
   logic_uScriptAct_GetComponentsVector3_InputVector3_28 = Position;
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_28.In(logic_uScriptAct_GetComponentsVector3_InputVector3_28, out logic_uScriptAct_GetComponentsVector3_X_28, out logic_uScriptAct_GetComponentsVector3_Y_28, out logic_uScriptAct_GetComponentsVector3_Z_28);
   
   local_XOriginal_System_Single = logic_uScriptAct_GetComponentsVector3_X_28;
   
   local_ZOriginal_System_Single = logic_uScriptAct_GetComponentsVector3_Z_28;
   
   
}

/// <summary>
/// Row Z = DistanciaZActual + ZOriginal; for example, an offset of 4 and an origin of 1 give 5.
/// </summary>
void Relay_In_32()
{
   {
      List<System.Single> list = new List<System.Single>();
      list.Add(DistanciaZActual);
      logic_uScriptAct_AddFloat_A_32 = list.ToArray();
   }
   {
      List<System.Single> list = new List<System.Single>();
      list.Add(local_ZOriginal_System_Single);
      logic_uScriptAct_AddFloat_B_32 = list.ToArray();
   }
   logic_uScriptAct_AddFloat_uScriptAct_AddFloat_32.In(logic_uScriptAct_AddFloat_A_32, logic_uScriptAct_AddFloat_B_32, out logic_uScriptAct_AddFloat_FloatResult_32, out logic_uScriptAct_AddFloat_IntResult_32);
   
   local_34_System_Single = logic_uScriptAct_AddFloat_FloatResult_32;
   
   
   bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_32.Out;
   if (test_0 == true)
   {
      Relay_In_23();
      return;
   }}

/// <summary>
/// DistanciaZActual = DistanciaZ + DistanciaZActual, so the offset grows by one DistanciaZ per
/// wrap: 0, then 2, then 4 for DistanciaZ 2.
/// </summary>
void Relay_In_35()
{
   {
      List<System.Single> list = new List<System.Single>();
      list.Add(DistanciaZ);
      logic_uScriptAct_AddFloat_A_35 = list.ToArray();
   }
   {
      List<System.Single> list = new List<System.Single>();
      list.Add(DistanciaZActual);
      logic_uScriptAct_AddFloat_B_35 = list.ToArray();
   }
   logic_uScriptAct_AddFloat_uScriptAct_AddFloat_35.In(logic_uScriptAct_AddFloat_A_35, logic_uScriptAct_AddFloat_B_35, out logic_uScriptAct_AddFloat_FloatResult_35, out logic_uScriptAct_AddFloat_IntResult_35);
   
   DistanciaZActual = logic_uScriptAct_AddFloat_FloatResult_35;
   
   
   bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_35.Out;
   if (test_0 == true)
   {
      Relay_In_32();
      return;
   }}

/// <summary>
/// Gathers the owner's direct children into local_39; if none are found, the chain stops here and
/// nothing is pruned.
/// </summary>
void Relay_In_37()
{
   logic_uScriptAct_GetAllChildren_Target_37 = owner_Connection_38;
   logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_37.In(logic_uScriptAct_GetAllChildren_Target_37, logic_uScriptAct_GetAllChildren_recursive_37, out logic_uScriptAct_GetAllChildren_FirstChild_37, out logic_uScriptAct_GetAllChildren_Children_37, out logic_uScriptAct_GetAllChildren_ChildrenCount_37);
   
   local_39_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_37;
   
   
   bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_37.ChildrenFound;
   if (test_0 == true)
   {
      Relay_In_40();
      return;
   }}

void Relay_Reset_40()
{
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(local_39_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = list.ToArray();
   }
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40);
   
   local_PuntoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;
   
   if ( local_PuntoActual_UnityEngine_GameObject_previous != local_PuntoActual_UnityEngine_GameObject  || !m_RegisteredForEvents)
   {
      local_PuntoActual_UnityEngine_GameObject_previous = local_PuntoActual_UnityEngine_GameObject;
   }
   
   
   
   bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
   if (test_0 == true)
   {
      Relay_In_44();
      return;
   }}

/// <summary>
/// One loop step: the iterator's go output becomes PuntoActual, and while Iteration is set, that
/// child is sphere-tested; when Iteration is not set, no relay follows and the graph ends.
/// </summary>
void Relay_In_40()
{
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(local_39_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = list.ToArray();
   }
   logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40);
   
   local_PuntoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;
   
   if ( local_PuntoActual_UnityEngine_GameObject_previous != local_PuntoActual_UnityEngine_GameObject  || !m_RegisteredForEvents)
   {
      local_PuntoActual_UnityEngine_GameObject_previous = local_PuntoActual_UnityEngine_GameObject;
   }
   
   
   
   bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
   if (test_0 == true)
   {
      Relay_In_44();
      return;
   }}

/// <summary>
/// Requests destruction of the current child with no delay and raises the wait flag; if the node
/// already reports the objects destroyed, the loop moves on at once, otherwise Update's polling
/// resumes it.
/// </summary>
void Relay_In_43()
{
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( local_PuntoActual_UnityEngine_GameObject_previous != local_PuntoActual_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PuntoActual_UnityEngine_GameObject_previous = local_PuntoActual_UnityEngine_GameObject;
      }
      list.Add(local_PuntoActual_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_43 = list.ToArray();
   }
   logic_uScriptAct_Destroy_uScriptAct_Destroy_43.In(logic_uScriptAct_Destroy_Target_43, logic_uScriptAct_Destroy_DelayTime_43);
   logic_uScriptAct_Destroy_WaitOneTick_43 = true;
   
   
   bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.ObjectsDestroyed;
   if (test_0 == true)
   {
      Relay_In_40();
      return;
   }}

/// <summary>
/// Polled from Update while the flag is set: the flag takes the node's WaitOneTick result, and the
/// loop resumes only when that result and ObjectsDestroyed are both true; a false result clears the
/// flag and stops the polling.
/// </summary>
void Relay_WaitOneTick_43()
{
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( local_PuntoActual_UnityEngine_GameObject_previous != local_PuntoActual_UnityEngine_GameObject  || !m_RegisteredForEvents)
      {
         local_PuntoActual_UnityEngine_GameObject_previous = local_PuntoActual_UnityEngine_GameObject;
      }
      list.Add(local_PuntoActual_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_43 = list.ToArray();
   }
   logic_uScriptAct_Destroy_WaitOneTick_43 = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.WaitOneTick();
   if (logic_uScriptAct_Destroy_WaitOneTick_43 && logic_uScriptAct_Destroy_uScriptAct_Destroy_43.ObjectsDestroyed)
   {
      Relay_In_40();
      return;
   }}

/// <summary>
/// Sphere check at the current child's position: a hit leads to that child's destruction and no hit
/// moves on to the next child; True is tested first, so it wins if both flags are set.
/// </summary>
void Relay_In_44()
{
   logic_veldaNo_PhysicsCheckSphere_position_44 = property_position_Detox_ScriptEditor_Parameter_position_42_Get_Refresh();
   logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_44.In(logic_veldaNo_PhysicsCheckSphere_position_44, logic_veldaNo_PhysicsCheckSphere_radius_44, logic_veldaNo_PhysicsCheckSphere_useLayers_44, logic_veldaNo_PhysicsCheckSphere_layerMask_44);
   
   
   bool test_0 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_44.True;
   bool test_1 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_44.False;
   if (test_0 == true)
   {
      Relay_In_43();
      return;
   }
   
   if (test_1 == true)
   {
      Relay_In_40();
      return;
   }}


}
