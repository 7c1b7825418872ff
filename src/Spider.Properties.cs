/*
 * Links the Spider graph's stored parameter values to live scene components. Each Get_Refresh
 * method looks up one component on a GameObject held in a field and returns one of its properties:
 * an AIPath's speed, turningSpeed or enabled, a Transform's position, forward or localScale, a
 * field on Player_Component, UI_Component or Spider_Component, or an AudioSource's isPlaying. Each
 * Set_Refresh method writes the matching property_... field back onto that component. Each
 * component lookup is a fresh GetComponent call, so results follow components that are added or
 * removed between calls. When the component is absent, getters return the type's default (0, false
 * or the zero vector) and setters change nothing. Several pairs target the same GameObject, so the
 * order in which their setters run decides the final value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Spider : uScriptLogic
{
    /// <summary>
    /// Reads turningSpeed from the AIPath on owner_Connection_176. It returns 0 when that object
    /// has no AIPath, so a caller cannot tell a missing component from a real turning speed of 0.
    /// owner_Connection_176 itself must be assigned, because only the GetComponent result is
    /// null-checked.
    /// </summary>
    private float property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_11_Get_Refresh()
    {
        AIPath component = owner_Connection_176.GetComponent<AIPath>();
        // This comparison uses Unity's overloaded equality for components, so an AIPath that has
        // been destroyed also counts as null and the method falls through to 0.
        if (null != component)
        {
            return (float)(component.turningSpeed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Write-side partner of the getter above: it pushes the stored turningSpeed_11 field onto the
    /// live AIPath. When no AIPath is found it does nothing and reports nothing, so the field and
    /// the scene can stay out of step.
    /// </summary>
    private void property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_11_Set_Refresh()
    {
        AIPath component = owner_Connection_176.GetComponent<AIPath>();
        if (null != component)
        {
            component.turningSpeed = (float)property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_11;
        }

    }


    /// <summary>
    /// Same read as the _11 getter, but against owner_Connection_177. The two pairs report
    /// different values whenever the two connections point at different objects.
    /// </summary>
    private float property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_30_Get_Refresh()
    {
        AIPath component = owner_Connection_177.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.turningSpeed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Writes turningSpeed_30. If owner_Connection_177 and owner_Connection_176 reference one
    /// object, whichever of the two setters runs last decides its turningSpeed.
    /// </summary>
    private void property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_30_Set_Refresh()
    {
        AIPath component = owner_Connection_177.GetComponent<AIPath>();
        if (null != component)
        {
            component.turningSpeed = (float)property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_30;
        }

    }


    /// <summary>
    /// Reads speed rather than turningSpeed from the AIPath on owner_Connection_178, and falls back
    /// to 0 when no AIPath is found.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_32_Get_Refresh()
    {
        AIPath component = owner_Connection_178.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.speed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Copies speed_32 into AIPath.speed. Nothing is clamped here, so a negative or very large
    /// field value reaches the component unchanged.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_32_Set_Refresh()
    {
        AIPath component = owner_Connection_178.GetComponent<AIPath>();
        if (null != component)
        {
            component.speed = (float)property_speed_Detox_ScriptEditor_Parameter_speed_32;
        }

    }



    /// <summary>
    /// The parameter suffix (40) and the connection suffix (175) are independent. When tracing
    /// which object a pair changes, follow the field named inside the method, not the number in the
    /// method name.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_40_Get_Refresh()
    {
        AIPath component = owner_Connection_175.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.speed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Setter for speed_40. If owner_Connection_175 has no AIPath, the call has no effect.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_40_Set_Refresh()
    {
        AIPath component = owner_Connection_175.GetComponent<AIPath>();
        if (null != component)
        {
            component.speed = (float)property_speed_Detox_ScriptEditor_Parameter_speed_40;
        }

    }


    /// <summary>
    /// Returns the Transform's forward axis in world space. Every GameObject carries a Transform,
    /// so for a live owner_Connection_45 this returns that axis and the zero-vector branch is not
    /// taken.
    /// </summary>
    private Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_44_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_45.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.forward);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Assigning forward rotates owner_Connection_45 so that its local z axis points along
    /// forward_44. Its position is left as it was.
    /// </summary>
    private void property_forward_Detox_ScriptEditor_Parameter_forward_44_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_45.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.forward = (Vector3)property_forward_Detox_ScriptEditor_Parameter_forward_44;
        }

    }


    /// <summary>
    /// Reads the world-space position of owner_Connection_49, not its position relative to a
    /// parent.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_49.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Moves owner_Connection_49 to position_47 in world coordinates. The move happens at once,
    /// with no interpolation in between.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_49.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_47;
        }

    }


    /// <summary>
    /// Same world-position read, against owner_Connection_53.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_52_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_53.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Writes position_52 onto owner_Connection_53's Transform.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_52_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_53.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_52;
        }

    }


    /// <summary>
    /// Reads Objetivo's world position. The _76, _101, _267, _307 and _344 pairs also target
    /// Objetivo, so all six getters return the same vector when called at the same moment.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Six setters write Objetivo's position, and the last one called wins. For example, writing
    /// (1,0,0) through this setter and then (0,0,5) through the _76 setter leaves Objetivo at
    /// (0,0,5).
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_60_Set_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_60;
        }

    }


    /// <summary>
    /// Reads the position of the GameObject held in local_71_UnityEngine_GameObject. That field
    /// must reference an object before this runs.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_70_Get_Refresh()
    {
        UnityEngine.Transform component = local_71_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Writes position_70 to the object in local_71_UnityEngine_GameObject, whatever that field
    /// holds at call time.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_70_Set_Refresh()
    {
        UnityEngine.Transform component = local_71_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_70;
        }

    }



    /// <summary>
    /// Second reader of Objetivo's position. It gives the same result as the _60 getter, whatever
    /// value position_76 holds.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_76_Get_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Writing here overrides any position that an earlier call to another Objetivo setter placed.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_76_Set_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_76;
        }

    }



    /// <summary>
    /// Reports whether the AIPath on owner_Connection_93 is enabled. A result of false covers both
    /// a disabled AIPath and a missing one.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_91_Get_Refresh()
    {
        AIPath component = owner_Connection_93.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Toggling enabled switches the AIPath on or off without removing it. This method does not
    /// touch its speed or turningSpeed values.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_91_Set_Refresh()
    {
        AIPath component = owner_Connection_93.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_91;
        }

    }


    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_95, with the same false-for-missing
    /// fallback.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_96_Get_Refresh()
    {
        AIPath component = owner_Connection_95.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Sets the owner_Connection_95 AIPath's enabled flag from enabled_96.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_96_Set_Refresh()
    {
        AIPath component = owner_Connection_95.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_96;
        }

    }


    /// <summary>
    /// Third reader of Objetivo's position.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_101_Get_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Moves Objetivo to position_101, replacing any earlier placement.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_101_Set_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_101;
        }

    }


    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_100, read under the parameter number 104.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_104_Get_Refresh()
    {
        AIPath component = owner_Connection_100.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_104 onto the AIPath on owner_Connection_100.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_104_Set_Refresh()
    {
        AIPath component = owner_Connection_100.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_104;
        }

    }


    /// <summary>
    /// Reads AIPath.speed on owner_Connection_174, or 0 if none is found.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_129_Get_Refresh()
    {
        AIPath component = owner_Connection_174.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.speed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Pushes speed_129 to owner_Connection_174's AIPath.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_129_Set_Refresh()
    {
        AIPath component = owner_Connection_174.GetComponent<AIPath>();
        if (null != component)
        {
            component.speed = (float)property_speed_Detox_ScriptEditor_Parameter_speed_129;
        }

    }


    /// <summary>
    /// Reads turningSpeed from the AIPath on owner_Connection_173.
    /// </summary>
    private float property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_136_Get_Refresh()
    {
        AIPath component = owner_Connection_173.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.turningSpeed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Writes turningSpeed_136. Like the other setters, it returns nothing, so callers cannot tell
    /// whether the write happened.
    /// </summary>
    private void property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_136_Set_Refresh()
    {
        AIPath component = owner_Connection_173.GetComponent<AIPath>();
        if (null != component)
        {
            component.turningSpeed = (float)property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_136;
        }

    }


    /// <summary>
    /// Get the position.
    /// 
    /// \ingroup ExtendedNodes
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_144_Get_Refresh()
    {
        // The source object comes from the Instance_144 field rather than an owner connection or a
        // named field. The object read therefore changes whenever that Instance field is
        // reassigned.
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Set the position.
    /// 
    /// \ingroup ExtendedNodes
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_144_Set_Refresh()
    {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            // Writes position_144 onto whatever object the Instance field holds at call time.
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_144;
        }

    }



    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_163.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Get_Refresh()
    {
        AIPath component = owner_Connection_163.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_164 onto the AIPath on owner_Connection_163.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_164_Set_Refresh()
    {
        AIPath component = owner_Connection_163.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_164;
        }

    }



    /// <summary>
    /// Reads the bool Refugio from the Player_Component on the Instance_180 object. Without that
    /// component it reports false, the same as a Refugio that is set to false.
    /// </summary>
    private bool property_Refugio_Detox_ScriptEditor_Parameter_Refugio_180_Get_Refresh()
    {
        Player_Component component = property_Refugio_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<Player_Component>();
        if (null != component)
        {
            return (bool)(component.Refugio);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Sets Player_Component.Refugio from the _180 field. A missing component means nothing is
    /// written.
    /// </summary>
    private void property_Refugio_Detox_ScriptEditor_Parameter_Refugio_180_Set_Refresh()
    {
        Player_Component component = property_Refugio_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<Player_Component>();
        if (null != component)
        {
            component.Refugio = (bool)property_Refugio_Detox_ScriptEditor_Parameter_Refugio_180;
        }

    }



    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_220.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_221_Get_Refresh()
    {
        AIPath component = owner_Connection_220.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_221 onto the AIPath on owner_Connection_220.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_221_Set_Refresh()
    {
        AIPath component = owner_Connection_220.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_221;
        }

    }


    /// <summary>
    /// Reads Interrogacion's localScale, which is relative to its parent. The _234 pair targets the
    /// same Interrogacion transform.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_232_Get_Refresh()
    {
        UnityEngine.Transform component = Interrogacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.localScale);
        }

        return default(Vector3);
    }
    /// <summary>
    /// The _234 setter also writes Interrogacion, so call order matters. Writing (0,0,0) here and
    /// then (1,1,1) through _234 leaves scale (1,1,1); the reverse order leaves it at zero size.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_232_Set_Refresh()
    {
        UnityEngine.Transform component = Interrogacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.localScale = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_232;
        }

    }


    /// <summary>
    /// Second reader of Interrogacion's localScale. It gives the same result as the _232 getter.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_234_Get_Refresh()
    {
        UnityEngine.Transform component = Interrogacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.localScale);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Writes localScale_234 onto Interrogacion, overriding any value set by the _232 setter before
    /// it.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_234_Set_Refresh()
    {
        UnityEngine.Transform component = Interrogacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.localScale = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_234;
        }

    }


    /// <summary>
    /// Reads Exclamacion's localScale. The _240 and _245 pairs target the same transform.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_237_Get_Refresh()
    {
        UnityEngine.Transform component = Exclamacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.localScale);
        }

        return default(Vector3);
    }
    /// <summary>
    /// One of three setters that write Exclamacion's localScale; the last one to run decides the
    /// scale.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_237_Set_Refresh()
    {
        UnityEngine.Transform component = Exclamacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.localScale = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_237;
        }

    }



    /// <summary>
    /// Second reader of Exclamacion's localScale.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_240_Get_Refresh()
    {
        UnityEngine.Transform component = Exclamacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.localScale);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Writes localScale_240 onto Exclamacion.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_240_Set_Refresh()
    {
        UnityEngine.Transform component = Exclamacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.localScale = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_240;
        }

    }



    /// <summary>
    /// Third reader of Exclamacion's localScale.
    /// </summary>
    private Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Get_Refresh()
    {
        UnityEngine.Transform component = Exclamacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.localScale);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Writes localScale_245 onto Exclamacion. A value of (0,0,0) shrinks it to nothing, and it
    /// stays that way until another Exclamacion setter restores a non-zero scale.
    /// </summary>
    private void property_localScale_Detox_ScriptEditor_Parameter_localScale_245_Set_Refresh()
    {
        UnityEngine.Transform component = Exclamacion.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.localScale = (Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_245;
        }

    }


    /// <summary>
    /// Reads AIPath.speed on owner_Connection_261.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_259_Get_Refresh()
    {
        AIPath component = owner_Connection_261.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.speed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Pushes speed_259 to owner_Connection_261's AIPath.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_259_Set_Refresh()
    {
        AIPath component = owner_Connection_261.GetComponent<AIPath>();
        if (null != component)
        {
            component.speed = (float)property_speed_Detox_ScriptEditor_Parameter_speed_259;
        }

    }



    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_264.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_262_Get_Refresh()
    {
        AIPath component = owner_Connection_264.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_262 onto the AIPath on owner_Connection_264.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_262_Set_Refresh()
    {
        AIPath component = owner_Connection_264.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_262;
        }

    }



    /// <summary>
    /// Fourth reader of Objetivo's position.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_267_Get_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Moves Objetivo to position_267.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_267_Set_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_267;
        }

    }


    /// <summary>
    /// Reads the world position of owner_Connection_270.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_269_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_270.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Moves owner_Connection_270 to position_269.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_269_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_270.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_269;
        }

    }



    /// <summary>
    /// Unlike the other enabled pairs, this one reads Spider_Component on owner_Connection_274, not
    /// an AIPath.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_273_Get_Refresh()
    {
        Spider_Component component = owner_Connection_274.GetComponent<Spider_Component>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Changing this flag affects only Spider_Component. Any AIPath on the same object keeps its
    /// own enabled state.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_273_Set_Refresh()
    {
        Spider_Component component = owner_Connection_274.GetComponent<Spider_Component>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_273;
        }

    }


    /// <summary>
    /// Reads the world forward axis of owner_Connection_277.
    /// </summary>
    private Vector3 property_forward_Detox_ScriptEditor_Parameter_forward_278_Get_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_277.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.forward);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Rotates owner_Connection_277 to face along forward_278.
    /// </summary>
    private void property_forward_Detox_ScriptEditor_Parameter_forward_278_Set_Refresh()
    {
        UnityEngine.Transform component = owner_Connection_277.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.forward = (Vector3)property_forward_Detox_ScriptEditor_Parameter_forward_278;
        }

    }


    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_279.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_286_Get_Refresh()
    {
        AIPath component = owner_Connection_279.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_286 onto the AIPath on owner_Connection_279.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_286_Set_Refresh()
    {
        AIPath component = owner_Connection_279.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_286;
        }

    }


    /// <summary>
    /// Read-only: reports whether the AudioSource on local_252_UnityEngine_GameObject is playing.
    /// isPlaying cannot be assigned, so this getter has no setter. False means either not playing
    /// or no AudioSource.
    /// </summary>
    private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_287_Get_Refresh()
    {
        UnityEngine.AudioSource component = local_252_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
        if (null != component)
        {
            return (bool)(component.isPlaying);
        }

        return (bool)(false);
    }



    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_291.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_293_Get_Refresh()
    {
        AIPath component = owner_Connection_291.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_293 onto the AIPath on owner_Connection_291.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_293_Set_Refresh()
    {
        AIPath component = owner_Connection_291.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_293;
        }

    }



    /// <summary>
    /// Fifth reader of Objetivo's position.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_307_Get_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Moves Objetivo to position_307.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_307_Set_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_307;
        }

    }


    /// <summary>
    /// Get the position.
    /// 
    /// \ingroup ExtendedNodes
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_308_Get_Refresh()
    {
        // Reads the position of whatever object the Instance_308 field holds at call time.
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Set the position.
    /// 
    /// \ingroup ExtendedNodes
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_308_Set_Refresh()
    {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_308.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            // Writes position_308 onto that Instance object.
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_308;
        }

    }



    /// <summary>
    /// Reads turningSpeed from the AIPath on owner_Connection_322.
    /// </summary>
    private float property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_317_Get_Refresh()
    {
        AIPath component = owner_Connection_322.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.turningSpeed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Writes turningSpeed_317 onto the AIPath on owner_Connection_322.
    /// </summary>
    private void property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_317_Set_Refresh()
    {
        AIPath component = owner_Connection_322.GetComponent<AIPath>();
        if (null != component)
        {
            component.turningSpeed = (float)property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_317;
        }

    }


    /// <summary>
    /// Reads AIPath.speed on owner_Connection_334.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_328_Get_Refresh()
    {
        AIPath component = owner_Connection_334.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.speed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Pushes speed_328 to owner_Connection_334's AIPath.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_328_Set_Refresh()
    {
        AIPath component = owner_Connection_334.GetComponent<AIPath>();
        if (null != component)
        {
            component.speed = (float)property_speed_Detox_ScriptEditor_Parameter_speed_328;
        }

    }



    /// <summary>
    /// Enabled state of the AIPath on owner_Connection_311.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_331_Get_Refresh()
    {
        AIPath component = owner_Connection_311.GetComponent<AIPath>();
        if (null != component)
        {
            return (bool)(component.enabled);
        }

        return (bool)(false);
    }
    /// <summary>
    /// Writes enabled_331 onto the AIPath on owner_Connection_311.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_331_Set_Refresh()
    {
        AIPath component = owner_Connection_311.GetComponent<AIPath>();
        if (null != component)
        {
            component.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_331;
        }

    }


    /// <summary>
    /// Sixth and last reader of Objetivo's position.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_344_Get_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            return (Vector3)(component.position);
        }

        return default(Vector3);
    }
    /// <summary>
    /// Moves Objetivo to position_344. This is one of six setters that share Objetivo.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_344_Set_Refresh()
    {
        UnityEngine.Transform component = Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != component)
        {
            component.position = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_344;
        }

    }
    /// <summary>
    /// This is the name of the level that is currently loaded.
    /// 
    /// \ingroup ExtendedNodes
    /// </summary>
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_353_Get_Refresh()
    {
        // Needs no component lookup. It reads the static name of the loaded level directly, so it
        // has no default fallback, and it has no setter because the value is only read.
        return (string)(Application.loadedLevelName);
    }

    /// <summary>
    /// Reads the int SpiderAlerta from the UI_Component on the Instance_358 object, or 0 when none
    /// is found.
    /// </summary>
    private int property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358_Get_Refresh()
    {
        UI_Component component = property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_358.GetComponent<UI_Component>();
        if (null != component)
        {
            return (int)(component.SpiderAlerta);
        }

        return (int)(0);
    }
    /// <summary>
    /// Writes SpiderAlerta_358 into the UI_Component. The _360 and _361 pairs write the same
    /// property on their own Instance objects. If those fields hold one object, the last setter
    /// wins: writing 2 via _358 and then 0 via _361 leaves 0.
    /// </summary>
    private void property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358_Set_Refresh()
    {
        UI_Component component = property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_358.GetComponent<UI_Component>();
        if (null != component)
        {
            component.SpiderAlerta = (int)property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_358;
        }

    }



    /// <summary>
    /// Reads SpiderAlerta from the UI_Component on the Instance_360 object.
    /// </summary>
    private int property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_360_Get_Refresh()
    {
        UI_Component component = property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<UI_Component>();
        if (null != component)
        {
            return (int)(component.SpiderAlerta);
        }

        return (int)(0);
    }
    /// <summary>
    /// Writes SpiderAlerta_360 onto the Instance_360 object's UI_Component.
    /// </summary>
    private void property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_360_Set_Refresh()
    {
        UI_Component component = property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_360.GetComponent<UI_Component>();
        if (null != component)
        {
            component.SpiderAlerta = (int)property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_360;
        }

    }



    /// <summary>
    /// Reads SpiderAlerta from the UI_Component on the Instance_361 object.
    /// </summary>
    private int property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361_Get_Refresh()
    {
        UI_Component component = property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_361.GetComponent<UI_Component>();
        if (null != component)
        {
            return (int)(component.SpiderAlerta);
        }

        return (int)(0);
    }
    /// <summary>
    /// Writes SpiderAlerta_361 onto the Instance_361 object's UI_Component.
    /// </summary>
    private void property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361_Set_Refresh()
    {
        UI_Component component = property_SpiderAlerta_Detox_ScriptEditor_Parameter_Instance_361.GetComponent<UI_Component>();
        if (null != component)
        {
            component.SpiderAlerta = (int)property_SpiderAlerta_Detox_ScriptEditor_Parameter_SpiderAlerta_361;
        }

    }



    /// <summary>
    /// Reads AIPath.speed on owner_Connection_745, or 0 when it is absent.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_748_Get_Refresh()
    {
        AIPath component = owner_Connection_745.GetComponent<AIPath>();
        if (null != component)
        {
            return (float)(component.speed);
        }

        return (float)(0);
    }
    /// <summary>
    /// Pushes speed_748 onto the AIPath only when one is present, and returns nothing.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_748_Set_Refresh()
    {
        AIPath component = owner_Connection_745.GetComponent<AIPath>();
        if (null != component)
        {
            component.speed = (float)property_speed_Detox_ScriptEditor_Parameter_speed_748;
        }

    }


}
