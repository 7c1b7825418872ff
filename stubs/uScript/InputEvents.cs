// Stand-in for part of the uScript runtime: the input event components (uScript_Touch,
// uScript_Input, uScript_DeviceOrientation) and the input nodes (OnInputEventFilter,
// GetMousePosition), read from Unity's Input. Written from the callers in src/.
using System;
using UnityEngine;

/// <summary>Raises one event a frame for each touch on the screen, by the touch's phase.</summary>
public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public int FingerId { get; private set; }
        public Vector2 Position { get; private set; }
        public Vector2 DeltaPosition { get; private set; }
        public float DeltaTime { get; private set; }
        public int TapCount { get; private set; }

        public TouchEventArgs(Touch touch)
        {
            FingerId = touch.fingerId;
            Position = touch.position;
            DeltaPosition = touch.deltaPosition;
            DeltaTime = touch.deltaTime;
            TapCount = touch.tapCount;
        }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);
    public event uScriptEventHandler OnTouchBegan;
    public event uScriptEventHandler OnTouchMoved;
    public event uScriptEventHandler OnTouchStationary;
    public event uScriptEventHandler OnTouchEnded;
    public event uScriptEventHandler OnTouchCanceled;

    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            uScriptEventHandler handler = null;
            switch (touch.phase)
            {
                case TouchPhase.Began: handler = OnTouchBegan; break;
                case TouchPhase.Moved: handler = OnTouchMoved; break;
                case TouchPhase.Stationary: handler = OnTouchStationary; break;
                case TouchPhase.Ended: handler = OnTouchEnded; break;
                case TouchPhase.Canceled: handler = OnTouchCanceled; break;
            }
            handler?.Invoke(this, new TouchEventArgs(touch));
        }
    }
}

/// <summary>Raises KeyEvent every frame, so that the graphs' OnInputEventFilter nodes can test the keys.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update()
    {
        KeyEvent?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Raises the event of the device's orientation when it changes; the orientation found
/// in the first frame counts as a change from Unknown.</summary>
public class uScript_DeviceOrientation : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnDevicePortrait;
    public event uScriptEventHandler OnDevicePortraitUpsideDown;
    public event uScriptEventHandler OnDeviceLandscapeLeft;
    public event uScriptEventHandler OnDeviceLandscapeRight;
    public event uScriptEventHandler OnDeviceFaceUp;
    public event uScriptEventHandler OnDeviceFaceDown;

    DeviceOrientation last = DeviceOrientation.Unknown;

    void Update()
    {
        DeviceOrientation now = Input.deviceOrientation;
        if (now == last) return;
        last = now;
        uScriptEventHandler handler = null;
        switch (now)
        {
            case DeviceOrientation.Portrait: handler = OnDevicePortrait; break;
            case DeviceOrientation.PortraitUpsideDown: handler = OnDevicePortraitUpsideDown; break;
            case DeviceOrientation.LandscapeLeft: handler = OnDeviceLandscapeLeft; break;
            case DeviceOrientation.LandscapeRight: handler = OnDeviceLandscapeRight; break;
            case DeviceOrientation.FaceUp: handler = OnDeviceFaceUp; break;
            case DeviceOrientation.FaceDown: handler = OnDeviceFaceDown; break;
        }
        handler?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Tests one key in this frame: KeyDown when it went down, KeyHeld while it is down
/// (the frame it went down included, as Input.GetKey).</summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
        KeyHeld = Input.GetKey(KeyCode);
    }
}

/// <summary>The mouse position in pixels; with InvertY, Y counts down from the top of the screen.</summary>
public class uScriptAct_GetMousePosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
    {
        position = Input.mousePosition;
        if (InvertY) position.y = Screen.height - position.y;
        XPosition = position.x;
        YPosition = position.y;
        positionV2 = new Vector2(position.x, position.y);
    }
}
