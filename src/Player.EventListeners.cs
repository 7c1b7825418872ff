/*
 * Attaches this Player graph's handlers to uScript event components and detaches them again.
 * RegisterForUnityHooks calls SyncEventListeners, which hooks touch, key, start and update
 * handlers onto components of uScript_MasterComponent.LatestMaster. It then refreshes every
 * "_previous" GameObject snapshot and subscribes custom-event handlers on four owner connection
 * objects. m_RegisteredForEvents is read but never changed here: while it is false, every block
 * runs. Once it is true, the custom-event blocks are skipped and only master caches that have
 * become null are rebuilt. UnregisterEventListeners removes the same handlers through the same
 * cached objects, so it must run before those references are replaced.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Player : uScriptLogic
{
    /// <summary>
    /// Runs the master-based subscriptions first, then snapshots the tracked GameObjects, then
    /// attaches the custom-event handlers. Every subscription here uses +=, and a multicast
    /// delegate runs a handler once per subscription. So each call made while m_RegisteredForEvents
    /// is false adds one more copy of every handler reached.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Goes first so the master caches are filled before anything else here runs. It applies
        // its own test per cache, so it may rebind even when none of the custom-event blocks below
        // run.
        SyncEventListeners();
        
        // Each snapshot block has the same rule: copy the live reference into its "_previous"
        // field when the two differ or when registration has not yet happened. For example, if
        // local_176 was changed from object A to object B since the last call, the test is true
        // and the previous field becomes B. These blocks only copy references and attach no
        // handler.
        if ((local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        if ((local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        if ((local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        if ((local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        if ((local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        if ((local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if ((local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
        }
        if ((local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
        }
        if ((local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        if ((local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
        }
        if ((local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        if ((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        if ((local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        // CurrentGO follows the same snapshot rule as the numbered locals, so a reassignment
        // between calls is picked up on the next registration pass.
        if ((CurrentGO_previous != CurrentGO) || (m_RegisteredForEvents == false))
        {
            CurrentGO_previous = CurrentGO;
        }
        if ((local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }
        if ((local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
        }
        if ((local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }
        if ((local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        if ((local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        if ((local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        if ((local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        if ((local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        if ((local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }
        if ((local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
        }
        if ((local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        if ((local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
        }
        if ((local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        if ((local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
        if ((local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        if ((local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        if ((local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        if ((local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        if ((local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
        }
        // PlayerObjetivo is snapshotted the same way. Its previous field matches it after any call
        // where the two differed or registration had not happened.
        if ((PlayerObjetivo_previous != PlayerObjetivo) || (m_RegisteredForEvents == false))
        {
            PlayerObjetivo_previous = PlayerObjetivo;
        }
        if ((local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
        }
        if ((local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
        }
        if ((local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        if ((local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }
        if ((local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        if ((local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
        }
        // Last snapshot in the sequence. After the call, every previous field that was eligible
        // equals its live counterpart, and the custom-event subscriptions follow.
        if ((local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
        }
        // Subscribes only on the unregistered pass and only when the owner object exists. A null
        // owner skips the block silently, leaving Instance_OnCustomEvent_171 unattached until a
        // later pass with the flag still false.
        if ((this.m_RegisteredForEvents == false) && (null != owner_Connection_173))
        {
            {
                // Reuses the component already on the owner if there is one, so repeated passes do
                // not stack extra uScript_CustomEvent components.
                uScript_CustomEvent component = owner_Connection_173.GetComponent<uScript_CustomEvent>();
                // Unity's overloaded == makes a missing or destroyed component compare equal to
                // null, which sends the code to AddComponent.
                if (null == component)
                {
                    component = owner_Connection_173.AddComponent<uScript_CustomEvent>();
                }
                // Guards the subscription in case neither the lookup nor the add produced a
                // component. In that case the handler is simply not attached.
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_171);
                }
            }
        }
        // The second custom-event owner follows the same get-or-add pattern, binding
        // Instance_OnCustomEvent_261. It is independent of the first, so a null owner here does
        // not affect the others.
        if ((this.m_RegisteredForEvents == false) && (null != owner_Connection_264))
        {
            {
                uScript_CustomEvent component = owner_Connection_264.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_264.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_261);
                }
            }
        }
        // Same pattern, but with uScript_CustomEventVector3, whose event carries a Vector3
        // payload. The handler and delegate type differ from the plain custom-event blocks.
        if ((this.m_RegisteredForEvents == false) && (null != owner_Connection_268))
        {
            {
                // GetComponent looks only for the Vector3 variant. A plain uScript_CustomEvent
                // already on this owner does not satisfy it, so a second component type may be
                // added alongside it.
                uScript_CustomEventVector3 component = owner_Connection_268.GetComponent<uScript_CustomEventVector3>();
                if (null == component)
                {
                    component = owner_Connection_268.AddComponent<uScript_CustomEventVector3>();
                }
                if (null != component)
                {
                    component.OnCustomEventVector3 += new uScript_CustomEventVector3.uScriptEventHandler(this.Instance_OnCustomEventVector3_272);
                }
            }
        }
        // The fourth custom-event owner binds Instance_OnCustomEvent_322 under the same
        // flag-and-null rule as the others.
        if ((this.m_RegisteredForEvents == false) && (null != owner_Connection_320))
        {
            {
                uScript_CustomEvent component = owner_Connection_320.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_320.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_322);
                }
            }
        }
    }
    
    /// <summary>
    /// Binds five listener groups to the object that uScript_MasterComponent.LatestMaster returns
    /// at call time. Each group keeps its own cached reference so that UnregisterEventListeners can
    /// later detach from exactly the object it attached to.
    /// </summary>
    void SyncEventListeners()
    {
        // Rebinds when the cache is null (including a destroyed object, via Unity's ==) or when
        // registration has not happened. When registration has happened and the cache is still
        // alive, this block is skipped and no duplicate handlers are added.
        if ((null == event_UnityEngine_GameObject_Instance_44) || (this.m_RegisteredForEvents == false))
        {
            // Reads the static LatestMaster each time. If a newer master has appeared, the cache
            // moves to it, and the subscriptions on the old object are left as they were.
            event_UnityEngine_GameObject_Instance_44 = uScript_MasterComponent.LatestMaster;
            // LatestMaster can be null. The cache then stays null, so the null test above lets a
            // later call retry.
            if (null != event_UnityEngine_GameObject_Instance_44)
            {
                {
                    // Get-or-add keeps a single uScript_Touch on the master, which all graphs
                    // binding to that master can share.
                    uScript_Touch component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Touch>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Touch>();
                    }
                    if (null != component)
                    {
                        // Five handlers cover the touch phases began, moved, stationary, ended and
                        // canceled. UnregisterEventListeners removes all five in the same way.
                        component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_44);
                        component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_44);
                        component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_44);
                        component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_44);
                        component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_44);
                    }
                }
            }
        }
        // The key-input listener uses its own cache, so it can rebind independently of the touch
        // listener even though both read LatestMaster.
        if ((null == event_UnityEngine_GameObject_Instance_186) || (this.m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_186 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_186)
            {
                {
                    uScript_Input component = event_UnityEngine_GameObject_Instance_186.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_186.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        // A single KeyEvent handler. Any filtering by key happens inside
                        // Instance_KeyEvent_186, not here.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
                    }
                }
            }
        }
        // The first of two uScript_Global bindings. Both read LatestMaster, so they usually
        // resolve to one object, and GetComponent then returns the same component for both.
        if ((null == event_UnityEngine_GameObject_Instance_308) || (this.m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_308 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_308)
            {
                {
                    uScript_Global component = event_UnityEngine_GameObject_Instance_308.GetComponent<uScript_Global>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_308.AddComponent<uScript_Global>();
                    }
                    if (null != component)
                    {
                        // Start and late-start handlers are subscribed as a pair, and both are
                        // removed together during unregistration.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_308);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_308);
                    }
                }
            }
        }
        // The second uScript_Global binding attaches a separate handler pair (suffix 331) with its
        // own cache. On the same master, both pairs end up on one component, each running once per
        // event.
        if ((null == event_UnityEngine_GameObject_Instance_331) || (this.m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_331 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_331)
            {
                {
                    uScript_Global component = event_UnityEngine_GameObject_Instance_331.GetComponent<uScript_Global>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_331.AddComponent<uScript_Global>();
                    }
                    if (null != component)
                    {
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_331);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_331);
                    }
                }
            }
        }
        // The update listener binds per-frame callbacks. Because this cache is tested
        // independently, its handlers can be re-added after a master is destroyed and replaced.
        if ((null == event_UnityEngine_GameObject_Instance_340) || (this.m_RegisteredForEvents == false))
        {
            event_UnityEngine_GameObject_Instance_340 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_340)
            {
                {
                    uScript_Update component = event_UnityEngine_GameObject_Instance_340.GetComponent<uScript_Update>();
                    if (null == component)
                    {
                        component = event_UnityEngine_GameObject_Instance_340.AddComponent<uScript_Update>();
                    }
                    if (null != component)
                    {
                        // Three handlers map to the update, late-update and fixed-update phases.
                        // All three are removed together in UnregisterEventListeners.
                        component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_340);
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_340);
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_340);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Mirrors both registration methods but never adds components; it only looks them up. Each -=
    /// builds a new delegate for the same target and method. Delegate equality compares those two,
    /// so one matching subscription is removed, and the call does nothing if the handler was not
    /// attached.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Unlike registration, there is no m_RegisteredForEvents test here. Detaching runs
        // whenever the owner reference is non-null, which is harmless if nothing was attached.
        if (null != owner_Connection_173)
        {
            {
                uScript_CustomEvent component = owner_Connection_173.GetComponent<uScript_CustomEvent>();
                // A missing component means nothing was ever attached on this owner, so skipping
                // it leaves nothing behind.
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_171);
                }
            }
        }
        if (null != owner_Connection_264)
        {
            {
                uScript_CustomEvent component = owner_Connection_264.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_261);
                }
            }
        }
        // The Vector3 owner is looked up with the matching component type. A plain
        // uScript_CustomEvent on the same owner is not touched.
        if (null != owner_Connection_268)
        {
            {
                uScript_CustomEventVector3 component = owner_Connection_268.GetComponent<uScript_CustomEventVector3>();
                if (null != component)
                {
                    component.OnCustomEventVector3 -= new uScript_CustomEventVector3.uScriptEventHandler(this.Instance_OnCustomEventVector3_272);
                }
            }
        }
        if (null != owner_Connection_320)
        {
            {
                uScript_CustomEvent component = owner_Connection_320.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_322);
                }
            }
        }
        // From here on, the cached master references are used rather than LatestMaster. That way
        // the handlers come off the object they were attached to, even if a newer master exists.
        if (null != event_UnityEngine_GameObject_Instance_44)
        {
            {
                uScript_Touch component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Touch>();
                if (null != component)
                {
                    component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_44);
                    component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_44);
                    component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_44);
                    component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_44);
                    component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_44);
                }
            }
        }
        // Detaches the key handler from its cached master. The cache field itself is not cleared,
        // so a later SyncEventListeners call rebinds only if the flag is false or the object is
        // gone.
        if (null != event_UnityEngine_GameObject_Instance_186)
        {
            {
                uScript_Input component = event_UnityEngine_GameObject_Instance_186.GetComponent<uScript_Input>();
                if (null != component)
                {
                    component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_186);
                }
            }
        }
        // Removes the 308 start/late-start pair. The 331 pair on a possibly shared uScript_Global
        // stays until its own block below runs.
        if (null != event_UnityEngine_GameObject_Instance_308)
        {
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_308.GetComponent<uScript_Global>();
                if (null != component)
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_308);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_308);
                }
            }
        }
        // Second uScript_Global cleanup. After both blocks, neither handler pair from this graph
        // remains on the shared component.
        if (null != event_UnityEngine_GameObject_Instance_331)
        {
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_331.GetComponent<uScript_Global>();
                if (null != component)
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_331);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_331);
                }
            }
        }
        // Last cleanup, for the three update-phase handlers. After it, no per-frame callback from
        // this graph fires through this master.
        if (null != event_UnityEngine_GameObject_Instance_340)
        {
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_340.GetComponent<uScript_Update>();
                if (null != component)
                {
                    component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_340);
                    component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_340);
                    component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_340);
                }
            }
        }
    }
}
