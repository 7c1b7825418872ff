/*
 * Caches references to named scene objects and to Camera components, keeps a previous-value copy
 * of each cached local object, and attaches custom-event handlers to the parent object.
 * SyncUnityHooks first calls SyncEventListeners, then visits every field in a fixed order. A
 * lookup runs when its field is null, which under Unity's equality includes a destroyed object, or
 * when m_RegisteredForEvents is false. That flag is read here but never written, so every call
 * made while it is false forces a full refresh. Names are matched with GameObject.Find, which sees
 * only active objects and yields null when nothing matches.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UI : uScriptLogic
{

   
   /// <summary>
   /// Re-binds the cached references. When m_RegisteredForEvents is true, only missing or destroyed
   /// references cost a scene search, so a steady-state call is mostly comparisons. When it is
   /// false, every reference is searched again and every handler block below runs, even where a
   /// field already holds a value.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any lookup, so anything it reads from these fields still
      // holds the values left by the previous call, not the ones found below.
      SyncEventListeners( );


      // Each reference follows one condition. If registration is on and the field is non-null, the
      // search is skipped. If registration is on and the field is null, it searches. If
      // registration is off, it always searches. For example, with m_RegisteredForEvents true and
      // this field already holding the Dead object, no Find call is made.
      if ( ( null == property_text_Detox_ScriptEditor_Parameter_Instance_156 ) || ( !m_RegisteredForEvents ) )
      {
         // When no active object named Dead exists, the field is overwritten with null. With
         // registration on, the null test then makes the next call search again.
         property_text_Detox_ScriptEditor_Parameter_Instance_156 = UnityEngine.GameObject.Find( "Dead" );
      }
      // The property_ fields have no previous-value copy; they only hold the GameObject found by
      // name.
      if ( ( null == property_text_Detox_ScriptEditor_Parameter_Instance_158 ) || ( !m_RegisteredForEvents ) )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_158 = UnityEngine.GameObject.Find( "Level" );
      }
      // Cleared is searched on the same terms as Dead and Level. A failed search replaces any
      // older value with null instead of keeping it.
      if ( ( null == property_text_Detox_ScriptEditor_Parameter_Instance_168 ) || ( !m_RegisteredForEvents ) )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_168 = UnityEngine.GameObject.Find( "Cleared" );
      }
      // Eight property_ fields (207, 275, 312, 316, 318, 324, 328, 329) look up Main Camera. Each
      // makes its own Find call, so an unregistered pass searches the scene for that name eight
      // times.
      if ( ( null == property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_207 ) || ( !m_RegisteredForEvents ) )
      {
         // GameObject.Find returns the first active match. If several objects carry the name Main
         // Camera, nothing in this code decides which one is stored.
         property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_207 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( null == property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_275 ) || ( !m_RegisteredForEvents ) )
      {
         property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_275 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // The CamaraSeguir fields, like the AlturaCamara and position fields, store the GameObject
      // itself, not a component taken from it.
      if ( ( null == property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_312 ) || ( !m_RegisteredForEvents ) )
      {
         property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_312 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( null == property_position_Detox_ScriptEditor_Parameter_Instance_316 ) || ( !m_RegisteredForEvents ) )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_316 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( null == property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_318 ) || ( !m_RegisteredForEvents ) )
      {
         property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_318 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // The position field 321 is bound to Player, while the other position fields, 316 and 328,
      // use Main Camera.
      if ( ( null == property_position_Detox_ScriptEditor_Parameter_Instance_321 ) || ( !m_RegisteredForEvents ) )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_321 = UnityEngine.GameObject.Find( "Player" );
      }
      if ( ( null == property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_324 ) || ( !m_RegisteredForEvents ) )
      {
         property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_324 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( null == property_position_Detox_ScriptEditor_Parameter_Instance_328 ) || ( !m_RegisteredForEvents ) )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_328 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( null == property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_329 ) || ( !m_RegisteredForEvents ) )
      {
         property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_329 = UnityEngine.GameObject.Find( "Main Camera" );
      }
      // The localPosition fields 364 to 401 use three names, PuertaD, SueloAscensor and PuertaI,
      // three fields each. Each field is refreshed on its own, so with registration on, one can
      // stay null while another with the same name is set. This happens if the object was inactive
      // when only the null one was searched.
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_364 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_364 = UnityEngine.GameObject.Find( "PuertaD" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_369 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_369 = UnityEngine.GameObject.Find( "SueloAscensor" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_372 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_372 = UnityEngine.GameObject.Find( "PuertaI" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_376 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_376 = UnityEngine.GameObject.Find( "SueloAscensor" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_383 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_383 = UnityEngine.GameObject.Find( "PuertaI" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_387 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_387 = UnityEngine.GameObject.Find( "PuertaD" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_390 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_390 = UnityEngine.GameObject.Find( "SueloAscensor" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_397 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_397 = UnityEngine.GameObject.Find( "PuertaI" );
      }
      if ( ( null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_401 ) || ( !m_RegisteredForEvents ) )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_401 = UnityEngine.GameObject.Find( "PuertaD" );
      }
      // The two raycast camera fields hold a Camera component, not a GameObject. The object named
      // Camera is found first, and its component is fetched in a second step.
      if ( ( null == logic_uScriptAct_RaycastFromCursor_Camera_7 ) || ( !m_RegisteredForEvents ) )
      {
        // tmpObject exists only inside this block; the next block searches for the same name again
        // instead of reusing it.
        GameObject tmpObject = UnityEngine.GameObject.Find( "Camera" );
        // If no object named Camera is found, the assignment is skipped and the field keeps its
        // earlier value; the plain GameObject fields are instead overwritten with null. If the
        // object exists but has no Camera component, GetComponent yields null and null is stored.
        if(null != tmpObject) logic_uScriptAct_RaycastFromCursor_Camera_7 = tmpObject.GetComponent<UnityEngine.Camera>();
      }
      // Same two-step lookup for the screen-point raycast. The Camera stored here and the one
      // stored in the previous block come from separate Find calls.
      if ( ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_14 ) || ( !m_RegisteredForEvents ) )
      {
        GameObject tmpObject = UnityEngine.GameObject.Find( "Camera" );
        if(null != tmpObject) logic_uScriptAct_RaycastFromScreenPoint_Camera_14 = tmpObject.GetComponent<UnityEngine.Camera>();
      }
      // Each local_N field is paired with a local_N_previous field and refreshed in two steps:
      // find the object, then copy it into the previous slot.
      if ( ( null == local_25_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_25_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelPausa" ) ;
      }
      // The != uses Unity's object equality, so a destroyed object and null count as equal. After
      // this test, previous matches current: either the copy ran or they already compared equal.
      // Example: previous is null and Find returns the PanelPausa object, so the two differ and
      // previous takes that object.
      if ( ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         // This is a reference assignment, so both fields then point at the same GameObject.
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // PanelJuego is bound by six separate locals (26, 61, 99, 114, 137, 145), and each pair is
      // synced on its own.
      if ( ( null == local_26_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_26_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelJuego" ) ;
      }
      if ( ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // SonidoCuentaAtras feeds locals 27, 29 and 58. If no active object has that exact name when
      // they are searched, all three are set to null.
      if ( ( null == local_27_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_27_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoCuentaAtras" ) ;
      }
      if ( ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if ( ( null == local_29_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_29_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoCuentaAtras" ) ;
      }
      if ( ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      // The names 1, 2 and 3 are matched literally by GameObject.Find. Locals 41 and 51 use 1, 76
      // and 104 use 2, and 47 and 82 use 3.
      if ( ( null == local_41_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_41_UnityEngine_GameObject = UnityEngine.GameObject.Find( "1" ) ;
      }
      if ( ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if ( ( null == local_47_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find( "3" ) ;
      }
      if ( ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if ( ( null == local_51_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find( "1" ) ;
      }
      if ( ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      // Start feeds locals 57 and 111. As with every local here, a failed search sets the field to
      // null. Previous then changes only if it still held a live object, because a destroyed one
      // already compares equal to null.
      if ( ( null == local_57_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_57_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Start" ) ;
      }
      if ( ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if ( ( null == local_58_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_58_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoCuentaAtras" ) ;
      }
      if ( ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      // Pausa is bound by locals 59, 150, 151, 170 and 171, so with registration off it is
      // searched five times per call.
      if ( ( null == local_59_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_59_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Pausa" ) ;
      }
      if ( ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if ( ( null == local_61_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_61_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelJuego" ) ;
      }
      if ( ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      // Go is bound by locals 62 and 75.
      if ( ( null == local_62_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_62_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Go" ) ;
      }
      if ( ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( ( null == local_75_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_75_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Go" ) ;
      }
      if ( ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ( ( null == local_76_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_76_UnityEngine_GameObject = UnityEngine.GameObject.Find( "2" ) ;
      }
      if ( ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if ( ( null == local_82_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_82_UnityEngine_GameObject = UnityEngine.GameObject.Find( "3" ) ;
      }
      if ( ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      // PanelPausa is bound again by locals 87 and 101, in addition to local 25.
      if ( ( null == local_87_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_87_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelPausa" ) ;
      }
      if ( ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      // Musica is bound by locals 97, 103 and 105.
      if ( ( null == local_97_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_97_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Musica" ) ;
      }
      if ( ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if ( ( null == local_99_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_99_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelJuego" ) ;
      }
      if ( ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // SonidoCuentaAtrasGo and SonidoCuentaAtras are different names. Find matches whole names,
      // so neither lookup returns the other's object.
      if ( ( null == local_100_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_100_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoCuentaAtrasGo" ) ;
      }
      if ( ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if ( ( null == local_101_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_101_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelPausa" ) ;
      }
      if ( ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      // MenuPrincipal is bound only here, by local 102.
      if ( ( null == local_102_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_102_UnityEngine_GameObject = UnityEngine.GameObject.Find( "MenuPrincipal" ) ;
      }
      if ( ( local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if ( ( null == local_103_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_103_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Musica" ) ;
      }
      if ( ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      if ( ( null == local_104_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_104_UnityEngine_GameObject = UnityEngine.GameObject.Find( "2" ) ;
      }
      if ( ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if ( ( null == local_105_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_105_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Musica" ) ;
      }
      if ( ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if ( ( null == local_111_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_111_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Start" ) ;
      }
      if ( ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if ( ( null == local_114_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_114_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelJuego" ) ;
      }
      if ( ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      // Restart is bound only by local 118.
      if ( ( null == local_118_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_118_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Restart" ) ;
      }
      if ( ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      // PanelCuentaAtras is bound by locals 125 and 127. If that panel is inactive when the search
      // runs, Find does not see it and both get null.
      if ( ( null == local_125_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelCuentaAtras" ) ;
      }
      if ( ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if ( ( null == local_127_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_127_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelCuentaAtras" ) ;
      }
      if ( ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      // PanelGameOver (128, 139) and PanelLevelCompleted (129, 140) are each bound by two locals.
      if ( ( null == local_128_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_128_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelGameOver" ) ;
      }
      if ( ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( ( null == local_129_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_129_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelLevelCompleted" ) ;
      }
      if ( ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ( ( null == local_137_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelJuego" ) ;
      }
      if ( ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if ( ( null == local_139_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelGameOver" ) ;
      }
      if ( ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if ( ( null == local_140_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_140_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelLevelCompleted" ) ;
      }
      if ( ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if ( ( null == local_145_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_145_UnityEngine_GameObject = UnityEngine.GameObject.Find( "PanelJuego" ) ;
      }
      if ( ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if ( ( null == local_150_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_150_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Pausa" ) ;
      }
      if ( ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      if ( ( null == local_151_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_151_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Pausa" ) ;
      }
      if ( ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      // MusicaLevelCompleted, bound by local 153, is a different name from Musica, and whole-name
      // matching keeps the two lookups apart.
      if ( ( null == local_153_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_153_UnityEngine_GameObject = UnityEngine.GameObject.Find( "MusicaLevelCompleted" ) ;
      }
      if ( ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // SonidoMaquinaEscribir is bound by locals 161, 164 and 167.
      if ( ( null == local_161_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_161_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoMaquinaEscribir" ) ;
      }
      if ( ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if ( ( null == local_164_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_164_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoMaquinaEscribir" ) ;
      }
      if ( ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if ( ( null == local_167_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_167_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoMaquinaEscribir" ) ;
      }
      if ( ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      if ( ( null == local_170_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_170_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Pausa" ) ;
      }
      if ( ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      if ( ( null == local_171_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_171_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Pausa" ) ;
      }
      if ( ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      // Locals 178, 238 and 285 hold the object named Camera, while 184, 208, 277 and 279 hold
      // Main Camera. These are two different names and can resolve to two different objects.
      if ( ( null == local_178_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_178_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Camera" ) ;
      }
      if ( ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if ( ( null == local_184_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_184_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Main Camera" ) ;
      }
      if ( ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if ( ( null == local_208_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_208_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Main Camera" ) ;
      }
      if ( ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      // BotonMoverCamara here, BotonCambiarCamara (306) and BotonAndar (333) are each bound by a
      // single local.
      if ( ( null == local_211_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_211_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BotonMoverCamara" ) ;
      }
      if ( ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if ( ( null == local_238_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_238_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Camera" ) ;
      }
      if ( ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if ( ( null == local_277_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_277_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Main Camera" ) ;
      }
      if ( ( local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if ( ( null == local_279_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_279_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Main Camera" ) ;
      }
      if ( ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      if ( ( null == local_285_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_285_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Camera" ) ;
      }
      if ( ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if ( ( null == local_306_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_306_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BotonCambiarCamara" ) ;
      }
      if ( ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      if ( ( null == local_333_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_333_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BotonAndar" ) ;
      }
      if ( ( local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      // Siguiente is bound only by local 335.
      if ( ( null == local_335_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_335_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Siguiente" ) ;
      }
      if ( ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      // CurrentGO has no Find step; only its previous copy is synced. Whatever CurrentGO already
      // holds is carried into CurrentGO_previous under the same equality rule.
      if ( ( CurrentGO_previous != CurrentGO ) || ( !m_RegisteredForEvents ) )
      {
         CurrentGO_previous = CurrentGO;
      }
      // SonidoAscensorCerrar is bound by locals 370, 380 and 394. These are the last name lookups
      // before the event wiring.
      if ( ( null == local_370_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_370_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoAscensorCerrar" ) ;
      }
      if ( ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }
      if ( ( null == local_380_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_380_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoAscensorCerrar" ) ;
      }
      if ( ( local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if ( ( null == local_394_UnityEngine_GameObject) || ( !m_RegisteredForEvents ) )
      {
         local_394_UnityEngine_GameObject = UnityEngine.GameObject.Find( "SonidoAscensorCerrar" ) ;
      }
      if ( ( local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject ) || ( !m_RegisteredForEvents ) )
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }
      // Nine blocks from here attach handlers to a uScript_CustomEvent component on
      // parentGameObject. Each pairs one owner_Connection field with one handler. With
      // registration on, a non-null owner field marks its block as already run, and the block is
      // skipped.
      if ( ( null == owner_Connection_44) || ( !m_RegisteredForEvents ) )
      {
         // All nine blocks take parentGameObject as the owner instead of a named object, so every
         // owner field ends up pointing at the same GameObject.
         owner_Connection_44 = parentGameObject;
         // If parentGameObject is null, nothing is subscribed and the field stays null, so the
         // next call with registration on tries this block again.
         if ( null != owner_Connection_44 )
         {
            // Get-or-add: if no component is present, the first block to run adds one, and later
            // blocks in the same call find it through GetComponent. The handlers therefore attach
            // to the first such component on the object.
            uScript_CustomEvent component = owner_Connection_44.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               // AddComponent attaches the component to parentGameObject at runtime. Its result is
               // tested again below before use.
               component = owner_Connection_44.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // += appends to the event's delegate list, so each pass through this block adds one
               // more subscription of Instance_OnCustomEvent_45. A pass happens on every call
               // while m_RegisteredForEvents is false, even when owner_Connection_44 is already
               // set.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_45 );
            }
         }
      }
      // owner_Connection_88 is wired to Instance_OnCustomEvent_36. Handler numbers do not follow
      // owner numbers, so match them by this pairing when adding or removing a handler.
      if ( ( null == owner_Connection_88) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_88 = parentGameObject;
         if ( null != owner_Connection_88 )
         {
            uScript_CustomEvent component = owner_Connection_88.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_88.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_36 );
            }
         }
      }
      // Same get-or-add and subscribe steps, pairing owner_Connection_96 with
      // Instance_OnCustomEvent_39.
      if ( ( null == owner_Connection_96) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_96 = parentGameObject;
         if ( null != owner_Connection_96 )
         {
            uScript_CustomEvent component = owner_Connection_96.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_96.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_39 );
            }
         }
      }
      // owner_Connection_124 pairs with Instance_OnCustomEvent_86.
      if ( ( null == owner_Connection_124) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_124 = parentGameObject;
         if ( null != owner_Connection_124 )
         {
            uScript_CustomEvent component = owner_Connection_124.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_124.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_86 );
            }
         }
      }
      // owner_Connection_135 pairs with Instance_OnCustomEvent_133.
      if ( ( null == owner_Connection_135) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_135 = parentGameObject;
         if ( null != owner_Connection_135 )
         {
            uScript_CustomEvent component = owner_Connection_135.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_135.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_133 );
            }
         }
      }
      // owner_Connection_144 pairs with Instance_OnCustomEvent_141.
      if ( ( null == owner_Connection_144) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_144 = parentGameObject;
         if ( null != owner_Connection_144 )
         {
            uScript_CustomEvent component = owner_Connection_144.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_144.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_141 );
            }
         }
      }
      // owner_Connection_215 pairs with Instance_OnCustomEvent_212.
      if ( ( null == owner_Connection_215) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_215 = parentGameObject;
         if ( null != owner_Connection_215 )
         {
            uScript_CustomEvent component = owner_Connection_215.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_215.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_212 );
            }
         }
      }
      // owner_Connection_310 pairs with Instance_OnCustomEvent_307.
      if ( ( null == owner_Connection_310) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_310 = parentGameObject;
         if ( null != owner_Connection_310 )
         {
            uScript_CustomEvent component = owner_Connection_310.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_310.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_307 );
            }
         }
      }
      // owner_Connection_354 pairs with Instance_OnCustomEvent_350. This is the last block, so
      // after it, in a call where parentGameObject was non-null, every owner field is set.
      if ( ( null == owner_Connection_354) || ( !m_RegisteredForEvents ) )
      {
         owner_Connection_354 = parentGameObject;
         if ( null != owner_Connection_354 )
         {
            uScript_CustomEvent component = owner_Connection_354.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_354.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               // A null check precedes the subscription because AddComponent can return null. If
               // the component stays null, this owner field is still set, so with registration on,
               // later calls skip the block without subscribing.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_350 );
            }
         }
      }
   }
}
