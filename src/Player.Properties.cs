/*
 * Bridges fields of this partial Player class to live properties of components in the scene, with
 * one Get_Refresh/Set_Refresh pair per numbered parameter. Each getter looks up a component
 * (Transform, CapsuleCollider, AIPath, Rigidbody, Player_Component, UI_Component or
 * Camara_Component) on a GameObject field and returns one property, or that type's default when
 * the component is absent. Each setter copies the matching field into the property, and does
 * nothing when the component is absent. Several pairs target the same object, so they share one
 * underlying value, and a write through any of them is what all of them read next. The setter
 * writes the field as it stands, so a field never refreshed from its getter pushes whatever value
 * it last held. The three touch getters only read Input.touches.
 */
using UnityEngine;

using UnityEngine.UI;

public partial class Player : uScriptLogic
{
   /// <summary>
   /// Reads the world position of PlayerObjetivo's Transform for parameter 1. The comparison uses
   /// UnityEngine.Object's overloaded operator, so a missing component yields default(Vector3),
   /// which is (0,0,0). PlayerObjetivo itself must be assigned, because GetComponent is called on
   /// it before any check.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_1_Get_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   /// <summary>
   /// Writes position_1 into PlayerObjetivo's world position, which moves the object and any
   /// children along with it. If no Transform is found, the field is simply not applied and no
   /// error is raised.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_1_Set_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_1;
       }
   }
   /// <summary>
   /// Uses the same lookup on the same object as parameter 1, so parameters 1, 2, 17, 46, 83 and
   /// 342 all read one shared position. For example, after the setter for 17 moves the object to
   /// (3,0,5), the getter for 2 returns (3,0,5).
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_2_Get_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   /// <summary>
   /// Both this setter and the one for parameter 1 write the same Transform. If both run in one
   /// step, the object ends at whichever value was written last.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_2_Set_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_2;
       }
   }
   /// <summary>
   /// Parameter 17 reads PlayerObjetivo's position, the same value that the getters for 1 and 2
   /// return.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_17;
       }
   }
   /// <summary>
   /// Unlike the PlayerObjetivo pairs, this pair reads the object held in
   /// property_position_Detox_ScriptEditor_Parameter_Instance_26. Each numbered Instance field can
   /// therefore point at a different GameObject, and this one must be non-null before the call.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_26_Get_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   /// <summary>
   /// Moves the object in Instance_26 to position_26 in world space. A parent's transform is
   /// accounted for by Unity, so the object lands at exactly that world point.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_26_Set_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_26;
       }
   }
   /// <summary>
   /// Parameter 43 uses its own Instance field, so its position is independent of parameter 26
   /// unless both fields refer to one object.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_43_Get_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_43_Set_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_43;
       }
   }
   /// <summary>
   /// Parameter 46 is another view of PlayerObjetivo's position, shared with 1, 2, 17, 83 and 342.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_46_Get_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_46_Set_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_46;
       }
   }
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_83_Get_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_83_Set_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_83;
       }
   }
   /// <summary>
   /// Parameters 100, 135 and 151 each read through their own Instance field, following the same
   /// pattern as 26 and 43.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_100_Get_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_100_Set_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_100;
       }
   }
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_135_Get_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_135_Set_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_135;
       }
   }
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_151_Get_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_151_Set_Refresh()
   {
       Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_151;
       }
   }
   /// <summary>
   /// Reports whether the CapsuleCollider on local_197_UnityEngine_GameObject is enabled. False is
   /// returned both for a disabled collider and for an object with no CapsuleCollider, so a caller
   /// cannot tell the two apart from this value.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Get_Refresh()
   {
       CapsuleCollider temp = local_197_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   /// <summary>
   /// Enabling or disabling the capsule switches whether it takes part in collisions and trigger
   /// events. GetComponent returns the first CapsuleCollider it finds, so on an object carrying
   /// several, only that one is changed.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Set_Refresh()
   {
       CapsuleCollider temp = local_197_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_183;
       }
   }
   /// <summary>
   /// Uses the same collider check on local_198_UnityEngine_GameObject, which is a separate field
   /// from the one behind parameter 183.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Get_Refresh()
   {
       CapsuleCollider temp = local_198_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh()
   {
       CapsuleCollider temp = local_198_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_185;
       }
   }
   /// <summary>
   /// Reads AIPath.speed from owner_Connection_191 and returns 0f when that object has no AIPath. A
   /// 0f result therefore cannot distinguish a speed of zero from a missing component.
   /// </summary>
   private float property_speed_Detox_ScriptEditor_Parameter_speed_188_Get_Refresh()
   {
       AIPath temp = owner_Connection_191.GetComponent<AIPath>();
       if ( null != temp )
          return temp.speed;
       return 0f;
   }
   
   /// <summary>
   /// Copies speed_188 into the AIPath on owner_Connection_191 as is. This method applies no
   /// clamping, so a negative field reaches the component unchanged.
   /// </summary>
   private void property_speed_Detox_ScriptEditor_Parameter_speed_188_Set_Refresh()
   {
       AIPath temp = owner_Connection_191.GetComponent<AIPath>();
       if (null != temp)
       {
          temp.speed =  property_speed_Detox_ScriptEditor_Parameter_speed_188;
       }
   }
   /// <summary>
   /// Reads a second, independent speed value from owner_Connection_194. It follows the same 0f
   /// fallback as parameter 188.
   /// </summary>
   private float property_speed_Detox_ScriptEditor_Parameter_speed_192_Get_Refresh()
   {
       AIPath temp = owner_Connection_194.GetComponent<AIPath>();
       if ( null != temp )
          return temp.speed;
       return 0f;
   }
   
   private void property_speed_Detox_ScriptEditor_Parameter_speed_192_Set_Refresh()
   {
       AIPath temp = owner_Connection_194.GetComponent<AIPath>();
       if (null != temp)
       {
          temp.speed =  property_speed_Detox_ScriptEditor_Parameter_speed_192;
       }
   }
   /// <summary>
   /// Parameter 253 reads the collider flag of local_254_UnityEngine_GameObject, again returning
   /// false when no CapsuleCollider is present.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_253_Get_Refresh()
   {
       CapsuleCollider temp = local_254_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_253_Set_Refresh()
   {
       CapsuleCollider temp = local_254_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_253;
       }
   }
   /// <summary>
   /// Reads the enabled flag of the AIPath component itself rather than its speed.
   /// owner_Connection_301 is also the target of parameter 298, which covers Player_Component on
   /// the same object, so the two flags can differ on one GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_276_Get_Refresh()
   {
       AIPath temp = owner_Connection_301.GetComponent<AIPath>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   /// <summary>
   /// Writing false leaves the AIPath attached and only clears its enabled flag. Reading back
   /// through the getter returns false both then and when no AIPath exists.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_276_Set_Refresh()
   {
       AIPath temp = owner_Connection_301.GetComponent<AIPath>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_276;
       }
   }
   /// <summary>
   /// Reads the world position of local_295_UnityEngine_GameObject. The same object's world
   /// rotation (284) and Rigidbody.isKinematic (407) are bridged below, so these three parameters
   /// all describe one object.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_278_Get_Refresh()
   {
       Transform temp = local_295_UnityEngine_GameObject.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_278_Set_Refresh()
   {
       Transform temp = local_295_UnityEngine_GameObject.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_278;
       }
   }
   /// <summary>
   /// Returns the world rotation. When no Transform is found, the fallback default(Quaternion) has
   /// all four components zero, which differs from Quaternion.identity (0,0,0,1).
   /// </summary>
   private Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_284_Get_Refresh()
   {
       Transform temp = local_295_UnityEngine_GameObject.GetComponent<Transform>();
       if ( null != temp )
          return temp.rotation;
       return default(Quaternion);
   }
   
   /// <summary>
   /// Sets orientation in world space, with any parent rotation taken into account. Compare
   /// parameter 287, which writes localRotation on local_299_UnityEngine_GameObject instead.
   /// </summary>
   private void property_rotation_Detox_ScriptEditor_Parameter_rotation_284_Set_Refresh()
   {
       Transform temp = local_295_UnityEngine_GameObject.GetComponent<Transform>();
       if (null != temp)
       {
          temp.rotation =  property_rotation_Detox_ScriptEditor_Parameter_rotation_284;
       }
   }
   /// <summary>
   /// Reads the rotation of local_299_UnityEngine_GameObject relative to its parent. For an object
   /// with no parent, this equals its world rotation.
   /// </summary>
   private Quaternion property_localRotation_Detox_ScriptEditor_Parameter_localRotation_287_Get_Refresh()
   {
       Transform temp = local_299_UnityEngine_GameObject.GetComponent<Transform>();
       if ( null != temp )
          return temp.localRotation;
       return default(Quaternion);
   }
   
   /// <summary>
   /// Writing localRotation keeps the rotation relative to the parent. If the parent later turns,
   /// the object's world rotation changes with it.
   /// </summary>
   private void property_localRotation_Detox_ScriptEditor_Parameter_localRotation_287_Set_Refresh()
   {
       Transform temp = local_299_UnityEngine_GameObject.GetComponent<Transform>();
       if (null != temp)
       {
          temp.localRotation =  property_localRotation_Detox_ScriptEditor_Parameter_localRotation_287;
       }
   }
   /// <summary>
   /// Parameter 290 reads the world position of owner_Connection_305, an object distinct from the
   /// Instance and local fields used elsewhere.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_290_Get_Refresh()
   {
       Transform temp = owner_Connection_305.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_290_Set_Refresh()
   {
       Transform temp = owner_Connection_305.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_290;
       }
   }
   /// <summary>
   /// Reads the position of local_299_UnityEngine_GameObject relative to its parent. With a parent
   /// at (10,0,0) and no rotation or scale, a world position of (12,0,0) reads back as (2,0,0).
   /// </summary>
   private Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_297_Get_Refresh()
   {
       Transform temp = local_299_UnityEngine_GameObject.GetComponent<Transform>();
       if ( null != temp )
          return temp.localPosition;
       return default(Vector3);
   }
   
   /// <summary>
   /// Writes position_297 as a local offset. In the example above, writing (2,0,0) places the
   /// object at world (12,0,0).
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_297_Set_Refresh()
   {
       Transform temp = local_299_UnityEngine_GameObject.GetComponent<Transform>();
       if (null != temp)
       {
          temp.localPosition =  property_localPosition_Detox_ScriptEditor_Parameter_localPosition_297;
       }
   }
   /// <summary>
   /// Reads the enabled flag of Player_Component on owner_Connection_301, the same object whose
   /// AIPath flag is handled by parameter 276.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Get_Refresh()
   {
       Player_Component temp = owner_Connection_301.GetComponent<Player_Component>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   /// <summary>
   /// Changes only Player_Component.enabled. The AIPath on the same object keeps whatever flag
   /// parameter 276 last wrote.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_298_Set_Refresh()
   {
       Player_Component temp = owner_Connection_301.GetComponent<Player_Component>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_298;
       }
   }
   /// <summary>
   /// Parameter 342 is yet another read of PlayerObjetivo's shared world position.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_342_Get_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_342_Set_Refresh()
   {
       Transform temp = PlayerObjetivo.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_342;
       }
   }
   /// <summary>
   /// Parameter 343 reads the world position of owner_Connection_344 and returns (0,0,0) when no
   /// Transform is found.
   /// </summary>
   private Vector3 property_position_Detox_ScriptEditor_Parameter_position_343_Get_Refresh()
   {
       Transform temp = owner_Connection_344.GetComponent<Transform>();
       if ( null != temp )
          return temp.position;
       return default(Vector3);
   }
   
   private void property_position_Detox_ScriptEditor_Parameter_position_343_Set_Refresh()
   {
       Transform temp = owner_Connection_344.GetComponent<Transform>();
       if (null != temp)
       {
          temp.position =  property_position_Detox_ScriptEditor_Parameter_position_343;
       }
   }
   /// <summary>
   /// Parameter 350 reads the collider flag of local_345_UnityEngine_GameObject, following the same
   /// false-on-missing rule as the other CapsuleCollider getters.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_350_Get_Refresh()
   {
       CapsuleCollider temp = local_345_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_350_Set_Refresh()
   {
       CapsuleCollider temp = local_345_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_350;
       }
   }
   /// <summary>
   /// Parameter 369 reads the collider flag of local_367_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_369_Get_Refresh()
   {
       CapsuleCollider temp = local_367_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_369_Set_Refresh()
   {
       CapsuleCollider temp = local_367_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_369;
       }
   }
   /// <summary>
   /// Reads UI_Component.CurrentGO from the object in Instance_391. It returns null when that
   /// component is missing, which is the same value an unassigned CurrentGO gives.
   /// </summary>
   private GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_391_Get_Refresh()
   {
       UI_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_391.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.CurrentGO;
       return null;
   }
   
   /// <summary>
   /// Stores the GameObject field into CurrentGO, and a null field is written through as null.
   /// Nothing is written when the Instance_391 object has no UI_Component.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_391_Set_Refresh()
   {
       UI_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_391.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.CurrentGO =  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_391;
       }
   }
   /// <summary>
   /// Parameter 392 reads CurrentGO through its own Instance field, which may or may not refer to
   /// the same UI_Component as 391.
   /// </summary>
   private GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_392_Get_Refresh()
   {
       UI_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.CurrentGO;
       return null;
   }
   
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_392_Set_Refresh()
   {
       UI_Component temp = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_392.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.CurrentGO =  property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_392;
       }
   }
   /// <summary>
   /// Reads the Empezar flag of UI_Component and returns false when the component is absent.
   /// Parameters 393, 396, 398, 400 and 402 each read through their own Instance field.
   /// </summary>
   private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_393_Get_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.Empezar;
       return false;
   }
   
   /// <summary>
   /// Writes the field into Empezar. When several of these Instance fields point at one
   /// UI_Component, the setter that runs last decides the flag.
   /// </summary>
   private void property_Empezar_Detox_ScriptEditor_Parameter_Empezar_393_Set_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.Empezar =  property_Empezar_Detox_ScriptEditor_Parameter_Empezar_393;
       }
   }
   /// <summary>
   /// Parameter 396 follows the same Empezar pattern as 393, returning false when no UI_Component
   /// is present.
   /// </summary>
   private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_396_Get_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_396.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.Empezar;
       return false;
   }
   
   private void property_Empezar_Detox_ScriptEditor_Parameter_Empezar_396_Set_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_396.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.Empezar =  property_Empezar_Detox_ScriptEditor_Parameter_Empezar_396;
       }
   }
   private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_398_Get_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.Empezar;
       return false;
   }
   
   private void property_Empezar_Detox_ScriptEditor_Parameter_Empezar_398_Set_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_398.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.Empezar =  property_Empezar_Detox_ScriptEditor_Parameter_Empezar_398;
       }
   }
   private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_400_Get_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_400.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.Empezar;
       return false;
   }
   
   private void property_Empezar_Detox_ScriptEditor_Parameter_Empezar_400_Set_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_400.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.Empezar =  property_Empezar_Detox_ScriptEditor_Parameter_Empezar_400;
       }
   }
   private bool property_Empezar_Detox_ScriptEditor_Parameter_Empezar_402_Get_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.Empezar;
       return false;
   }
   
   private void property_Empezar_Detox_ScriptEditor_Parameter_Empezar_402_Set_Refresh()
   {
       UI_Component temp = property_Empezar_Detox_ScriptEditor_Parameter_Instance_402.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.Empezar =  property_Empezar_Detox_ScriptEditor_Parameter_Empezar_402;
       }
   }
   /// <summary>
   /// Reads Rigidbody.isKinematic on local_299_UnityEngine_GameObject. When true, physics no longer
   /// moves the body through forces or collisions, which leaves its movement to Transform writes
   /// such as the 297 and 287 setters.
   /// </summary>
   private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405_Get_Refresh()
   {
       Rigidbody temp = local_299_UnityEngine_GameObject.GetComponent<Rigidbody>();
       if ( null != temp )
          return temp.isKinematic;
       return false;
   }
   
   /// <summary>
   /// Changes only the isKinematic flag of the first Rigidbody on local_299_UnityEngine_GameObject,
   /// and does nothing if there is none.
   /// </summary>
   private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405_Set_Refresh()
   {
       Rigidbody temp = local_299_UnityEngine_GameObject.GetComponent<Rigidbody>();
       if (null != temp)
       {
          temp.isKinematic =  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_405;
       }
   }
   /// <summary>
   /// Parameter 407 covers the same Rigidbody flag on local_295_UnityEngine_GameObject, the object
   /// whose world position and rotation are bridged by 278 and 284.
   /// </summary>
   private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407_Get_Refresh()
   {
       Rigidbody temp = local_295_UnityEngine_GameObject.GetComponent<Rigidbody>();
       if ( null != temp )
          return temp.isKinematic;
       return false;
   }
   
   private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407_Set_Refresh()
   {
       Rigidbody temp = local_295_UnityEngine_GameObject.GetComponent<Rigidbody>();
       if (null != temp)
       {
          temp.isKinematic =  property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_407;
       }
   }
   /// <summary>
   /// Reads the CamaraSeguir flag from Camara_Component on the object in Instance_409, returning
   /// false when that component is missing.
   /// </summary>
   private bool property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409_Get_Refresh()
   {
       Camara_Component temp = property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_409.GetComponent<Camara_Component>();
       if ( null != temp )
          return temp.CamaraSeguir;
       return false;
   }
   
   private void property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409_Set_Refresh()
   {
       Camara_Component temp = property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_409.GetComponent<Camara_Component>();
       if (null != temp)
       {
          temp.CamaraSeguir =  property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_409;
       }
   }
   /// <summary>
   /// Parameter 411 reads the collider flag of local_410_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_411_Get_Refresh()
   {
       CapsuleCollider temp = local_410_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if ( null != temp )
          return temp.enabled;
       return false;
   }
   
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_411_Set_Refresh()
   {
       CapsuleCollider temp = local_410_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled =  property_enabled_Detox_ScriptEditor_Parameter_enabled_411;
       }
   }
   /// <summary>
   /// Returns the touches of the current frame, as an array of length zero when nothing touches the
   /// screen. There is no matching setter, because Input.touches can only be read.
   /// </summary>
   private Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_415_Get_Refresh()
   {
       return Input.touches; 
   }
   
   /// <summary>
   /// Parameter 419 performs the same read as 415, so calls made within one frame report the same
   /// touches.
   /// </summary>
   private Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_419_Get_Refresh()
   {
       return Input.touches; 
   }
   
   private Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_423_Get_Refresh()
   {
       return Input.touches; 
   }
   /// <summary>
   /// Reads UI_Component.MoverCamara from Instance_934 and returns false when the component is
   /// missing. Parameters 939 and 944 below repeat this pattern through their own Instance fields.
   /// </summary>
   private bool property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_934_Get_Refresh()
   {
       UI_Component temp = property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_934.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.MoverCamara;
       return false;
   }
   
   private void property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_934_Set_Refresh()
   {
       UI_Component temp = property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_934.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.MoverCamara =  property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_934;
       }
   }
   /// <summary>
   /// Parameter 939 is an independent MoverCamara read, which shares a value with 934 only if both
   /// Instance fields refer to one object.
   /// </summary>
   private bool property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_939_Get_Refresh()
   {
       UI_Component temp = property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_939.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.MoverCamara;
       return false;
   }
   
   private void property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_939_Set_Refresh()
   {
       UI_Component temp = property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_939.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.MoverCamara =  property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_939;
       }
   }
   /// <summary>
   /// Parameter 944 is the last MoverCamara pair. Its setter writes nothing when Instance_944
   /// carries no UI_Component.
   /// </summary>
   private bool property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_944_Get_Refresh()
   {
       UI_Component temp = property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_944.GetComponent<UI_Component>();
       if ( null != temp )
          return temp.MoverCamara;
       return false;
   }
   
   private void property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_944_Set_Refresh()
   {
       UI_Component temp = property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_944.GetComponent<UI_Component>();
       if (null != temp)
       {
          temp.MoverCamara =  property_MoverCamara_Detox_ScriptEditor_Parameter_MoverCamara_944;
       }
   }
}
