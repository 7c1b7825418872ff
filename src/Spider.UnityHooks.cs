/*
 * Refreshes the Spider logic's cached scene references and attaches its event handlers to Unity
 * components, through two methods that share the m_RegisteredForEvents flag. SyncUnityHooks finds
 * named scene objects with GameObject.Find and fills the owner_Connection fields from
 * parentGameObject. It then copies each watched value into its _previous twin and subscribes
 * handlers on the owner's uScript_CustomEvent and uScript_Triggers components.
 * RegisterForUnityHooks repeats only the snapshot copies and the subscriptions, and only for
 * owners that are already set. Each step runs only while m_RegisteredForEvents is false or its
 * target field is null, and neither method changes that flag.
 */
using UnityEngine;


public partial class Spider : uScriptLogic
{
    /// <summary>
    /// Runs through its fields in a fixed order: SyncEventListeners first, then scene lookups
    /// paired with snapshot copies, then the owner connections and their event subscriptions. While
    /// m_RegisteredForEvents is false, every guard below is true, so every lookup, every assignment
    /// and every subscription runs. Once the flag is true, a block runs only for a field that reads
    /// as null. For a UnityEngine.Object that includes a destroyed object, because Unity overloads
    /// == against null, so a destroyed Player or Canvas is found again on the next call.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Called before any lookup or snapshot below, in this method and in RegisterForUnityHooks
        // alike.
        SyncEventListeners();
        // Three property fields are filled from the object named Player, each with its own check,
        // so one field can be refreshed while the others keep their cached reference.
        if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false )
        {
            // GameObject.Find searches the scene by name and returns null when no active object
            // has that name. In that case the field stays null and the search is repeated on every
            // later call until the object appears.
            property_position_Detox_ScriptEditor_Parameter_Instance_144 = GameObject.Find( "Player" );
        }
        if ( null == property_Refugio_Detox_ScriptEditor_Parameter_Instance_180 || m_RegisteredForEvents == false )
        {
            property_Refugio_Detox_ScriptEditor_Parameter_Instance_180 = GameObject.Find( "Player" );
        }
        if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_308 || m_RegisteredForEvents == false )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_308 = GameObject.Find( "Player" );
        }
        // The three SpiderAlerta property fields take the object named Canvas, under the same
        // null-or-unregistered rule as the Player fields above.
        if ( null == property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_358 || m_RegisteredForEvents == false )
        {
            property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_358 = GameObject.Find( "Canvas" );
        }
        if ( null == property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_360 || m_RegisteredForEvents == false )
        {
            property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_360 = GameObject.Find( "Canvas" );
        }
        if ( null == property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_361 || m_RegisteredForEvents == false )
        {
            property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_361 = GameObject.Find( "Canvas" );
        }
        // Snapshot pattern used for every _previous field: copy when the value differs or when not
        // yet registered. Either way the snapshot ends equal to the current value under the !=
        // comparison. Example: Hit_previous = A and Hit = B, the values differ, so Hit_previous
        // becomes B; had both been A, nothing would be written and they would still match.
        if ( (Hit_previous != Hit) || m_RegisteredForEvents == false )
        {
            Hit_previous = Hit;
        }
        // The lookup comes before the snapshot below, so local_58_UnityEngine_GameObject_previous
        // records the freshly found Player object and not the stale null.
        if ( null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        // local_71_UnityEngine_GameObject gets no scene lookup here, only its snapshot, so
        // whatever value it already holds is what gets recorded.
        if ( (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        if ( null == local_116_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_116_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        // Like local_71, local_121 is only snapshotted; its value is not set in this method.
        if ( (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        // ListaPuntos is snapshotted with the same differ-or-unregistered rule; its contents are
        // not touched.
        if ( (ListaPuntos_previous != ListaPuntos) || m_RegisteredForEvents == false )
        {
            ListaPuntos_previous = ListaPuntos;
        }
        if ( (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        // local_159 is the third local filled from the object named Player; the lookup again
        // precedes its snapshot.
        if ( null == local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_159_UnityEngine_GameObject = GameObject.Find( "Player" );
        }
        if ( (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        if ( (Interrogacion_previous != Interrogacion) || m_RegisteredForEvents == false )
        {
            Interrogacion_previous = Interrogacion;
        }
        // local_250 and local_257 both search for the object named Musica, each on its own null
        // check, so both end up holding the same object when it exists.
        if ( null == local_250_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_250_UnityEngine_GameObject = GameObject.Find( "Musica" );
        }
        if ( (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        // local_252 and local_255 each search for MusicaPersecucion independently, and each is
        // then snapshotted right after its own lookup.
        if ( null == local_252_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_252_UnityEngine_GameObject = GameObject.Find( "MusicaPersecucion" );
        }
        if ( (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if ( null == local_255_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_255_UnityEngine_GameObject = GameObject.Find( "MusicaPersecucion" );
        }
        if ( (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        if ( null == local_257_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_257_UnityEngine_GameObject = GameObject.Find( "Musica" );
        }
        if ( (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        // local_290 takes the object named SonidoAlarma; if none is active it stays null and is
        // searched again next call.
        if ( null == local_290_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_290_UnityEngine_GameObject = GameObject.Find( "SonidoAlarma" );
        }
        if ( (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        // Exclamacion and Objetivo below are only snapshotted, with no lookup.
        if ( (Exclamacion_previous != Exclamacion) || m_RegisteredForEvents == false )
        {
            Exclamacion_previous = Exclamacion;
        }
        if ( (Objetivo_previous != Objetivo) || m_RegisteredForEvents == false )
        {
            Objetivo_previous = Objetivo;
        }
        // Owner block that also subscribes a handler: the handler is attached only when this block
        // runs, that is when the owner was null or the flag is false. If parentGameObject is null,
        // the owner stays null and no handler is attached until a later call finds it set.
        if ( null == owner_Connection_3 || m_RegisteredForEvents == false )
        {
            // parentGameObject is the object every owner_Connection field below is taken from, so
            // all owners in this method refer to the same object.
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
                // Get-or-add: reuses an existing uScript_CustomEvent on the owner, and adds one
                // only when none is present, so the several custom-event blocks below share one
                // component on parentGameObject.
                uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
                }
                // The second null check skips the subscription when no component could be obtained
                // even after AddComponent.
                if ( null != component )
                {
                    // C# += appends the delegate even when the same handler is already attached,
                    // so each run of this block adds one more call of Instance_OnCustomEvent_2 per
                    // raised event.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
                }
            }
        }
        // Owners like this one only receive parentGameObject and attach nothing; they are refilled
        // whenever they read as null.
        if ( null == owner_Connection_15 || m_RegisteredForEvents == false )
        {
            owner_Connection_15 = parentGameObject;
        }
        // Same get-or-add and subscribe sequence as owner_Connection_3, with
        // Instance_OnCustomEvent_19 as the handler.
        if ( null == owner_Connection_20 || m_RegisteredForEvents == false )
        {
            owner_Connection_20 = parentGameObject;
            if ( null != owner_Connection_20 )
            {
                uScript_CustomEvent component = owner_Connection_20.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_20.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
                }
            }
        }
        if ( null == owner_Connection_29 || m_RegisteredForEvents == false )
        {
            owner_Connection_29 = parentGameObject;
        }
        if ( null == owner_Connection_45 || m_RegisteredForEvents == false )
        {
            owner_Connection_45 = parentGameObject;
        }
        if ( null == owner_Connection_49 || m_RegisteredForEvents == false )
        {
            owner_Connection_49 = parentGameObject;
        }
        if ( null == owner_Connection_53 || m_RegisteredForEvents == false )
        {
            owner_Connection_53 = parentGameObject;
        }
        // Same sequence again for owner_Connection_80, attaching Instance_OnCustomEvent_79 to the
        // shared custom-event component.
        if ( null == owner_Connection_80 || m_RegisteredForEvents == false )
        {
            owner_Connection_80 = parentGameObject;
            if ( null != owner_Connection_80 )
            {
                uScript_CustomEvent component = owner_Connection_80.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_80.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_79 );
                }
            }
        }
        if ( null == owner_Connection_85 || m_RegisteredForEvents == false )
        {
            owner_Connection_85 = parentGameObject;
        }
        if ( null == owner_Connection_87 || m_RegisteredForEvents == false )
        {
            owner_Connection_87 = parentGameObject;
        }
        if ( null == owner_Connection_93 || m_RegisteredForEvents == false )
        {
            owner_Connection_93 = parentGameObject;
        }
        if ( null == owner_Connection_95 || m_RegisteredForEvents == false )
        {
            owner_Connection_95 = parentGameObject;
        }
        if ( null == owner_Connection_100 || m_RegisteredForEvents == false )
        {
            owner_Connection_100 = parentGameObject;
        }
        if ( null == owner_Connection_106 || m_RegisteredForEvents == false )
        {
            owner_Connection_106 = parentGameObject;
        }
        if ( null == owner_Connection_122 || m_RegisteredForEvents == false )
        {
            owner_Connection_122 = parentGameObject;
        }
        if ( null == owner_Connection_138 || m_RegisteredForEvents == false )
        {
            owner_Connection_138 = parentGameObject;
        }
        if ( null == owner_Connection_145 || m_RegisteredForEvents == false )
        {
            owner_Connection_145 = parentGameObject;
        }
        // The only owner that uses uScript_Triggers: it sets TimesToTrigger and attaches both an
        // enter and an exit handler, all on one component.
        if ( null == owner_Connection_152 || m_RegisteredForEvents == false )
        {
            owner_Connection_152 = parentGameObject;
            if ( null != owner_Connection_152 )
            {
                uScript_Triggers component = owner_Connection_152.GetComponent<uScript_Triggers>();
                if ( null == component )
                {
                    component = owner_Connection_152.AddComponent<uScript_Triggers>();
                }
                if ( null != component )
                {
                    // TimesToTrigger is assigned from
                    // event_UnityEngine_GameObject_TimesToTrigger_157 before the handlers are
                    // attached, so the value is already in place when they are wired.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_157;
                }
                // This second lookup finds the component that the first lookup returned or added,
                // so the count and the handlers end up on the same uScript_Triggers instance.
                uScript_Triggers component3 = owner_Connection_152.GetComponent<uScript_Triggers>();
                if ( null == component3 )
                {
                    component3 = owner_Connection_152.AddComponent<uScript_Triggers>();
                }
                if ( null != component3 )
                {
                    // Enter and exit are subscribed together, so both handlers are attached the
                    // same number of times.
                    component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_157 );
                    component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_157 );
                }
            }
        }
        if ( null == owner_Connection_153 || m_RegisteredForEvents == false )
        {
            owner_Connection_153 = parentGameObject;
        }
        if ( null == owner_Connection_163 || m_RegisteredForEvents == false )
        {
            owner_Connection_163 = parentGameObject;
        }
        if ( null == owner_Connection_173 || m_RegisteredForEvents == false )
        {
            owner_Connection_173 = parentGameObject;
        }
        if ( null == owner_Connection_174 || m_RegisteredForEvents == false )
        {
            owner_Connection_174 = parentGameObject;
        }
        if ( null == owner_Connection_175 || m_RegisteredForEvents == false )
        {
            owner_Connection_175 = parentGameObject;
        }
        if ( null == owner_Connection_176 || m_RegisteredForEvents == false )
        {
            owner_Connection_176 = parentGameObject;
        }
        if ( null == owner_Connection_177 || m_RegisteredForEvents == false )
        {
            owner_Connection_177 = parentGameObject;
        }
        if ( null == owner_Connection_178 || m_RegisteredForEvents == false )
        {
            owner_Connection_178 = parentGameObject;
        }
        // owner_Connection_203, 213 and 217 below each repeat the custom-event get-or-add and
        // subscribe, attaching handlers 204, 212 and 215 respectively.
        if ( null == owner_Connection_203 || m_RegisteredForEvents == false )
        {
            owner_Connection_203 = parentGameObject;
            if ( null != owner_Connection_203 )
            {
                uScript_CustomEvent component = owner_Connection_203.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_203.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_204 );
                }
            }
        }
        if ( null == owner_Connection_213 || m_RegisteredForEvents == false )
        {
            owner_Connection_213 = parentGameObject;
            if ( null != owner_Connection_213 )
            {
                uScript_CustomEvent component = owner_Connection_213.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_213.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_212 );
                }
            }
        }
        if ( null == owner_Connection_217 || m_RegisteredForEvents == false )
        {
            owner_Connection_217 = parentGameObject;
            if ( null != owner_Connection_217 )
            {
                uScript_CustomEvent component = owner_Connection_217.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_217.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_215 );
                }
            }
        }
        // A run of owners that only take parentGameObject and attach nothing, through
        // owner_Connection_279.
        if ( null == owner_Connection_220 || m_RegisteredForEvents == false )
        {
            owner_Connection_220 = parentGameObject;
        }
        if ( null == owner_Connection_224 || m_RegisteredForEvents == false )
        {
            owner_Connection_224 = parentGameObject;
        }
        if ( null == owner_Connection_225 || m_RegisteredForEvents == false )
        {
            owner_Connection_225 = parentGameObject;
        }
        if ( null == owner_Connection_261 || m_RegisteredForEvents == false )
        {
            owner_Connection_261 = parentGameObject;
        }
        if ( null == owner_Connection_264 || m_RegisteredForEvents == false )
        {
            owner_Connection_264 = parentGameObject;
        }
        if ( null == owner_Connection_270 || m_RegisteredForEvents == false )
        {
            owner_Connection_270 = parentGameObject;
        }
        if ( null == owner_Connection_274 || m_RegisteredForEvents == false )
        {
            owner_Connection_274 = parentGameObject;
        }
        if ( null == owner_Connection_277 || m_RegisteredForEvents == false )
        {
            owner_Connection_277 = parentGameObject;
        }
        if ( null == owner_Connection_279 || m_RegisteredForEvents == false )
        {
            owner_Connection_279 = parentGameObject;
        }
        // Subscribes Instance_OnCustomEvent_280 under the same rule as the other custom-event
        // owners.
        if ( null == owner_Connection_283 || m_RegisteredForEvents == false )
        {
            owner_Connection_283 = parentGameObject;
            if ( null != owner_Connection_283 )
            {
                uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_283.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_280 );
                }
            }
        }
        if ( null == owner_Connection_291 || m_RegisteredForEvents == false )
        {
            owner_Connection_291 = parentGameObject;
        }
        // The last subscribing owner in this method, attaching Instance_OnCustomEvent_296.
        if ( null == owner_Connection_297 || m_RegisteredForEvents == false )
        {
            owner_Connection_297 = parentGameObject;
            if ( null != owner_Connection_297 )
            {
                uScript_CustomEvent component = owner_Connection_297.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_297.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_296 );
                }
            }
        }
        if ( null == owner_Connection_311 || m_RegisteredForEvents == false )
        {
            owner_Connection_311 = parentGameObject;
        }
        if ( null == owner_Connection_313 || m_RegisteredForEvents == false )
        {
            owner_Connection_313 = parentGameObject;
        }
        if ( null == owner_Connection_322 || m_RegisteredForEvents == false )
        {
            owner_Connection_322 = parentGameObject;
        }
        if ( null == owner_Connection_325 || m_RegisteredForEvents == false )
        {
            owner_Connection_325 = parentGameObject;
        }
        if ( null == owner_Connection_334 || m_RegisteredForEvents == false )
        {
            owner_Connection_334 = parentGameObject;
        }
        if ( null == owner_Connection_350 || m_RegisteredForEvents == false )
        {
            owner_Connection_350 = parentGameObject;
        }
        // Final owner assignment; like the others without a handler, it is touched only when null
        // or while unregistered.
        if ( null == owner_Connection_745 || m_RegisteredForEvents == false )
        {
            owner_Connection_745 = parentGameObject;
        }
    }

    /// <summary>
    /// Does what SyncUnityHooks does, minus the scene lookups and the owner assignments. It calls
    /// SyncEventListeners, refreshes the same _previous snapshots, and subscribes the same nine
    /// handlers: eight custom-event handlers and the trigger pair. It relies on the
    /// owner_Connection fields already holding an object, since it never assigns them.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Same snapshot rule as in SyncUnityHooks: each _previous field ends equal to its current
        // value under !=. No GameObject.Find runs here, so a null local stays null.
        if ( (Hit_previous != Hit) || m_RegisteredForEvents == false )
        {
            Hit_previous = Hit;
        }
        if ( (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        if ( (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        if ( (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if ( (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        if ( (ListaPuntos_previous != ListaPuntos) || m_RegisteredForEvents == false )
        {
            ListaPuntos_previous = ListaPuntos;
        }
        if ( (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        if ( (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        if ( (Interrogacion_previous != Interrogacion) || m_RegisteredForEvents == false )
        {
            Interrogacion_previous = Interrogacion;
        }
        if ( (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if ( (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if ( (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        if ( (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        if ( (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        if ( (Exclamacion_previous != Exclamacion) || m_RegisteredForEvents == false )
        {
            Exclamacion_previous = Exclamacion;
        }
        if ( (Objetivo_previous != Objetivo) || m_RegisteredForEvents == false )
        {
            Objetivo_previous = Objetivo;
        }
        // Subscribes only while m_RegisteredForEvents is false and the owner is already set.
        // Unlike SyncUnityHooks, a null owner is skipped here rather than filled from
        // parentGameObject, and once the flag is true no block in this method attaches anything.
        if ( m_RegisteredForEvents == false && null != owner_Connection_3 )
        {
            uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            // If AddComponent could not supply a component, the subscription is skipped.
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_2 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_20 )
        {
            uScript_CustomEvent component = owner_Connection_20.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_20.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_19 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_80 )
        {
            uScript_CustomEvent component = owner_Connection_80.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_80.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_79 );
            }
        }
        // Trigger setup in the same order as SyncUnityHooks: TimesToTrigger first, then the enter
        // and exit handlers on the single uScript_Triggers component found or added.
        if ( m_RegisteredForEvents == false && null != owner_Connection_152 )
        {
            uScript_Triggers component = owner_Connection_152.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
                component = owner_Connection_152.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
                component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_157;
            }
            // Returns the component obtained just above, so both steps act on one instance.
            uScript_Triggers component3 = owner_Connection_152.GetComponent<uScript_Triggers>();
            if ( null == component3 )
            {
                component3 = owner_Connection_152.AddComponent<uScript_Triggers>();
            }
            if ( null != component3 )
            {
                component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_157 );
                component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_157 );
            }
        }
        // Owners 203, 213, 217, 283 and 297 follow, each under the same flag-false and
        // owner-non-null guard.
        if ( m_RegisteredForEvents == false && null != owner_Connection_203 )
        {
            uScript_CustomEvent component = owner_Connection_203.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_203.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_204 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_213 )
        {
            uScript_CustomEvent component = owner_Connection_213.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_213.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_212 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_217 )
        {
            uScript_CustomEvent component = owner_Connection_217.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_217.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_215 );
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_283 )
        {
            uScript_CustomEvent component = owner_Connection_283.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_283.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_280 );
            }
        }
        // The last subscription; after it the method returns without changing
        // m_RegisteredForEvents.
        if ( m_RegisteredForEvents == false && null != owner_Connection_297 )
        {
            uScript_CustomEvent component = owner_Connection_297.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
                component = owner_Connection_297.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_296 );
            }
        }
    }
}
