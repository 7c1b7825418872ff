/*
 * Connects the UI graph's node events to its relay chain and gives those nodes read and write
 * access to scene values. Each accessor fetches a component (Transform, Text or Camara_Component)
 * from an object field every time it is called, then reads or writes one value; when the component
 * is absent, a getter returns zero or false and a setter writes nothing. Event handlers copy their
 * arguments into event_ fields and call the matching Relay_ method. That method loads fields into
 * a node, runs the node and follows its outputs (Out, True, KeyDown, KeyHeld, Obstructed) into the
 * next Relay_. Clicks come from a mouse path gated by PC and from a screen-point raycast; both
 * store the hit object in CurrentGO before sending the event. Level start runs Relay_In_13, which
 * sets PC and hides ten objects before going on to Relay_In_130, and OnDestroy detaches the Loaded
 * and Finished handlers.
 */
using UnityEngine;

public partial class UI : uScriptLogic
{
   #region Property Accessors
   
   /// <summary>
   /// Reads the live cursor position in screen pixels on every call, with z at 0, and caches
   /// nothing. Relay_In_19 is the only caller in this class, and it keeps only x and y.
   /// </summary>
   private UnityEngine.Vector3 property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_18_Get_Refresh()
   {
      return Input.mousePosition;
   }
   
   /// <summary>
   /// Level names are read straight from the application, so there is no setter and no fallback.
   /// </summary>
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_60_Get_Refresh()
   {
      // The property is read again on each call, so after a level load it reports the newly loaded
      // level and never a remembered name.
      return (string)(Application.loadedLevelName);
   }
   
   /// <summary>
   /// Precondition: "Dead" was found at Start. Only a missing Text component is checked, and then
   /// nothing is written.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_156_Set_Refresh()
   {
      // The Text component is looked up again on every write instead of being cached, so a
      // component added to or removed from the object between writes is honoured on the next call.
      UnityEngine.UI.Text L_156 = property_text_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UnityEngine.UI.Text>();
      if (null != L_156)
      {
         // Copies whatever string the node field holds at this moment; an empty string clears the
         // label rather than leaving the old text.
         L_156.text = property_text_Detox_ScriptEditor_Parameter_text_156;
      }
   }
   
   /// <summary>
   /// Same lookup-then-write pattern as the 156 setter, aimed at the object held in the 158
   /// instance field; with no Text component present the call does nothing.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_158_Set_Refresh()
   {
      UnityEngine.UI.Text L_158 = property_text_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<UnityEngine.UI.Text>();
      if (null != L_158)
      {
         L_158.text = property_text_Detox_ScriptEditor_Parameter_text_158;
      }
   }
   
   /// <summary>
   /// Same lookup-then-write pattern for the 168 instance field; a missing Text component makes the
   /// call a silent no-op.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_168_Set_Refresh()
   {
      UnityEngine.UI.Text L_168 = property_text_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UnityEngine.UI.Text>();
      if (null != L_168)
      {
         L_168.text = property_text_Detox_ScriptEditor_Parameter_text_168;
      }
   }
   
   /// <summary>
   /// Reads the object found as "Main Camera" through local_184.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_192_Get_Refresh()
   {
      // Every live GameObject carries a Transform, so the null branch below only matters when
      // GetComponent returns nothing.
      UnityEngine.Transform L_192 = local_184_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_192)
      {
         return L_192.position;
      }
      
      // The fallback is the zero vector (0, 0, 0), so a caller cannot tell a missing Transform
      // from an object sitting at the world origin.
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Reads and writes the object found as "Main Camera" through local_208; the mouse pan tweens it.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_201_Get_Refresh()
   {
      // Getter half of a get/set pair on the same object field, local_208; the setter further down
      // writes back through that same field.
      UnityEngine.Transform L_201 = local_208_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_201)
      {
         return L_201.position;
      }
      
      // A zero vector here would make a tween start or end at the world origin, because nothing
      // downstream is told that the read failed.
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes the value that the node left in the 201 field. Calling this before that field is
   /// filled moves the camera to its default, (0, 0, 0).
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_201_Set_Refresh()
   {
      UnityEngine.Transform L_202 = local_208_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_202)
      {
         // Sets the world position directly, so any parent transform is ignored; the
         // local-position setters further down behave differently.
         L_202.position = property_position_Detox_ScriptEditor_Parameter_position_201;
      }
   }
   
   /// <summary>
   /// A missing Camara_Component reads as height 0.
   /// </summary>
   private float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_207_Get_Refresh()
   {
      // The 207 instance field is read through GetComponent on each call, so a changed
      // AlturaCamara on the component shows up at the next read.
      Camara_Component temp = property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Camara_Component>();
      if ( null != temp )
         return temp.AlturaCamara;
      // With the component absent the height reads 0f; any offset built from it then adds nothing.
      return 0f;
   }
   
   /// <summary>
   /// Reads the object found as "Main Camera" through local_279.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_239_Get_Refresh()
   {
      // Reads through local_279, a separate field from local_184 and local_208, so each of the
      // three fields must be filled for its own read to work.
      UnityEngine.Transform L_239 = local_279_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_239)
      {
         return L_239.position;
      }
      
      // Zero vector fallback, the same as the other position getters.
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Same pattern as the 207 getter but on the 275 instance field: AlturaCamara when
   /// Camara_Component is present, otherwise 0f.
   /// </summary>
   private float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_275_Get_Refresh()
   {
      Camara_Component temp = property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Camara_Component>();
      if ( null != temp )
         return temp.AlturaCamara;
      return 0f;
   }
   
   /// <summary>
   /// Writes the object found as "Main Camera" through local_277; the touch pan moves it directly.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_276_Set_Refresh()
   {
      // Writes through local_277, another separate camera field; an unfilled field here leaves the
      // camera where it was only if GetComponent returns null.
      UnityEngine.Transform L_276 = local_277_UnityEngine_GameObject.GetComponent<Transform>();
      if (null != L_276)
      {
         // A direct assignment with no interpolation, so the camera jumps to the new spot within
         // the call.
         L_276.position = property_position_Detox_ScriptEditor_Parameter_position_276;
      }
   }
   
   /// <summary>
   /// Reads the CamaraSeguir flag; a missing Camara_Component reads as false, which looks the same
   /// as a flag that is switched off.
   /// </summary>
   private bool property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312_Get_Refresh()
   {
      Camara_Component temp = property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<Camara_Component>();
      if ( null != temp )
         return temp.CamaraSeguir;
      return false;
   }
   
   /// <summary>
   /// Setter paired with the 312 getter on the same instance field; nothing is written when the
   /// component is absent.
   /// </summary>
   private void property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312_Set_Refresh()
   {
      Camara_Component temp = property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<Camara_Component>();
      if (null != temp)
      {
         // Stores the node field value into the component, so the new setting takes effect for the
         // component's later reads.
         temp.CamaraSeguir =  property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_312;
      }
   }
   
   /// <summary>
   /// Get/set pair on the 316 instance field; the setter uses a local named L_317 but still reads
   /// through the 316 field.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh()
   {
      UnityEngine.Transform L_316 = property_position_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<Transform>();
      if (null != L_316)
      {
         return L_316.position;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// Writes world position through the same object the 316 getter reads, so a get-then-set
   /// sequence round-trips on one Transform.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh()
   {
      UnityEngine.Transform L_317 = property_position_Detox_ScriptEditor_Parameter_Instance_316.GetComponent<Transform>();
      if (null != L_317)
      {
         L_317.position = property_position_Detox_ScriptEditor_Parameter_position_316;
      }
   }
   
   /// <summary>
   /// AlturaCamara for the 318 instance field, 0f when the component is missing.
   /// </summary>
   private float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_318_Get_Refresh()
   {
      Camara_Component temp = property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_318.GetComponent<Camara_Component>();
      if ( null != temp )
         return temp.AlturaCamara;
      return 0f;
   }
   
   /// <summary>
   /// Reads the position of the object found as "Player".
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_321_Get_Refresh()
   {
      // Zero vector when no Transform is returned, so a follow calculation built on it would aim
      // at the origin.
      UnityEngine.Transform L_321 = property_position_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<Transform>();
      if (null != L_321)
      {
         return L_321.position;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// AlturaCamara for the 324 instance field, 0f when the component is missing.
   /// </summary>
   private float property_AlturaCamara_Detox_ScriptEditor_Parameter_AlturaCamara_324_Get_Refresh()
   {
      Camara_Component temp = property_AlturaCamara_Detox_ScriptEditor_Parameter_Instance_324.GetComponent<Camara_Component>();
      if ( null != temp )
         return temp.AlturaCamara;
      return 0f;
   }
   
   /// <summary>
   /// Get/set pair on the 328 instance field; the getter falls back to the zero vector and the
   /// setter skips the write.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_328_Get_Refresh()
   {
      UnityEngine.Transform L_328 = property_position_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<Transform>();
      if (null != L_328)
      {
         return L_328.position;
      }
      
      return new UnityEngine.Vector3( );
   }
   
   /// <summary>
   /// The setter's local is named L_329 while its field is the 328 position field; the numbers
   /// differ but the object is the same one.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh()
   {
      UnityEngine.Transform L_329 = property_position_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<Transform>();
      if (null != L_329)
      {
         // World-position write, as with the 316 setter.
         L_329.position = property_position_Detox_ScriptEditor_Parameter_position_328;
      }
   }
   
   /// <summary>
   /// Writes the CamaraSeguir flag on the 329 instance field. There is no getter for 329 in this
   /// class, so the flag is only ever set here.
   /// </summary>
   private void property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329_Set_Refresh()
   {
      Camara_Component temp = property_CamaraSeguir_Detox_ScriptEditor_Parameter_Instance_329.GetComponent<Camara_Component>();
      if (null != temp)
      {
         temp.CamaraSeguir =  property_CamaraSeguir_Detox_ScriptEditor_Parameter_CamaraSeguir_329;
      }
   }
   
   /// <summary>
   /// A separate accessor for node 345 that returns the same live level name as the 60 and 412
   /// accessors.
   /// </summary>
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_345_Get_Refresh()
   {
      return (string)(Application.loadedLevelName);
   }
   
   /// <summary>
   /// The lift floor and doors are moved in canvas units through localPosition. A missing object is
   /// not guarded; a missing Transform writes nothing.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364_Set_Refresh()
   {
      // localPosition is relative to the parent, so the same value places the object differently
      // under a different parent.
      UnityEngine.Transform L_364 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_364.GetComponent<Transform>();
      if (null != L_364)
      {
         L_364.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_364;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 369 instance field; nothing is written when no Transform is
   /// returned.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369_Set_Refresh()
   {
      UnityEngine.Transform L_369 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<Transform>();
      if (null != L_369)
      {
         L_369.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_369;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 372 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372_Set_Refresh()
   {
      UnityEngine.Transform L_372 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_372.GetComponent<Transform>();
      if (null != L_372)
      {
         L_372.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_372;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 376 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376_Set_Refresh()
   {
      UnityEngine.Transform L_376 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_376.GetComponent<Transform>();
      if (null != L_376)
      {
         L_376.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_376;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 383 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383_Set_Refresh()
   {
      UnityEngine.Transform L_383 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_383.GetComponent<Transform>();
      if (null != L_383)
      {
         L_383.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_383;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 387 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387_Set_Refresh()
   {
      UnityEngine.Transform L_387 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_387.GetComponent<Transform>();
      if (null != L_387)
      {
         L_387.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_387;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 390 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390_Set_Refresh()
   {
      UnityEngine.Transform L_390 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<Transform>();
      if (null != L_390)
      {
         L_390.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_390;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 397 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397_Set_Refresh()
   {
      UnityEngine.Transform L_397 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_397.GetComponent<Transform>();
      if (null != L_397)
      {
         L_397.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_397;
      }
   }
   
   /// <summary>
   /// Same localPosition write for the 401 instance field.
   /// </summary>
   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401_Set_Refresh()
   {
      UnityEngine.Transform L_401 = property_localPosition_Detox_ScriptEditor_Parameter_Instance_401.GetComponent<Transform>();
      if (null != L_401)
      {
         L_401.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_401;
      }
   }
   
   /// <summary>
   /// Third level-name accessor, for node 412; it reads the live value like the 60 and 345
   /// accessors.
   /// </summary>
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_412_Get_Refresh()
   {
      return (string)(Application.loadedLevelName);
   }
   #endregion
   
   /// <summary>
   /// Removes the node-event handlers that Awake attached, one for one.
   /// </summary>
   public void OnDestroy()
   {
      // A method-group removal builds a delegate equal to the one that was added, so -= detaches
      // exactly that handler. Removing a handler that is not attached does nothing and throws no
      // exception.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_32.Loaded -= uScriptAct_LoadLevel_Loaded_32;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_54.Finished -= uScriptAct_PlayAudioSource_Finished_54;
      // LoadLevel nodes 32, 79, 339 and 342 are detached with Loaded; each other line here
      // detaches a Finished event.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Loaded -= uScriptAct_LoadLevel_Loaded_79;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_80.Finished -= uScriptAct_PlayAudioSource_Finished_80;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished -= uScriptAct_PlayAudioSource_Finished_95;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_110.Finished -= uScriptAct_PlayAudioSource_Finished_110;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_119.Finished -= uScriptAct_PlayAudioSource_Finished_119;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_154.Finished -= uScriptAct_PlayAudioSource_Finished_154;
      // Typewriter nodes 155, 157 and 169 are detached here beside the audio nodes; all three use
      // the Finished event, like the audio nodes.
      logic_uScriptAct_Typewriter_uScriptAct_Typewriter_155.Finished -= uScriptAct_Typewriter_Finished_155;
      logic_uScriptAct_Typewriter_uScriptAct_Typewriter_157.Finished -= uScriptAct_Typewriter_Finished_157;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_162.Finished -= uScriptAct_PlayAudioSource_Finished_162;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_163.Finished -= uScriptAct_PlayAudioSource_Finished_163;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_165.Finished -= uScriptAct_PlayAudioSource_Finished_165;
      logic_uScriptAct_Typewriter_uScriptAct_Typewriter_169.Finished -= uScriptAct_Typewriter_Finished_169;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_339.Loaded -= uScriptAct_LoadLevel_Loaded_339;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_342.Loaded -= uScriptAct_LoadLevel_Loaded_342;
      // These last three audio nodes are the close sounds of the menu, next-level and restart
      // paths, so detaching them stops the level loads that follow those sounds.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_366.Finished -= uScriptAct_PlayAudioSource_Finished_366;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_381.Finished -= uScriptAct_PlayAudioSource_Finished_381;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_395.Finished -= uScriptAct_PlayAudioSource_Finished_395;
   }
   
   /// <summary>
   /// The key event carries no data the graph uses, so the arguments are ignored and control goes
   /// straight to the relay.
   /// </summary>
   void Instance_KeyEvent_9(object o, System.EventArgs e)
   {
      Relay_KeyEvent_9();
   }
   
   /// <summary>
   /// All five touch phases copy the same fields before relaying.
   /// </summary>
   void Instance_OnTouchBegan_12(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
      event_UnityEngine_GameObject_Position_12 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
      // The five phases share one set of event_..._12 fields, so each call overwrites the values
      // left by the previous phase or finger, and a relay only ever sees the latest touch.
      Relay_OnTouchBegan_12();
   }
   
   void Instance_OnTouchMoved_12(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
      event_UnityEngine_GameObject_Position_12 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
      Relay_OnTouchMoved_12();
   }
   
   void Instance_OnTouchStationary_12(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
      event_UnityEngine_GameObject_Position_12 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
      Relay_OnTouchStationary_12();
   }
   
   void Instance_OnTouchEnded_12(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
      event_UnityEngine_GameObject_Position_12 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
      Relay_OnTouchEnded_12();
   }
   
   void Instance_OnTouchCanceled_12(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_12 = e.FingerId;
      event_UnityEngine_GameObject_Position_12 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_12 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_12 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_12 = e.TapCount;
      Relay_OnTouchCanceled_12();
   }
   
   /// <summary>
   /// Start notification from the event source; it leads through Relay_uScriptStart_20 into the
   /// level-start chain at Relay_In_13.
   /// </summary>
   void Instance_uScriptStart_20(object o, System.EventArgs e)
   {
      Relay_uScriptStart_20();
   }
   
   /// <summary>
   /// The matching relay has an empty body, so the late-start notification has no effect.
   /// </summary>
   void Instance_uScriptLateStart_20(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_20();
   }
   
   void Instance_KeyEvent_33(object o, System.EventArgs e)
   {
      Relay_KeyEvent_33();
   }
   
   /// <summary>
   /// Only Sender and EventName are copied from the args. Each listener number has its own pair of
   /// fields, so events arriving at listeners 36 through 350 never overwrite each other's sender.
   /// </summary>
   void Instance_OnCustomEvent_36(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The fields are filled before the relay so that the relay can read the sender and name of
      // this event rather than the previous one.
      event_UnityEngine_GameObject_Sender_36 = e.Sender;
      event_UnityEngine_GameObject_EventName_36 = e.EventName;
      Relay_OnCustomEvent_36();
   }
   
   /// <summary>
   /// Listener 39 stores into its own 39 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_39 = e.Sender;
      event_UnityEngine_GameObject_EventName_39 = e.EventName;
      Relay_OnCustomEvent_39();
   }
   
   /// <summary>
   /// Listener 45 stores into its own 45 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_45(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_45 = e.Sender;
      event_UnityEngine_GameObject_EventName_45 = e.EventName;
      Relay_OnCustomEvent_45();
   }
   
   /// <summary>
   /// Listener 86 stores into its own 86 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_86(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_86 = e.Sender;
      event_UnityEngine_GameObject_EventName_86 = e.EventName;
      Relay_OnCustomEvent_86();
   }
   
   /// <summary>
   /// Listener 133 stores into its own 133 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_133 = e.Sender;
      event_UnityEngine_GameObject_EventName_133 = e.EventName;
      Relay_OnCustomEvent_133();
   }
   
   /// <summary>
   /// Listener 141 stores into its own 141 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_141(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_141 = e.Sender;
      event_UnityEngine_GameObject_EventName_141 = e.EventName;
      Relay_OnCustomEvent_141();
   }
   
   /// <summary>
   /// Listener 212 stores into its own 212 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_212(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_212 = e.Sender;
      event_UnityEngine_GameObject_EventName_212 = e.EventName;
      Relay_OnCustomEvent_212();
   }
   
   /// <summary>
   /// Listener 307 stores into its own 307 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_307(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_307 = e.Sender;
      event_UnityEngine_GameObject_EventName_307 = e.EventName;
      Relay_OnCustomEvent_307();
   }
   
   /// <summary>
   /// Listener 350 stores into its own 350 fields before relaying.
   /// </summary>
   void Instance_OnCustomEvent_350(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_350 = e.Sender;
      event_UnityEngine_GameObject_EventName_350 = e.EventName;
      Relay_OnCustomEvent_350();
   }
   
   /// <summary>
   /// Six orientation handlers share source 885, one for each device orientation, and pass no data
   /// to their relays.
   /// </summary>
   void Instance_OnDevicePortrait_885(object o, System.EventArgs e)
   {
      Relay_OnDevicePortrait_885();
   }
   
   void Instance_OnDevicePortraitUpsideDown_885(object o, System.EventArgs e)
   {
      Relay_OnDevicePortraitUpsideDown_885();
   }
   
   void Instance_OnDeviceLandscapeLeft_885(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeLeft_885();
   }
   
   void Instance_OnDeviceLandscapeRight_885(object o, System.EventArgs e)
   {
      Relay_OnDeviceLandscapeRight_885();
   }
   
   void Instance_OnDeviceFaceUp_885(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceUp_885();
   }
   
   void Instance_OnDeviceFaceDown_885(object o, System.EventArgs e)
   {
      Relay_OnDeviceFaceDown_885();
   }
   
   /// <summary>
   /// Runs when LoadLevel node 32 reports Loaded; the same pattern follows for nodes 79, 339 and
   /// 342.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_32(object o, System.EventArgs e)
   {
      Relay_Loaded_32();
   }
   
   /// <summary>
   /// Runs when audio node 54 reports Finished; control goes on in the relay, so a sound that never
   /// finishes never lets that chain continue.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_54(object o, System.EventArgs e)
   {
      Relay_Finished_54();
   }
   
   void uScriptAct_LoadLevel_Loaded_79(object o, System.EventArgs e)
   {
      Relay_Loaded_79();
   }
   
   /// <summary>
   /// Audio node 80 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_80(object o, System.EventArgs e)
   {
      Relay_Finished_80();
   }
   
   /// <summary>
   /// Audio node 95 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_95(object o, System.EventArgs e)
   {
      Relay_Finished_95();
   }
   
   /// <summary>
   /// Audio node 110 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_110(object o, System.EventArgs e)
   {
      Relay_Finished_110();
   }
   
   /// <summary>
   /// Audio node 119 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_119(object o, System.EventArgs e)
   {
      Relay_Finished_119();
   }
   
   /// <summary>
   /// Audio node 154 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_154(object o, System.EventArgs e)
   {
      Relay_Finished_154();
   }
   
   /// <summary>
   /// Typewriter node 155 is done typing; what follows waits for this event, not for a timer.
   /// </summary>
   void uScriptAct_Typewriter_Finished_155(object o, System.EventArgs e)
   {
      Relay_Finished_155();
   }
   
   /// <summary>
   /// "LEVEL" is typed out: "CLEARED" follows through Relay_Finished_157.
   /// </summary>
   void uScriptAct_Typewriter_Finished_157(object o, System.EventArgs e)
   {
      Relay_Finished_157();
   }
   
   /// <summary>
   /// Audio node 162 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_162(object o, System.EventArgs e)
   {
      Relay_Finished_162();
   }
   
   /// <summary>
   /// Audio node 163 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_163(object o, System.EventArgs e)
   {
      Relay_Finished_163();
   }
   
   /// <summary>
   /// Audio node 165 Finished.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_165(object o, System.EventArgs e)
   {
      Relay_Finished_165();
   }
   
   /// <summary>
   /// Typewriter node 169 is done typing.
   /// </summary>
   void uScriptAct_Typewriter_Finished_169(object o, System.EventArgs e)
   {
      Relay_Finished_169();
   }
   
   /// <summary>
   /// LoadLevel node 339 reports Loaded.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_339(object o, System.EventArgs e)
   {
      Relay_Loaded_339();
   }
   
   /// <summary>
   /// LoadLevel node 342 reports Loaded.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_342(object o, System.EventArgs e)
   {
      Relay_Loaded_342();
   }
   
   /// <summary>
   /// The close sound of the MenuPrincipal path has ended: the menu loads.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_366(object o, System.EventArgs e)
   {
      Relay_Finished_366();
   }
   
   /// <summary>
   /// The close sound of the Siguiente path has ended: the next level loads.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_381(object o, System.EventArgs e)
   {
      Relay_Finished_381();
   }
   
   /// <summary>
   /// The close sound of the Restart path has ended: the level reloads.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_395(object o, System.EventArgs e)
   {
      Relay_Finished_395();
   }
   
   /// <summary>
   /// The touch path's Click: "Click" goes to all listeners, with the node's sendGroup and sender.
   /// </summary>
   void Relay_SendCustomEvent_1()
   {
      // The name is copied from local_0 into the node input on every send, so changing local_0 at
      // runtime changes the event name of the next click.
      logic_uScriptAct_SendCustomEvent_EventName_1 = local_0_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_1, logic_uScriptAct_SendCustomEvent_sendGroup_1, logic_uScriptAct_SendCustomEvent_EventSender_1);
   }
   
   /// <summary>
   /// Casts from the mouse through the camera found as "Camera", up to 1000 units, on layer 5 only
   /// (mask 32).
   /// </summary>
   void Relay_In_7()
   {
      // The camera is the first argument, so a field that is not filled leaves the node with no
      // camera to cast from. The four out values, including the hit object, are written even when
      // nothing is hit.
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_7.In(logic_uScriptAct_RaycastFromCursor_Camera_7, logic_uScriptAct_RaycastFromCursor_Distance_7, logic_uScriptAct_RaycastFromCursor_layerMask_7, logic_uScriptAct_RaycastFromCursor_include_7, logic_uScriptAct_RaycastFromCursor_showRay_7, out logic_uScriptAct_RaycastFromCursor_HitObject_7, out logic_uScriptAct_RaycastFromCursor_HitDistance_7, out logic_uScriptAct_RaycastFromCursor_HitLocation_7, out logic_uScriptAct_RaycastFromCursor_HitNormal_7);
      // CurrentGO has to hold the hit object before Click is sent: every button handler compares
      // it with its own button.
      CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_7;
      // After this block CurrentGO_previous always equals CurrentGO: when they differ it is
      // copied, and when they are equal nothing needs to change. For example, hitting button A
      // after button B leaves both fields on A.
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      {
         // Only a hit sends Click. A miss still overwrites CurrentGO.
         bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_7.Obstructed;
         // Obstructed is the node's hit flag. When it is false the chain stops here and no Click
         // is sent.
         if (test)
         {
            Relay_SendCustomEvent_8();
         }
      }
   }
   
   /// <summary>
   /// The mouse path's Click, sent the same way as the touch path's.
   /// </summary>
   void Relay_SendCustomEvent_8()
   {
      // Same copy-then-send as Relay_SendCustomEvent_1, but it takes its name from local_3, so the
      // two paths can carry different names when these strings are changed.
      logic_uScriptAct_SendCustomEvent_EventName_8 = local_3_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
   }
   
   void Relay_KeyEvent_9()
   {
      // Every key event 9 enters the chain; whether anything happens is decided next, by the PC
      // check in Relay_In_21.
      Relay_In_21();
   }
   
   /// <summary>
   /// Level start, step by step on Out: PC = isEditor, then the panels, the pause button and the
   /// countdown digits are hidden, then the time scale goes back to 1. "Start" is left as it is
   /// in the scene, shown.
   /// </summary>
   void Relay_In_13()
   {
      // The node fills twenty-two outputs, and this method reads only isEditor from them; the rest
      // stay in their node fields.
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_13.In(out logic_uScriptAct_ApplicationInfo_levelCount_13, out logic_uScriptAct_ApplicationInfo_loadedLevel_13, out logic_uScriptAct_ApplicationInfo_loadedLevelName_13, out logic_uScriptAct_ApplicationInfo_isEditor_13, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_13, out logic_uScriptAct_ApplicationInfo_isPlaying_13, out logic_uScriptAct_ApplicationInfo_isWebPlayer_13, out logic_uScriptAct_ApplicationInfo_streamedBytes_13, out logic_uScriptAct_ApplicationInfo_platform_13, out logic_uScriptAct_ApplicationInfo_dataPath_13, out logic_uScriptAct_ApplicationInfo_persistentDataPath_13, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_13, out logic_uScriptAct_ApplicationInfo_srcValue_13, out logic_uScriptAct_ApplicationInfo_absoluteURL_13, out logic_uScriptAct_ApplicationInfo_systemLanguage_13, out logic_uScriptAct_ApplicationInfo_internetReachability_13, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_13, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_13, out logic_uScriptAct_ApplicationInfo_runInBackground_13, out logic_uScriptAct_ApplicationInfo_targetFrameRate_13, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_13, out logic_uScriptAct_ApplicationInfo_unityVersion_13);
      // PC is stored before the Out check, so it holds the current isEditor value even if the
      // chain stops here.
      PC = logic_uScriptAct_ApplicationInfo_isEditor_13;
      {
         bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_13.Out;
         if (test)
         {
            // Hiding comes from the Inactive entry of node 24; its Active entry, Relay_Active_24,
            // lists the same ten objects.
            Relay_Inactive_24();
         }
      }
   }
   
   /// <summary>
   /// Uses the screen position saved when the touch began; distance and layer mask as on the mouse
   /// path.
   /// </summary>
   void Relay_In_14()
   {
      // local_Pos is rewritten by each touch phase handler, so this cast uses the position from
      // the most recent touch event that arrived before this call.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14 = local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_14, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_14, logic_uScriptAct_RaycastFromScreenPoint_Distance_14, logic_uScriptAct_RaycastFromScreenPoint_layerMask_14, logic_uScriptAct_RaycastFromScreenPoint_include_14, logic_uScriptAct_RaycastFromScreenPoint_showRay_14, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_14, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_14, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_14, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_14);
      // Same CurrentGO handoff as the mouse path in Relay_In_7, so button handlers see the same
      // state whichever input produced the click.
      CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_14;
      if ((CurrentGO_previous != CurrentGO)
      || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      {
         bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_14.Obstructed;
         // A miss ends the chain here, so the touch path sends Click only on a hit, as the mouse
         // path does.
         if (test)
         {
            Relay_SendCustomEvent_1();
         }
      }
   }
   
   /// <summary>
   /// Mouse0: the press edge clicks; while the button is held the camera pans (when MoverCamara is
   /// on).
   /// </summary>
   void Relay_In_16()
   {
      {
         // The filter is polled with the KeyCode held in its node field; this call is what makes
         // KeyDown and KeyHeld current for the checks below.
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
      }
      {
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;
         bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyHeld;
         // The two checks are separate ifs, so when the filter reports both in one call, the click
         // in Relay_In_19 runs before the pan in Relay_In_198.
         if (test_0)
         {
            Relay_In_19();
         }
         if (test_1)
         {
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Splits Input.mousePosition into x and y and drops z.
   /// </summary>
   void Relay_In_19()
   {
      // Example: the cursor at (640, 360, 0) gives local_4 = 640 and local_10 = 360, and the z of
      // 0 is discarded.
      logic_uScriptAct_GetComponentsVector3_InputVector3_19 = property_mousePosition_Detox_ScriptEditor_Parameter_mousePosition_18_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In(logic_uScriptAct_GetComponentsVector3_InputVector3_19, out logic_uScriptAct_GetComponentsVector3_X_19, out logic_uScriptAct_GetComponentsVector3_Y_19, out logic_uScriptAct_GetComponentsVector3_Z_19);
      local_4_System_Single = logic_uScriptAct_GetComponentsVector3_X_19;
      local_10_System_Single = logic_uScriptAct_GetComponentsVector3_Y_19;
      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out;
         if (test)
         {
            // Continues only on Out; Relay_In_22 then rebuilds a two-component vector from the two
            // stored floats.
            Relay_In_22();
         }
      }
   }
   
   void Relay_uScriptStart_20()
   {
      // Start goes straight into the level-start chain, so every step of Relay_In_13 runs on the
      // start notification.
      Relay_In_13();
   }
   
   /// <summary>
   /// An empty body: nothing is tied to late start.
   /// </summary>
   void Relay_uScriptLateStart_20()
   {
   }
   
   /// <summary>
   /// PC holds Application.isEditor from Relay_In_13, so the mouse path runs only in the editor.
   /// </summary>
   void Relay_In_21()
   {
      // PC is copied into the compare input on each key event, so a later change to PC takes
      // effect on the next event.
      logic_uScriptCon_CompareBool_Bool_21 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      {
         // Only the True output is followed. Outside the editor PC is false, so key event 9 ends
         // here and the mouse path never runs.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
         if (test)
         {
            Relay_In_16();
         }
      }
   }
   
   void Relay_In_22()
   {
      logic_uScriptAct_SetComponentsVector2_X_22 = local_4_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_22 = local_10_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_22.In(logic_uScriptAct_SetComponentsVector2_X_22, logic_uScriptAct_SetComponentsVector2_Y_22, out logic_uScriptAct_SetComponentsVector2_OutputVector2_22);
      // With the 640 and 360 example, TouchPosition becomes (640, 360). Relay_In_7 does not take
      // TouchPosition as input; it casts from the cursor itself.
      TouchPosition = logic_uScriptAct_SetComponentsVector2_OutputVector2_22;
      {
         bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_22.Out;
         if (test)
         {
            // The raycast runs only after TouchPosition is updated, so anything that reads
            // TouchPosition during the click sees the same cursor the cast used.
            Relay_In_7();
         }
      }
   }
   
   /// <summary>
   /// Activates the same ten objects that Relay_Inactive_24 hides, in the same order. Like
   /// Relay_Inactive_24, it continues to Relay_In_130 on Out.
   /// </summary>
   void Relay_Active_24()
   {
      // A new list is built on every call, so the array handed to the node reflects the current
      // field values and never a stale copy.
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // A field that is not filled still adds a null entry here; the list is not filtered.
      tempVar_Target.Add(local_25_UnityEngine_GameObject);
      if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_26_UnityEngine_GameObject);
      if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_125_UnityEngine_GameObject);
      if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_128_UnityEngine_GameObject);
      if ((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_129_UnityEngine_GameObject);
      if ((local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_170_UnityEngine_GameObject);
      if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_82_UnityEngine_GameObject);
      if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_76_UnityEngine_GameObject);
      if ((local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_41_UnityEngine_GameObject);
      if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_62_UnityEngine_GameObject);
      // The array overwrites the node's input field, so the node only ever sees the targets of the
      // latest call.
      logic_veldaNo_SetActive_Target_24 = tempVar_Target.ToArray();
      // The ApplyToChildren setting comes from its node field; children follow the same change
      // only if that flag tells the node to include them.
      logic_veldaNo_SetActive_veldaNo_SetActive_24.Active(logic_veldaNo_SetActive_Target_24, logic_veldaNo_SetActive_ApplyToChildren_24);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_24.Out;
         if (test)
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Targets, in this order: PanelPausa, PanelJuego, PanelCuentaAtras, PanelGameOver,
   /// PanelLevelCompleted, Pausa, then the countdown digits "3", "2", "1" and "Go".
   /// </summary>
   void Relay_Inactive_24()
   {
      // Rebuilds the same ten-entry list from scratch; changing a target here without also
      // changing Relay_Active_24 would make show and hide act on different objects.
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_25_UnityEngine_GameObject);
      if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_26_UnityEngine_GameObject);
      if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_125_UnityEngine_GameObject);
      if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_128_UnityEngine_GameObject);
      if ((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_129_UnityEngine_GameObject);
      if ((local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_170_UnityEngine_GameObject);
      if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_82_UnityEngine_GameObject);
      if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_76_UnityEngine_GameObject);
      if ((local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_41_UnityEngine_GameObject);
      if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_62_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_24 = tempVar_Target.ToArray();
      // Hides all ten in one node call, then continues to Relay_In_130 just as the Active entry
      // does.
      logic_veldaNo_SetActive_veldaNo_SetActive_24.Inactive(logic_veldaNo_SetActive_Target_24, logic_veldaNo_SetActive_ApplyToChildren_24);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_24.Out;
         if (test)
         {
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Shows "3" once "Start" is hidden, then starts the first second of the countdown.
   /// </summary>
   void Relay_Active_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      // Only local_82 is targeted, so this node toggles that single object.
      tempVar_Target.Add(local_82_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_28 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_28.Active(logic_veldaNo_SetActive_Target_28, logic_veldaNo_SetActive_ApplyToChildren_28);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_28.Out;
         if (test)
         {
            Relay_In_121();
         }
      }
   }
   
   /// <summary>
   /// Hiding "3" goes on to Relay_In_121 as well, so both entries of node 28 lead to the same next
   /// step.
   /// </summary>
   void Relay_Inactive_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_82_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_28 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_28.Inactive(logic_veldaNo_SetActive_Target_28, logic_veldaNo_SetActive_ApplyToChildren_28);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_28.Out;
         if (test)
         {
            Relay_In_121();
         }
      }
   }
   
   /// <summary>
   /// Shows local_76 and then goes on to Relay_Active_73, the same continuation as its Inactive
   /// entry.
   /// </summary>
   void Relay_Active_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_76_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_30 = tempVar_Target.ToArray();
      // Single-object toggle through node 30, using its own ApplyToChildren field.
      logic_veldaNo_SetActive_veldaNo_SetActive_30.Active(logic_veldaNo_SetActive_Target_30, logic_veldaNo_SetActive_ApplyToChildren_30);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_30.Out;
         if (test)
         {
            Relay_Active_73();
         }
      }
   }
   
   /// <summary>
   /// Hides "2" when its second is over, then shows "1".
   /// </summary>
   void Relay_Inactive_30()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempVar_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
      || !m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      tempVar_Target.Add(local_76_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_30 = tempVar_Target.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_30.Inactive(logic_veldaNo_SetActive_Target_30, logic_veldaNo_SetActive_ApplyToChildren_30);
      {
         bool test = logic_veldaNo_SetActive_veldaNo_SetActive_30.Out;
         if (test)
         {
            Relay_Active_73();
         }
      }
   }
   
   /// <summary>
   /// A new touch first takes the pan baseline, then clicks unless input is blocked.
   /// </summary>
   void Relay_OnTouchBegan_12()
   {
      // The finger id and position are stored before either call, so both relays below work from
      // this touch's values.
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
      // Both calls run synchronously in this order; Relay_In_404 starts only after everything
      // triggered by Relay_In_284 has returned.
      Relay_In_284();
      Relay_In_404();
   }
   
   /// <summary>
   /// A moving touch pans the camera when it is the finger that turned panning on.
   /// </summary>
   void Relay_OnTouchMoved_12()
   {
      // The id is refreshed first, so a check on the panning finger compares against the finger
      // that moved in this event.
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
      // Each move event triggers one pan step; there is no per-frame pan on the touch path.
      Relay_In_269();
   }
   
   /// <summary>
   /// Stationary touches only refresh the id and position; no relay follows, so a finger held still
   /// does not pan.
   /// </summary>
   void Relay_OnTouchStationary_12()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
   }
   
   /// <summary>
   /// Lifting the finger that turned panning on turns it off.
   /// </summary>
   void Relay_OnTouchEnded_12()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
      // The ended finger's id is stored first, so Relay_In_258 compares against the finger that
      // was lifted.
      Relay_In_258();
   }
   
   /// <summary>
   /// A canceled touch only stores its id and position; unlike Ended it calls no relay, so
   /// Relay_In_258 does not run for it.
   /// </summary>
   void Relay_OnTouchCanceled_12()
   {
      local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_12;
      local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_12;
   }
}
