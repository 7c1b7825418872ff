// What the example's show and prefs commands report beside an object's place: the animation and
// sound playing, the text shown.
using System;
using System.Collections.Generic;
using UnityEngine;

public static partial class Commands
{
    static partial void AddPlatformCommands(Dictionary<string, Func<string[], string>> handlers)
    {
        handlers["prefs"] = a => PlayerPrefs.Dump();
    }

    static partial void ShowParts(GameObject go, List<string> parts)
    {
        Animation anim = go.GetComponent<Animation>();
        if (anim != null) parts.Add("animation " + (anim.Playing ?? "none"));
        AudioSource sound = go.GetComponent<AudioSource>();
        if (sound != null) parts.Add("sound " + (sound.isPlaying ? "playing" : "stopped"));
        UnityEngine.UI.Text text = go.GetComponent<UnityEngine.UI.Text>();
        if (text != null) parts.Add("text \"" + text.text + "\"");
    }
}
