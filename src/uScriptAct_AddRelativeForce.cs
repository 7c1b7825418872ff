/*
 * Pushes a GameObject's Rigidbody with a force expressed in the object's own local axes,
 * optionally scaled and with a chosen ForceMode. The graph calls In with all inputs at once. Out
 * always reports true, so flow continues even when no force could be applied. A target without a
 * Rigidbody gets a logged warning instead of a force.
 */
using System;
using UnityEngine;

    [FriendlyNameAttribute("Add Relative Force", "Applies an Add Relative Force to the specified GameObject. Target must have a Rigid Body Component in order to recieve a force.")]
    [NodeToolTip("Applies an Add Relative Force to the specified GameObject.")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Add_Relative_Force")]
    [NodePath("Actions/Physics")]
    [NodeCopyright("Copyright 2011 by BelviTro LLC")]
public class uScriptAct_AddRelativeForce : uScriptLogic
{

    public uScriptAct_AddRelativeForce( )
	{
	}

     public bool Out 
     {
         get { return true; }
     }
   
     public void In( [FriendlyNameAttribute("Target", "GameObject to apply the force to.")] GameObject Target, [FriendlyNameAttribute("Force", "The force to apply to the Target. The force is a Vector3, so it defines both the direction and magnitude of the force.")] Vector3 Force, [DefaultValue(0f)] [SocketState(false, false)] [FriendlyNameAttribute("Scale", "A scale to multiply to the force (force x scale).")] float Scale, [SocketState(false, false)] [FriendlyNameAttribute("Use ForceMode", "The force being applied will use the object's mass.")] bool UseForceMode, [SocketState(false, false)] [FriendlyNameAttribute("ForceMode Type", "Specifies the ForceMode to use if Use ForceMode is set to true.")] ForceMode ForceModeType )
	{
        if (null != Target.rigidbody)
        {
            // A Scale of 0 means "unscaled" rather than "zero force": Force (0,10,0) with Scale 0
            // stays (0,10,0), while Scale 2 gives (0,20,0).
            if ((Scale) != 0f)
            {
                Force *= Scale;
            }

	        // Without UseForceMode, the one-argument overload applies Unity's default
	        // ForceMode.Force and ignores ForceModeType.
	        if( UseForceMode )
	            Target.rigidbody.AddRelativeForce( Force, ForceModeType );
	        else
                Target.rigidbody.AddRelativeForce(Force);
        }
        else
        {
            uScriptDebug.Log("(Node - Add Relative Force) The specified Target GameObject does not have a Rigid Body Component, so no force could be added.", uScriptDebug.Type.Warning);
        }
	}
}
