/*
 * Maps T onto a value that rises from 0 to Length and falls back, repeating every 2 * Length, via
 * Mathf.PingPong. With Length 2, T = 1.5 gives 1.5, T = 3 gives 1 and T = 4 gives 0.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[FriendlyNameAttribute("PingPong Float", "PingPongs the returned float so it will move back and forth between 0 and Length. \n\nThe returned value will never larger than length and never smaller than 0.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("PingPongs the returned float so it will move back and forth between 0 and Length.")]
public class veldaNo_PingPongFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("T", "The time to translate between 0 and Length.")]
    float T, [FriendlyNameAttribute("Length", "The Length value.")]
    float Length, [FriendlyNameAttribute("Result", "The returned value will move back and forth between 0 and Length.")]
    out float Result)
    {
        Result = Mathf.PingPong(T, Length);
    }
}
