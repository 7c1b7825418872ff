// Stand-in for part of the uScript runtime: the animation nodes (PlayAnimation,
// PlayAnimationCrossFading, SetAnimationSpeed) over Unity's legacy Animation, the sound node
// (PlayAudioSource) over AudioSource, and SetSprite. The graphs call Update() on the playing nodes
// every frame; that is where they see a clip or a sound end and raise Finished.
// Written from the callers in src/.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>What the animation nodes share: setting a clip up on each target's Animation and
/// watching it until it stops playing on all of them.</summary>
static class uScriptAnimation
{
    /// <summary>The targets' Animations that have the named clip, with its state set up to play:
    /// speed, wrap mode, and the other clips stopped if asked.</summary>
    internal static List<Animation> Prepare(GameObject[] targets, string name, float speed, WrapMode wrapMode, bool stopOthers)
    {
        var ready = new List<Animation>();
        foreach (GameObject go in targets)
        {
            Animation animation = go != null ? go.GetComponent<Animation>() : null;
            AnimationState state = animation != null ? animation[name] : null;
            if (state == null)
            {
                if (go != null) uScriptDebug.Log("(Node - Play Animation) '" + go.name + "' has no animation '" + name + "'.", uScriptDebug.Type.Warning);
                continue;
            }
            state.speed = speed;
            state.wrapMode = wrapMode;
            if (stopOthers)
                foreach (AnimationState other in animation)
                    if (other != state) animation.Stop(other.name);
            ready.Add(animation);
        }
        return ready;
    }

    /// <summary>The first of the Animations still playing the clip, or null once it has stopped on all.</summary>
    internal static Animation StillPlaying(List<Animation> animations, string clip)
    {
        foreach (Animation animation in animations)
            if (animation != null && animation.IsPlaying(clip)) return animation;
        return null;
    }
}

/// <summary>Plays a clip on the targets' Animation; Finished comes when it has stopped on all of
/// them (never for a looping clip).</summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;
    public bool Out { get { return true; } }

    List<Animation> playing = new List<Animation>();
    string clip;

    public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        clip = Animation;
        playing = uScriptAnimation.Prepare(Target, Animation, SpeedFactor, AnimWrapMode, StopOtherAnimations);
        foreach (UnityEngine.Animation animation in playing) animation.Play(Animation);
    }

    public void Update()
    {
        if (playing.Count == 0 || uScriptAnimation.StillPlaying(playing, clip) != null) return;
        playing.Clear();
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Cross-fades to a clip on the targets' Animation. PlayNext comes once when the clip has
/// PlayNextTime seconds left to play (so the graph can start the next one), Finished when it has
/// stopped on all targets.</summary>
public class uScriptAct_PlayAnimationCrossFading : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;
    public event uScriptEventHandler PlayNext;
    public bool Out { get { return true; } }

    List<Animation> playing = new List<Animation>();
    string clip;
    float playNextTime;
    bool playNextSent;

    public void In(GameObject[] Target, string Animation, float SpeedFactor, float FadeLength, float PlayNextTime, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        clip = Animation;
        playing = uScriptAnimation.Prepare(Target, Animation, SpeedFactor, AnimWrapMode, StopOtherAnimations);
        foreach (UnityEngine.Animation animation in playing) animation.CrossFade(Animation, FadeLength);
        playNextTime = PlayNextTime;
        playNextSent = false;
    }

    public void Update()
    {
        if (playing.Count == 0) return;
        Animation animation = uScriptAnimation.StillPlaying(playing, clip);
        if (animation != null)
        {
            AnimationState state = animation[clip];
            if (!playNextSent && state.speed != 0f && (state.length - state.time) / Math.Abs(state.speed) <= playNextTime) SendPlayNext();
            return;
        }
        if (!playNextSent) SendPlayNext();
        playing.Clear();
        Finished?.Invoke(this, EventArgs.Empty);
    }

    void SendPlayNext()
    {
        playNextSent = true;
        PlayNext?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Sets the playing speed of a clip on the target's Animation; Out is an event, raised
/// at once.</summary>
public class uScriptAct_SetAnimationSpeed : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Out;

    public void In(GameObject target, string animationName, float speed)
    {
        Animation animation = target.GetComponent<Animation>();
        AnimationState state = animation != null ? animation[animationName] : null;
        if (state != null) state.speed = speed;
        else uScriptDebug.Log("(Node - Set Animation Speed) '" + target.name + "' has no animation '" + animationName + "'.", uScriptDebug.Type.Warning);
        Out?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Plays or stops the AudioSource of each target. With a clip, Play sets it on the
/// sources first and Stop stops only sources playing it. Finished comes once the sources of the
/// last Play have all stopped playing (never for a looping sound); a Stop is no finish.</summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
    readonly List<AudioSource> playing = new List<AudioSource>();
    public event EventHandler Finished;
    public bool Out { get { return true; } }

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        playing.Clear();
        foreach (GameObject go in target)
        {
            AudioSource source = go != null ? go.GetComponent<AudioSource>() : null;
            if (source == null) continue;
            if (audioClip != null) source.clip = audioClip;
            source.Play();
            playing.Add(source);
        }
    }

    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (GameObject go in target)
        {
            AudioSource source = go != null ? go.GetComponent<AudioSource>() : null;
            if (source == null || (audioClip != null && source.clip != audioClip)) continue;
            source.Stop();
            playing.Remove(source);
        }
    }

    public void Update()
    {
        if (playing.Count == 0) return;
        foreach (AudioSource source in playing) if (source != null && source.isPlaying) return;
        playing.Clear();
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Hands a sprite on to the property it is wired to.</summary>
public class uScriptAct_SetSprite : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Sprite Value, out Sprite Target)
    {
        Target = Value;
    }
}
