/*
 * Linearly interpolates from start to end by time using Mathf.Lerp, which clamps time to [0, 1].
 * From 10 to 20 at 0.25 gives 12.5, and any time above 1 gives 20.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodeToolTip("Linearly interpolates between two floats.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Lerp Float", "Linearly interpolates between two floats. Interpolates From towards Fo by amount Time.\n Time is clamped between [0...1]. When Time = 0 returns From. When Time = 1 returns To. When Time = 0.5 returns the average of From and To.")]
[NodeHelp("")]
[NodePath("Actions/Math/Float")]
public class veldaNo_LerpFloat : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("From")]
	float start, [FriendlyNameAttribute("To")]
	float end, [FriendlyNameAttribute("Time")]
	float time, [FriendlyNameAttribute("Result")]
	out float result)
	{
		result = Mathf.Lerp(start,end,time);
	}
}
