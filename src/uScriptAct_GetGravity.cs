/*
 * Outputs the scene-wide 3D gravity vector each time In is called.
 */
using UnityEngine;

[NodeToolTip("Gets the current gravity as a Vector3.")]
    [FriendlyNameAttribute("Get Gravity", "Gets the current gravity as a Vector3.")]
    [NodeCopyright("Copyright 2011 by BelviTro LLC")]
    [NodePath("Actions/Physics")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Get_Gravity")]
public class uScriptAct_GetGravity : uScriptLogic
{

    public uScriptAct_GetGravity( )
	{
	}

    public bool Out 
    {
        get { return true; }
    }

    public void In([FriendlyNameAttribute("Gravity", "Returns the current gravity value.")] out Vector3 Gravity)
	{
	    // Read fresh on every call, so any change to Physics.gravity since the last call is
	    // reflected.
	    Gravity = Physics.gravity;
	}
}
