// What the example's show and prefs commands report beside an object's place: the animation and
// sound playing, the text shown, colliders, renderers and particles on or off, the child count.
using System;
using System.Collections.Generic;
using UnityEngine;

public static partial class Commands
{
    /// <summary>
    /// prefs prints the text of PlayerPrefs.Dump as the command's output.
    /// </summary>
    static partial void AddPlatformCommands(Dictionary<string, Func<string[], string>> handlers)
    {
        handlers["prefs"] = a => PlayerPrefs.Dump();
    }

    /// <summary>
    /// A part is added only for each component the object has. GetComponent reports the first
    /// component of a type, so one collider stands for several.
    /// </summary>
    static partial void ShowParts(GameObject go, List<string> parts)
    {
        Animation anim = go.GetComponent<Animation>();
        // A null Playing is printed as none.
        if (anim != null) parts.Add("animation " + (anim.Playing ?? "none"));
        AudioSource sound = go.GetComponent<AudioSource>();
        if (sound != null) parts.Add("sound " + (sound.isPlaying ? "playing" : "stopped"));
        UnityEngine.UI.Text text = go.GetComponent<UnityEngine.UI.Text>();
        if (text != null) parts.Add("text \"" + text.text + "\"");
        Collider collider = go.GetComponent<Collider>();
        if (collider != null) parts.Add("collider " + (collider.enabled ? "on" : "off"));
        Renderer renderer = go.GetComponent<Renderer>();
        // The renderer part has no label, just drawn or hidden.
        if (renderer != null) parts.Add(renderer.enabled ? "drawn" : "hidden");
        ParticleSystem particles = go.GetComponent<ParticleSystem>();
        if (particles != null) parts.Add("particles " + (particles.isPlaying ? "playing" : "stopped"));
        ParticleEmitter emitter = go.GetComponent<ParticleEmitter>();
        if (emitter != null) parts.Add("emitting " + (emitter.emit ? "on" : "off"));
        // This counts direct children only; an object with no children gets no part.
        if (go.transform.childCount > 0) parts.Add("children " + go.transform.childCount);
    }
}
