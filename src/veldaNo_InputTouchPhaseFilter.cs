/*
 * Routes control by touch phase. Each call to In picks a touch, either the one passed in or one
 * read live from Input by index. It then raises the event that matches that touch's phase: Began,
 * Moved, Stationary, Ended or Canceled.
 */
using UnityEngine;
using System;
#pragma warning disable 0219, 0162 

[NodePath("Actions/Input")]

[NodeHelp("")]
[FriendlyNameAttribute("Input Touch Phase Filter", "Filters the output based on the Phase of the Touch.")]
[NodeToolTip("Filters the output based on the Phase of the Touch.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_InputTouchPhaseFilter : uScriptLogic
{
	/// <summary>
	/// Handler signature shared by all five events. The sender is this node and args is always a
	/// new, empty EventArgs.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyNameAttribute("Began", "The finger touched the screen.")]
	public event uScriptEventHandler Began;

	[FriendlyNameAttribute("Moved", "The finger moved on the screen.")]
	public event uScriptEventHandler Moved;

	[FriendlyNameAttribute("Stationary", "The finger is touching the screen but hasn't moved.")]
	public event uScriptEventHandler Stationary;

	[FriendlyNameAttribute("Ended", "The finger was lifted from the screen. This is the final phase of a touch.")]
	public event uScriptEventHandler Ended;

	[FriendlyNameAttribute("Canceled", "The system cancelled tracking for the touch, as when (for example) the user puts the device to her face or more than five touches happened simultaneously. This is the final phase of a touch.")]
	public event uScriptEventHandler Canceled;

	public void In([SocketStateAttribute(false, false)]
	[FriendlyNameAttribute("Index", "If an Index grater then -1 is specified it will be used to get the Touch for the Phase filter.")]
	[DefaultValue(-1)]
	int index, [FriendlyNameAttribute("Touch", "The Touch used for the Phase filter.")]
	Touch touch)
	{
		// The default index of -1 keeps the Touch argument. Any index of 0 or more replaces it
		// with Input.GetTouch(index), so the passed touch is then ignored.
		if (index > -1) {
			touch = Input.GetTouch(index);
		}

		switch (touch.phase) {
		case TouchPhase.Began:
			Began(this, new EventArgs());
			break;

		case TouchPhase.Moved:
			Moved(this, new EventArgs());
			break;

		case TouchPhase.Stationary:
			Stationary(this, new EventArgs());
			break;

		case TouchPhase.Ended:
			Ended(this, new EventArgs());
			break;

		case TouchPhase.Canceled:
			Canceled(this, new EventArgs());
			break;

		// A phase outside the five listed raises no event.
		default:
			break;
		}
	}
}
