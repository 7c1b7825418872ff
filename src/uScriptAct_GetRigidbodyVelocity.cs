/*
 * Reports a GameObject's 3D Rigidbody velocity and its speed, falling back to zero for both when
 * no Rigidbody is available.
 */
using UnityEngine;

    [FriendlyNameAttribute("Get Rigidbody Velocity", "Gets the velocity of a GameObject's Rigidbody as a Vector3. If Target does not have a rigidbody component, will return Vector3.zero.")]
    [NodeToolTip("Gets the velocity of a GameObject's Rigidbody as a Vector3.")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Get_Rigidbody_Velocity")]
    [NodePath("Actions/Physics")]
    [NodeCopyright("Copyright 2011 by BelviTro LLC")]
public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{

    public uScriptAct_GetRigidbodyVelocity( )
	{
	}

     public bool Out 
     {
         get { return true; }
     }
   
     public void In([FriendlyNameAttribute("Target", "GameObject to get the velocity of.")] GameObject Target, [FriendlyNameAttribute("Velocity", "The velocity of the rigidbody component attached to Target.")] out Vector3 Velocity, [FriendlyNameAttribute("Magnitude", "The magnitude of the rigidbody component attached to Target.")] out float Magnitude)
	{
	    // A null Target and a Target without a Rigidbody both take the zero branch; the second
	    // test relies on Unity's implicit bool conversion of the returned component.
	    if( Target != null && Target.GetComponent<Rigidbody>() )
	    {
	        Velocity = Target.rigidbody.velocity;
	        // Magnitude is the vector length, so a velocity of (3,4,0) yields 5.
	        Magnitude = Velocity.magnitude;
	    }
	    else
	    {
	        // Both out parameters must be assigned on every path, so the fallback sets them
	        // explicitly.
	        Velocity = Vector3.zero;
	        Magnitude = 0;
	    }
	}
}
