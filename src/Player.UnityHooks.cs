/*
 * Re-binds the Player script graph to the scene objects and event sources it uses. SyncUnityHooks
 * first calls SyncEventListeners. It then walks a fixed sequence of cached fields. GameObject
 * references are looked up by scene name with GameObject.Find, Camera components are taken from an
 * object named "Camera", "_previous" snapshot fields are brought level with their current values,
 * and owner connections are pointed at parentGameObject. Every block follows one rule: while
 * m_RegisteredForEvents is false each block runs unconditionally, and once it is true only fields
 * that are still null are resolved again. Four owner connections also get or add a uScript custom
 * event component and subscribe one of this class's handlers to it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public partial class Player : uScriptLogic
{
   /// <summary>
   /// Each call repeats the whole sequence. When m_RegisteredForEvents is false, every
   /// GameObject.Find below runs, and Find searches the scene by name each time it is called.
   /// </summary>
   void SyncUnityHooks() {
   
      // Called ahead of every block below, so its work is done before any cached reference in this
      // method is replaced.
      SyncEventListeners();
      
      // Every block here uses this condition: it is true when the cached value is null or the
      // registration flag is off. Example: with m_RegisteredForEvents false and the field already
      // holding the "Player" object, Find still runs and overwrites it. With the flag true and the
      // field set, the block is skipped. If the field has a UnityEngine.Object type, Unity's
      // overloaded equality also makes a destroyed object compare equal to null, so a destroyed
      // reference is looked up again.
      if (( null == property_position_Detox_ScriptEditor_Parameter_Instance_26 ) || !m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object named "Player" exists. The field
         // then stays null and the next call tries again. The five position parameters are each
         // resolved with their own Find call even though they use the same name.
         property_position_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find( "Player" );
      }
      if (( null == property_position_Detox_ScriptEditor_Parameter_Instance_43 ) || !m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find( "Player" );
      }
      if (( null == property_position_Detox_ScriptEditor_Parameter_Instance_100 ) || !m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_100 = GameObject.Find( "Player" );
      }
      if (( null == property_position_Detox_ScriptEditor_Parameter_Instance_135 ) || !m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find( "Player" );
      }
      if (( null == property_position_Detox_ScriptEditor_Parameter_Instance_151 ) || !m_RegisteredForEvents )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_151 = GameObject.Find( "Player" );
      }
      // The CurrentGO and Empezar parameter fields below, and the MoverCamara ones after the
      // camera lookup, all use the name "Canvas". Each one gets a separate lookup rather than a
      // copy of the first result.
      if (( null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_391 ) || !m_RegisteredForEvents )
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_391 = GameObject.Find( "Canvas" );
      }
      if (( null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_392 ) || !m_RegisteredForEvents )
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_392 = GameObject.Find( "Canvas" );
      }
      if (( null == property_Empezar_Detox_ScriptEditor_Parameter_Instance_393 ) || !m_RegisteredForEvents )
      {
         property_Empezar_Detox_ScriptEditor_Parameter_Instance_393 = GameObject.Find( "Canvas" );
      }
      if (( null == property_Empezar_Detox_ScriptEditor_Parameter_Instance_396 ) || !m_RegisteredForEvents )
      {
         property_Empezar_Detox_ScriptEditor_Parameter_Instance_396 = GameObject.Find( "Canvas" );
      }
      if (( null == property_Empezar_Detox_ScriptEditor_Parameter_Instance_398 ) || !m_RegisteredForEvents )
      {
         property_Empezar_Detox_ScriptEditor_Parameter_Instance_398 = GameObject.Find( "Canvas" );
      }
      if (( null == property_Empezar_Detox_ScriptEditor_Parameter_Instance_400 ) || !m_RegisteredForEvents )
      {
         property_Empezar_Detox_ScriptEditor_Parameter_Instance_400 = GameObject.Find( "Canvas" );
      }
      if (( null == property_Empezar_Detox_ScriptEditor_Parameter_Instance_402 ) || !m_RegisteredForEvents )
      {
         property_Empezar_Detox_ScriptEditor_Parameter_Instance_402 = GameObject.Find( "Canvas" );
      }
      // This is the only lookup in this method that uses "Main Camera". The raycast camera fields
      // below are found under the different name "Camera".
      if (( null == property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_409 ) || !m_RegisteredForEvents )
      {
         property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_409 = GameObject.Find( "Main Camera" );
      }
      // The MoverCamara parameters resume the "Canvas" lookups after the single "Main Camera" one.
      if (( null == property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_934 ) || !m_RegisteredForEvents )
      {
         property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_934 = GameObject.Find( "Canvas" );
      }
      if (( null == property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_939 ) || !m_RegisteredForEvents )
      {
         property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_939 = GameObject.Find( "Canvas" );
      }
      if (( null == property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_944 ) || !m_RegisteredForEvents )
      {
         property_MoverCamara_Detox_ScriptEditor_Parameter_Instance_944 = GameObject.Find( "Canvas" );
      }
      // Raycast camera fields hold a Camera component rather than a GameObject, so the object is
      // found first and the component is read from it.
      if (( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_65 ) || !m_RegisteredForEvents )
      {
         // tempObject is scoped to this block, and the same name is declared again in the two
         // blocks that follow.
         GameObject tempObject = GameObject.Find( "Camera" );
         // When no active object named "Camera" exists, the field is left unchanged rather than
         // set to null. While the flag is true, it stays null and is retried on the next call.
         // While the flag is false, it keeps whatever Camera it held before.
         if (null != tempObject) {
            // GetComponent returns null when the object has no Camera component. Casting null to
            // Camera is allowed, so in that case the field becomes null instead of throwing.
            logic_uScriptAct_RaycastFromScreenPoint_Camera_65 = (Camera)((GameObject)tempObject).GetComponent( typeof( Camera ) );
         }
      }
      // Same lookup as above for a second raycast camera field. It is resolved with its own Find
      // call, not copied from the first.
      if (( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_117 ) || !m_RegisteredForEvents )
      {
         GameObject tempObject = GameObject.Find( "Camera" );
         if (null != tempObject) {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_117 = (Camera)((GameObject)tempObject).GetComponent( typeof( Camera ) );
         }
      }
      // Third raycast camera field, resolved the same way and with the same handling when "Camera"
      // is missing.
      if (( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_155 ) || !m_RegisteredForEvents )
      {
         GameObject tempObject = GameObject.Find( "Camera" );
         if (null != tempObject) {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_155 = (Camera)((GameObject)tempObject).GetComponent( typeof( Camera ) );
         }
      }
      // Snapshot step: the branch runs when the current value differs from the stored previous one
      // or the flag is off, and in both cases it copies current into previous. Once this block has
      // run, the two fields are equal. Example: if local_176 changed from A to B since the last
      // call, previous goes from A to B; if it is still A, nothing changes. local_176 has no
      // lookup in this method, so its value comes from outside it.
      if (( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      // Each lookup is placed before its snapshot so that the _previous field records the object
      // just found, not the value left from the last call.
      if (( null == local_197_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_197_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if (( null == local_198_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      if (( null == local_202_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_202_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if (( null == local_204_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_204_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if (( null == local_206_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_206_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      if (( null == local_209_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_209_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      // "SonidoCorrer" lookups follow the same pattern as the "PlayerSonido" ones, with a separate
      // Find call for each local field.
      if (( null == local_248_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_248_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      if (( null == local_250_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_250_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      if (( null == local_251_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_251_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if (( null == local_254_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_254_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if (( null == local_257_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_257_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      if (( null == local_258_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      // CurrentGO is never assigned in this method; only its previous value is synchronised to it.
      if (( CurrentGO_previous != CurrentGO ) || !m_RegisteredForEvents )
      {
         CurrentGO_previous = CurrentGO;
      }
      // "BotonCorrer" is looked up for three separate locals in this method and "BotonAndar" for
      // four, each with its own Find call.
      if (( null == local_267_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonCorrer" );
      }
      if (( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      // Each of the names "MusicaMuerte", "MusicaPersecucion" and "Musica" is looked up exactly
      // once in this method.
      if (( null == local_273_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_273_UnityEngine_GameObject = (GameObject)GameObject.Find( "MusicaMuerte" );
      }
      if (( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      if (( null == local_274_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject = (GameObject)GameObject.Find( "MusicaPersecucion" );
      }
      if (( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      if (( null == local_280_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_280_UnityEngine_GameObject = (GameObject)GameObject.Find( "Musica" );
      }
      if (( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
      if (( null == local_281_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      // local_285 only has its snapshot synchronised. No name lookup exists for it here, so if it
      // is null it stays null after this call.
      if (( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if (( null == local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_286_UnityEngine_GameObject = (GameObject)GameObject.Find( "Player" );
      }
      if (( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      // "Ragdoll" is looked up three times, for local_295, local_300 and local_312.
      if (( null == local_295_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_295_UnityEngine_GameObject = (GameObject)GameObject.Find( "Ragdoll" );
      }
      if (( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }
      // As with local_285, local_299 has no lookup; only its snapshot is brought level.
      if (( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      if (( null == local_300_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_300_UnityEngine_GameObject = (GameObject)GameObject.Find( "Ragdoll" );
      }
      if (( local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
      }
      if (( null == local_310_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_310_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
      }
      if (( null == local_312_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_312_UnityEngine_GameObject = (GameObject)GameObject.Find( "Ragdoll" );
      }
      if (( local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
      }
      // local_314, like local_286, resolves to the object named "Player", the same name used by
      // the position parameters at the top.
      if (( null == local_314_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_314_UnityEngine_GameObject = (GameObject)GameObject.Find( "Player" );
      }
      if (( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      if (( null == local_317_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_317_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonCorrer" );
      }
      if (( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      if (( null == local_318_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_318_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonAndar" );
      }
      if (( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      if (( null == local_321_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_321_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonAndar" );
      }
      if (( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      if (( null == local_327_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_327_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonCorrer" );
      }
      if (( local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if (( null == local_328_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonAndar" );
      }
      if (( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      if (( null == local_332_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_332_UnityEngine_GameObject = (GameObject)GameObject.Find( "BotonAndar" );
      }
      if (( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      // This method never assigns PlayerObjetivo itself. Like CurrentGO, only its snapshot is
      // updated here.
      if (( PlayerObjetivo_previous != PlayerObjetivo ) || !m_RegisteredForEvents )
      {
         PlayerObjetivo_previous = PlayerObjetivo;
      }
      if (( null == local_345_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_345_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      if (( null == local_359_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      if (( null == local_360_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if (( null == local_367_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_367_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
      }
      if (( null == local_368_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_368_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }
      if (( null == local_374_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_374_UnityEngine_GameObject = (GameObject)GameObject.Find( "SonidoCorrer" );
      }
      if (( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }
      // Last GameObject lookup. From here on the fields are owner connections, which take
      // parentGameObject instead of a scene search.
      if (( null == local_410_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_410_UnityEngine_GameObject = (GameObject)GameObject.Find( "PlayerSonido" );
      }
      if (( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ) || !m_RegisteredForEvents )
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }
      // Owner connections copy parentGameObject rather than calling Find. If parentGameObject is
      // null, the field stays null and the block runs again on the next call.
      if (( null == owner_Connection_170 ) || !m_RegisteredForEvents )
      {
         owner_Connection_170 = parentGameObject;
      }
      if (( null == owner_Connection_172 ) || !m_RegisteredForEvents )
      {
         owner_Connection_172 = parentGameObject;
      }
      // This owner connection also serves as an event source. This block is the only place in the
      // method where Instance_OnCustomEvent_171 is attached, so the handler is subscribed only on
      // passes where owner_Connection_173 was null or the flag was off.
      if (( null == owner_Connection_173 ) || !m_RegisteredForEvents )
      {
         owner_Connection_173 = parentGameObject;
         // parentGameObject may be null. In that case no component is touched, and because the
         // field is still null, the next call repeats the attempt.
         if ( null != owner_Connection_173 )
         {
            // Reuses an existing uScript_CustomEvent on the owner if there is one. When several
            // connections resolve to the same object, they share one component.
            uScript_CustomEvent instance = (uScript_CustomEvent)owner_Connection_173.GetComponent(typeof(uScript_CustomEvent));
            if ( null == instance )
            {
               // AddComponent creates the missing component so the subscription below has a
               // target.
               instance = (uScript_CustomEvent)owner_Connection_173.AddComponent(typeof(uScript_CustomEvent));
            }
            // Skips the subscription when no component reference was obtained.
            if ( null != instance )
            {
               // Subscribes with += on every pass that reaches this line. This method does not
               // unsubscribe.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_171);
            }
         }
      }
      // The connections from here to the next event block only store parentGameObject. None of
      // them subscribe to anything in this method.
      if (( null == owner_Connection_191 ) || !m_RegisteredForEvents )
      {
         owner_Connection_191 = parentGameObject;
      }
      if (( null == owner_Connection_194 ) || !m_RegisteredForEvents )
      {
         owner_Connection_194 = parentGameObject;
      }
      if (( null == owner_Connection_212 ) || !m_RegisteredForEvents )
      {
         owner_Connection_212 = parentGameObject;
      }
      if (( null == owner_Connection_219 ) || !m_RegisteredForEvents )
      {
         owner_Connection_219 = parentGameObject;
      }
      if (( null == owner_Connection_222 ) || !m_RegisteredForEvents )
      {
         owner_Connection_222 = parentGameObject;
      }
      if (( null == owner_Connection_227 ) || !m_RegisteredForEvents )
      {
         owner_Connection_227 = parentGameObject;
      }
      if (( null == owner_Connection_230 ) || !m_RegisteredForEvents )
      {
         owner_Connection_230 = parentGameObject;
      }
      if (( null == owner_Connection_235 ) || !m_RegisteredForEvents )
      {
         owner_Connection_235 = parentGameObject;
      }
      if (( null == owner_Connection_241 ) || !m_RegisteredForEvents )
      {
         owner_Connection_241 = parentGameObject;
      }
      if (( null == owner_Connection_244 ) || !m_RegisteredForEvents )
      {
         owner_Connection_244 = parentGameObject;
      }
      // Second uScript_CustomEvent subscription, this time for Instance_OnCustomEvent_261. When
      // parentGameObject is the same object as before, GetComponent finds the component used for
      // owner_Connection_173, so both handlers hang off one component.
      if (( null == owner_Connection_264 ) || !m_RegisteredForEvents )
      {
         owner_Connection_264 = parentGameObject;
         if ( null != owner_Connection_264 )
         {
            uScript_CustomEvent instance = (uScript_CustomEvent)owner_Connection_264.GetComponent(typeof(uScript_CustomEvent));
            if ( null == instance )
            {
               instance = (uScript_CustomEvent)owner_Connection_264.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != instance )
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_261);
            }
         }
      }
      // Uses the Vector3 variant of the custom event component. It is a different type from
      // uScript_CustomEvent, so GetComponent looks for, and may add, a separate component on the
      // same owner.
      if (( null == owner_Connection_268 ) || !m_RegisteredForEvents )
      {
         owner_Connection_268 = parentGameObject;
         if ( null != owner_Connection_268 )
         {
            // The same get-or-add order applies: an existing Vector3 event component is reused,
            // and one is added only when none is found.
            uScript_CustomEventVector3 instance = (uScript_CustomEventVector3)owner_Connection_268.GetComponent(typeof(uScript_CustomEventVector3));
            if ( null == instance )
            {
               instance = (uScript_CustomEventVector3)owner_Connection_268.AddComponent(typeof(uScript_CustomEventVector3));
            }
            if ( null != instance )
            {
               // Instance_OnCustomEventVector3_272 is wired to OnCustomEventVector3, the event on
               // this variant, with the same += behaviour as the plain subscriptions.
               instance.OnCustomEventVector3 += new uScript_CustomEventVector3.uScriptEventHandler(Instance_OnCustomEventVector3_272);
            }
         }
      }
      // owner_Connection_301 and owner_Connection_305 store parentGameObject without subscribing
      // to any event.
      if (( null == owner_Connection_301 ) || !m_RegisteredForEvents )
      {
         owner_Connection_301 = parentGameObject;
      }
      if (( null == owner_Connection_305 ) || !m_RegisteredForEvents )
      {
         owner_Connection_305 = parentGameObject;
      }
      // Third plain custom event subscription, attaching Instance_OnCustomEvent_322 to the
      // uScript_CustomEvent found or added on parentGameObject.
      if (( null == owner_Connection_320 ) || !m_RegisteredForEvents )
      {
         owner_Connection_320 = parentGameObject;
         if ( null != owner_Connection_320 )
         {
            uScript_CustomEvent instance = (uScript_CustomEvent)owner_Connection_320.GetComponent(typeof(uScript_CustomEvent));
            if ( null == instance )
            {
               instance = (uScript_CustomEvent)owner_Connection_320.AddComponent(typeof(uScript_CustomEvent));
            }
            if ( null != instance )
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_322);
            }
         }
      }
      // The remaining owner connections only store parentGameObject and attach no handlers.
      if (( null == owner_Connection_344 ) || !m_RegisteredForEvents )
      {
         owner_Connection_344 = parentGameObject;
      }
      if (( null == owner_Connection_346 ) || !m_RegisteredForEvents )
      {
         owner_Connection_346 = parentGameObject;
      }
      if (( null == owner_Connection_361 ) || !m_RegisteredForEvents )
      {
         owner_Connection_361 = parentGameObject;
      }
      // Final owner connection. Like the others without events, it only records parentGameObject
      // when it is null or the flag is off.
      if (( null == owner_Connection_371 ) || !m_RegisteredForEvents )
      {
         owner_Connection_371 = parentGameObject;
      }
   }
}
