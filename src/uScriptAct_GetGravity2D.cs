/*
 * Outputs the scene-wide 2D physics gravity as a Vector2 each time In is called.
 */
using UnityEngine;

[NodeToolTip("Gets the current gravity as a Vector3.")]
    [FriendlyNameAttribute("Get Gravity (2D)", "Gets the current gravity 2D as a Vector2.")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
    [NodePath("Actions/Physics (2D)")]
    [NodeCopyright("Copyright 2014 by BelviTro LLC")]
public class uScriptAct_GetGravity2D : uScriptLogic
{

    public uScriptAct_GetGravity2D( )
	{
	}

    public bool Out 
    {
        get { return true; }
    }

    public void In([FriendlyNameAttribute("Gravity", "Returns the current gravity 2D value.")] out Vector2 Gravity)
	{
	    // Physics2D.gravity is a separate setting from Physics.gravity, so the two can differ.
	    Gravity = Physics2D.gravity;
	}
}
