using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

/// <summary>
/// Node that fires True while the named clip plays on the Target's Animation and False otherwise,
/// including when Target has no Animation.
/// </summary>
[NodePath("Conditions/Animation")]
[NodeHelp("")]
[FriendlyNameAttribute("Is Animation Playing", "Checks whether the named animation is playing on the Target GameObject.")]
[NodeToolTip("Checks whether the named animation is playing.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_IsAnimationPlaying : uScriptLogic
{
    private bool m_True = false;
    private bool m_False = false;

    public bool True { get { return m_True; } }
    public bool False { get { return m_False; } }

    public void In([FriendlyNameAttribute("Target", "The GameObject with the Animation.")]
    GameObject target, [FriendlyNameAttribute("Animation", "The name of the animation clip.")]
    string name)
    {
        Animation animation = target != null ? target.GetComponent<Animation>() : null;
        m_True = animation != null && animation.IsPlaying(name);
        m_False = !m_True;
    }
}
