/*
 * Turns legacy ParticleEmitter emission on or off across an array of GameObjects, with optional
 * clearing of particles already alive. StartEmitting and StopEmitting are two separate inputs into
 * the same node and share the constant-true Out. Each walks the array, skips null entries and
 * objects without an emitter, and toggles emit on the rest. The two differ in when they clear:
 * before enabling on start, after disabling on stop.
 */
using UnityEngine;

[NodeToolTip("Start and stop particle emitters. Optionally clear all particles before starting or after stopping.")]
    [FriendlyNameAttribute("Particles", "Start and stop particle emitters.")]
    [NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
    [NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Particles")]
    [NodePath("Actions/Particles")]
    [NodeCopyright("Copyright 2011 by BelviTro LLC")]
public class uScriptAct_Particles : uScriptLogic
{

    public uScriptAct_Particles( )
	{
	}

    public bool Out 
    {
        get { return true; }
    }

    [FriendlyNameAttribute("Start Emitting")]
	public void StartEmitting (GameObject[] Target, bool ClearParticles)
	{
	    // Entries are handled independently; a null or emitter-less object is simply passed over
	    // without a warning.
	    foreach( GameObject go in Target )
	    {
	        if( go != null )
	        {
	            Component cacheComponent = go.GetComponent( typeof( ParticleEmitter ) );

	            if( cacheComponent != null )
	            {
	                // The cast below only runs when the component's runtime type is
	                // ParticleEmitter or derives from it.
	                if( typeof( ParticleEmitter ).IsAssignableFrom( cacheComponent.GetType() ) )
	                {
	                    // Clearing happens before emit is turned on, so only old particles are
	                    // removed and the fresh emission is kept.
	                    if( ClearParticles )
	                    {
	                        ((ParticleEmitter)cacheComponent).ClearParticles();
	                    }
	                    ((ParticleEmitter)cacheComponent).emit = true;
	                }
	            }
	        }
	    }
	}

	[FriendlyNameAttribute("Stop Emitting")]
	public void StopEmitting( [FriendlyNameAttribute("Target", "The Target GameObject(s) to start/stop particles on. " + @"Note: The Target GameObject must be setup in Unity to use particles (have the appropriate particle component assigned and set up).")] GameObject[] Target, [SocketState(false, false)] [DefaultValue(false)] [FriendlyNameAttribute("Clear Particles", "Whether or not to immediately clear all the particles already emitted by Target emitters - will be cleared before starting or after stopping.")] bool ClearParticles)
	{
	    foreach (GameObject go in Target)
	    {
            if (go != null)
            {
                Component cacheComponent = go.GetComponent(typeof(ParticleEmitter));

                if (cacheComponent != null)
                {
                    if (typeof(ParticleEmitter).IsAssignableFrom(cacheComponent.GetType()))
                    {
                        ((ParticleEmitter)cacheComponent).emit = false;
                        // Clearing comes after emit is switched off, so no new particles spawn
                        // once the clear has run.
                        if (ClearParticles)
                        {
                            ((ParticleEmitter)cacheComponent).ClearParticles();
                        }
                    }
                }
            }
	    }
	}
}
