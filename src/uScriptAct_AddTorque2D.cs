/*
 * Applies a scalar torque to a GameObject's Rigidbody2D, optionally scaled and with a chosen force
 * mode. In does the work each time the node fires. Out is a constant true, so the graph proceeds
 * whether or not torque was applied. Objects lacking a Rigidbody2D are reported through a warning
 * log.
 */
using System;
using UnityEngine;

    [FriendlyNameAttribute("Add Torque (2D)", "Applies an Add Torque 2D to the specified GameObject. Target must have a rigidbody2D component in order to recieve a force.")]
    [NodeToolTip("Applies an Add Torque 2D to the specified GameObject.")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
    [NodePath("Actions/Physics (2D)")]
    [NodeCopyright("Copyright 2014 by BelviTro LLC")]
public class uScriptAct_AddTorque2D : uScriptLogic
{

    public uScriptAct_AddTorque2D( )
	{
	}

     /// <summary>
     /// Constant true: downstream nodes fire after every In call, including the warning path.
     /// </summary>
     public bool Out 
     {
         get { return true; }
     }
   
     public void In( [FriendlyNameAttribute("Target", "GameObject to apply the force to.")] GameObject Target, [FriendlyNameAttribute("Force", "The force to apply to the Target.")] float Force, [DefaultValue(0f)] [SocketState(false, false)] [FriendlyNameAttribute("Scale", "A scale to multiply to the force (force x scale).")] float Scale, [SocketState(false, false)] [FriendlyNameAttribute("Use ForceMode", "The force being applied will use the object's mass.")] bool UseForceMode, [SocketState(false, false)] [FriendlyNameAttribute("ForceMode Type", "Specifies the ForceMode to use if Use ForceMode is set to true.")] ForceMode ForceModeType )
	{
        // Only a Rigidbody2D counts here; a 3D Rigidbody on the same object does not satisfy this
        // check.
        if (null != Target.rigidbody2D)
        {
            // Scale 0 leaves Force untouched; otherwise it multiplies, so Force 5 with Scale 3
            // applies a torque of 15.
            if ((Scale) != 0f)
            {
                Force *= Scale;
            }

            // Without UseForceMode the one-argument overload uses the default ForceMode2D.Force;
            // ForceModeType's Force and Impulse carry the same values as ForceMode2D's.
            if( UseForceMode )
                Target.rigidbody2D.AddTorque(Force, (ForceMode2D)ForceModeType);
            else
                Target.rigidbody2D.AddTorque(Force);
        }
        else
        {
            // Nothing is applied on this path; the node only logs and still continues through Out.
            uScriptDebug.Log("(Node - Add Torque (2D)) The specified Target GameObject does not have a rigidbody2D component, so no force could be added.", uScriptDebug.Type.Warning);
        }
	}
}
