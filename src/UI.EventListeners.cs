public partial class UI : uScriptLogic
{
   /// <summary>
   /// Hooks this graph's event handlers onto scene objects. It first runs SyncEventListeners, then
   /// refreshes the "_previous" copies of its GameObject fields, then subscribes custom-event
   /// handlers on nine owner_Connection objects. Every step below is gated on m_RegisteredForEvents
   /// being false, and this method only reads that flag, never sets it. While the flag stays false,
   /// each call repeats every subscription, and a C# event runs a handler once per subscription. So
   /// two calls before the flag turns true would deliver each custom event twice.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Master-object listeners (input, touch, start and orientation) are set up before the
      // per-object custom events below. SyncEventListeners has its own null-or-unregistered
      // checks, so calling it on every pass only rebinds what is missing.
      SyncEventListeners();

      // Each of these blocks copies the current reference into its "_previous" twin when the
      // reference has changed, or on any pass before registration. UnityEngine.Object overloads
      // !=, so a destroyed GameObject compares equal to null. Example: if previous holds A and the
      // field now holds B, the test is true and previous becomes B; on the next registered pass
      // the two match and the block is skipped. In this method these blocks only copy references
      // and subscribe nothing.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      // Same change-or-first-pass copy as above. The order of these blocks does not matter, since
      // each one reads and writes only its own pair of fields.
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      // A field that was never assigned stays null here. Once registered, null != null is false
      // and the block is skipped; on an unregistered pass it just copies null over null.
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
      if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      // CurrentGO follows the same snapshot rule as the numbered fields even though its name
      // differs, so it pairs with CurrentGO_previous exactly as the others pair with theirs.
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
      {
         CurrentGO_previous = CurrentGO;
      }
      if (local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
      }
      if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      // After this last block, each "_previous" field compares equal to its current field under
      // Unity's equality, either because they already matched or because it was just copied.
      // Because a destroyed object and null count as equal, a destroyed reference can remain in a
      // "_previous" field while the current field is a true null.
      if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }
      // Subscribes Instance_OnCustomEvent_45 to the uScript_CustomEvent component of
      // owner_Connection_44, only on an unregistered pass and only when that owner is set. A null
      // owner skips the block with no error, and once the flag is true this method does not try
      // again.
      if (m_RegisteredForEvents == false && null != owner_Connection_44)
      {
         // GetComponent followed by AddComponent is a get-or-create: an owner that already has a
         // uScript_CustomEvent reuses it. So two blocks whose owners are the same object share one
         // component, and each adds its own handler to it.
         uScript_CustomEvent component_Instance_45 = owner_Connection_44.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_45)
         {
            component_Instance_45 = owner_Connection_44.AddComponent<uScript_CustomEvent>();
         }
         // This test guards the subscription, so a null component result is skipped rather than
         // dereferenced.
         if (null != component_Instance_45)
         {
            // += appends to the event's invocation list. The handler stays on this component even
            // if owner_Connection_44 is later pointed at another object, because nothing here
            // removes it with -=.
            component_Instance_45.OnCustomEvent += Instance_OnCustomEvent_45;
         }
      }
      // Same get-or-add-and-subscribe sequence for owner_Connection_88, wiring
      // Instance_OnCustomEvent_36. The handler number differs from the connection number, so match
      // blocks by the names in the code, not by their numbers.
      if (m_RegisteredForEvents == false && null != owner_Connection_88)
      {
         uScript_CustomEvent component_Instance_36 = owner_Connection_88.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_36)
         {
            component_Instance_36 = owner_Connection_88.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_36)
         {
            component_Instance_36.OnCustomEvent += Instance_OnCustomEvent_36;
         }
      }
      // owner_Connection_96 is wired to Instance_OnCustomEvent_39. Each block keeps its own local
      // component variable and null check, so a null owner in one block does not stop the blocks
      // after it.
      if (m_RegisteredForEvents == false && null != owner_Connection_96)
      {
         uScript_CustomEvent component_Instance_39 = owner_Connection_96.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_39)
         {
            component_Instance_39 = owner_Connection_96.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_39)
         {
            component_Instance_39.OnCustomEvent += Instance_OnCustomEvent_39;
         }
      }
      // owner_Connection_124 is wired to Instance_OnCustomEvent_86 with the same get-or-add step,
      // so an existing uScript_CustomEvent on that object is reused.
      if (m_RegisteredForEvents == false && null != owner_Connection_124)
      {
         uScript_CustomEvent component_Instance_86 = owner_Connection_124.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_86)
         {
            component_Instance_86 = owner_Connection_124.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_86)
         {
            component_Instance_86.OnCustomEvent += Instance_OnCustomEvent_86;
         }
      }
      // owner_Connection_135 is wired to Instance_OnCustomEvent_133 under the same
      // unregistered-and-non-null condition.
      if (m_RegisteredForEvents == false && null != owner_Connection_135)
      {
         uScript_CustomEvent component_Instance_133 = owner_Connection_135.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_133)
         {
            component_Instance_133 = owner_Connection_135.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_133)
         {
            component_Instance_133.OnCustomEvent += Instance_OnCustomEvent_133;
         }
      }
      // owner_Connection_144 is wired to Instance_OnCustomEvent_141. If this owner is the same
      // object as an earlier one, its handler joins the others on the one shared component.
      if (m_RegisteredForEvents == false && null != owner_Connection_144)
      {
         uScript_CustomEvent component_Instance_141 = owner_Connection_144.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_141)
         {
            component_Instance_141 = owner_Connection_144.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_141)
         {
            component_Instance_141.OnCustomEvent += Instance_OnCustomEvent_141;
         }
      }
      // owner_Connection_215 is wired to Instance_OnCustomEvent_212 by the same sequence.
      if (m_RegisteredForEvents == false && null != owner_Connection_215)
      {
         uScript_CustomEvent component_Instance_212 = owner_Connection_215.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_212)
         {
            component_Instance_212 = owner_Connection_215.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_212)
         {
            component_Instance_212.OnCustomEvent += Instance_OnCustomEvent_212;
         }
      }
      // owner_Connection_310 is wired to Instance_OnCustomEvent_307 by the same sequence.
      if (m_RegisteredForEvents == false && null != owner_Connection_310)
      {
         uScript_CustomEvent component_Instance_307 = owner_Connection_310.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_307)
         {
            component_Instance_307 = owner_Connection_310.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_307)
         {
            component_Instance_307.OnCustomEvent += Instance_OnCustomEvent_307;
         }
      }
      // Last custom-event hookup: owner_Connection_354 is wired to Instance_OnCustomEvent_350.
      // After it, every owner that was non-null on this unregistered pass carries one more
      // subscription than before the call.
      if (m_RegisteredForEvents == false && null != owner_Connection_354)
      {
         uScript_CustomEvent component_Instance_350 = owner_Connection_354.GetComponent<uScript_CustomEvent>();
         if (null == component_Instance_350)
         {
            component_Instance_350 = owner_Connection_354.AddComponent<uScript_CustomEvent>();
         }
         if (null != component_Instance_350)
         {
            component_Instance_350.OnCustomEvent += Instance_OnCustomEvent_350;
         }
      }
   }

   /// <summary>
   /// Binds handlers to events on the object returned by uScript_MasterComponent.LatestMaster: key
   /// input in two blocks, touch, start events and device orientation. Each of the five blocks
   /// caches the master it used in its own event_UnityEngine_GameObject_Instance field. A block
   /// runs when its cache compares equal to null or registration has not happened yet. Because
   /// Unity treats a destroyed GameObject as null, a block also reruns after its cached master is
   /// destroyed, and then binds to whatever LatestMaster returns.
   /// </summary>
   void SyncEventListeners()
   {
      // Example: on the first pass the flag is false, so the block runs. On a later pass with the
      // flag true and the cached master still alive, the test is false and nothing is added again.
      if (null == event_UnityEngine_GameObject_Instance_9 || m_RegisteredForEvents == false)
      {
         // The cache is overwritten even when LatestMaster is null. In that case the block below
         // is skipped, but the null cache makes the test true on the next call, so it keeps
         // retrying until a master exists.
         event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_9 ) 
         {
            // GetComponent returns an existing uScript_Input. So when LatestMaster returns the
            // same object in both reads, the KeyEvent handler here and the one in the Instance_33
            // block go onto the same component.
            uScript_Input component_Instance_9 = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Input>();
            if ( null == component_Instance_9)
            {
               component_Instance_9 = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Input>();
            }
            if ( null != component_Instance_9 ) 
            {
               // Subscribing only when the component is non-null avoids dereferencing a null
               // result from AddComponent.
               component_Instance_9.KeyEvent += Instance_KeyEvent_9;
            }
         }
      }

      // The five touch-phase handlers belong to one block, so they are added and re-added
      // together. A retry after the master is destroyed subscribes all five on the new master's
      // uScript_Touch.
      if (null == event_UnityEngine_GameObject_Instance_12 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_12 ) 
         {
            uScript_Touch component_Instance_12 = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Touch>();
            if ( null == component_Instance_12)
            {
               component_Instance_12 = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Touch>();
            }
            if ( null != component_Instance_12 ) 
            {
               component_Instance_12.OnTouchBegan += Instance_OnTouchBegan_12;
               component_Instance_12.OnTouchMoved += Instance_OnTouchMoved_12;
               component_Instance_12.OnTouchStationary += Instance_OnTouchStationary_12;
               component_Instance_12.OnTouchEnded += Instance_OnTouchEnded_12;
               component_Instance_12.OnTouchCanceled += Instance_OnTouchCanceled_12;
            }
         }
      }

      // The uScriptStart and uScriptLateStart handlers attach together. If no master is available
      // when this runs, neither is attached until a later call finds one.
      if (null == event_UnityEngine_GameObject_Instance_20 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_20 ) 
         {
            uScript_Global component_Instance_20 = event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Global>();
            if ( null == component_Instance_20)
            {
               component_Instance_20 = event_UnityEngine_GameObject_Instance_20.AddComponent<uScript_Global>();
            }
            if ( null != component_Instance_20 ) 
            {
               component_Instance_20.uScriptStart += Instance_uScriptStart_20;
               component_Instance_20.uScriptLateStart += Instance_uScriptLateStart_20;
            }
         }
      }

      // Second key-input binding, with a cache field separate from Instance_9. Each cache is
      // filled by its own read of LatestMaster, so if that value changes between the two reads,
      // the two KeyEvent handlers can end up on different masters.
      if (null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_33 ) 
         {
            uScript_Input component_Instance_33 = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Input>();
            if ( null == component_Instance_33)
            {
               component_Instance_33 = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Input>();
            }
            if ( null != component_Instance_33 ) 
            {
               component_Instance_33.KeyEvent += Instance_KeyEvent_33;
            }
         }
      }

      // Attaches six handlers, one per orientation event, to the master's
      // uScript_DeviceOrientation component, which is created here if it is absent.
      if (null == event_UnityEngine_GameObject_Instance_885 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_885 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_885 ) 
         {
            uScript_DeviceOrientation component_Instance_885 = event_UnityEngine_GameObject_Instance_885.GetComponent<uScript_DeviceOrientation>();
            if ( null == component_Instance_885)
            {
               component_Instance_885 = event_UnityEngine_GameObject_Instance_885.AddComponent<uScript_DeviceOrientation>();
            }
            if ( null != component_Instance_885 ) 
            {
               // The six += lines run as one group. A rebind after the master changes adds all six
               // to the new component, while any subscriptions on the old component are not
               // removed here.
               component_Instance_885.OnDevicePortrait += Instance_OnDevicePortrait_885;
               component_Instance_885.OnDevicePortraitUpsideDown += Instance_OnDevicePortraitUpsideDown_885;
               component_Instance_885.OnDeviceLandscapeLeft += Instance_OnDeviceLandscapeLeft_885;
               component_Instance_885.OnDeviceLandscapeRight += Instance_OnDeviceLandscapeRight_885;
               component_Instance_885.OnDeviceFaceUp += Instance_OnDeviceFaceUp_885;
               component_Instance_885.OnDeviceFaceDown += Instance_OnDeviceFaceDown_885;
            }
         }
      }
   }
}
