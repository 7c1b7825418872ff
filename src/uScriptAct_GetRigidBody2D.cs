/*
 * Looks up the Rigidbody2D attached to a GameObject and hands it out for other nodes to use.
 */
using UnityEngine;

    [FriendlyNameAttribute("Get Rigidbody (2D)", "Gets the Rigidbody2D component of a GameObject.")]
    [NodeToolTip("Gets the Rigidbody2D component of a GameObject.")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
    [NodePath("Actions/Physics (2D)")]
    [NodeCopyright("Copyright 2014 by BelviTro LLC")]
public class uScriptAct_GetRigidBody2D : uScriptLogic
{

    public uScriptAct_GetRigidBody2D( )
	{
	}

     public bool Out 
     {
         get { return true; }
     }
   
     public void In( [FriendlyNameAttribute("Target", "GameObject which contains a Rigidbody.")] GameObject Target, [FriendlyNameAttribute("Rigidbody", "The Rigidbody of the GameObject.")] out Rigidbody2D rigidBody )
	{
        // When Target has no Rigidbody2D the output is whatever the rigidbody2D property returns
        // for a missing component, so downstream nodes should check it before use.
        rigidBody = Target.rigidbody2D;
	}
}
