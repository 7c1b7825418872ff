// Stand-in for the Unity engine's input: touches, keys, the mouse and the device orientation,
// set for a frame by the example program (the Set*/Press* members are the stand-in's own) and read
// by the game through Unity's Input API. Key and button "down"/"up" last one frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public enum DeviceOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    /// <summary>Unity's key codes (the numbers are Unity's: graphs store them as ints).</summary>
    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, Insert = 277, Home = 278, End = 279, PageUp = 280, PageDown = 281,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift = 303, LeftShift = 304, RightControl = 305, LeftControl = 306, RightAlt = 307, LeftAlt = 308,
        Menu = 319,
        Mouse0 = 323, Mouse1 = 324, Mouse2 = 325,
    }

    public static class Input
    {
        static Touch[] frameTouches = new Touch[0];
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>(), releaseNext = new HashSet<KeyCode>();

        public static Touch[] touches { get { return (Touch[])frameTouches.Clone(); } }
        public static int touchCount { get { return frameTouches.Length; } }
        public static Touch GetTouch(int index) { return frameTouches[index]; }
        public static bool multiTouchEnabled { get; set; } = true;
        public static Vector3 mousePosition { get; private set; }
        public static DeviceOrientation deviceOrientation { get; private set; } = DeviceOrientation.Portrait;

        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
        public static bool anyKey { get { return held.Count > 0; } }
        public static bool anyKeyDown { get { return down.Count > 0; } }

        /// <summary>The touches of the next frame (the example's tap, swipe and pinch).</summary>
        public static void SetTouches(params Touch[] t) { frameTouches = t; }
        /// <summary>A key (or mouse button) that goes down in the next frame and up in the one after.</summary>
        public static void PressKey(KeyCode key) { held.Add(key); down.Add(key); releaseNext.Add(key); }
        public static void SetMousePosition(Vector3 position) { mousePosition = position; }
        public static void SetDeviceOrientation(DeviceOrientation o) { deviceOrientation = o; }

        internal static void EndFrame()
        {
            frameTouches = new Touch[0];
            up.Clear();
            down.Clear();
            foreach (KeyCode k in releaseNext) { held.Remove(k); up.Add(k); }
            releaseNext.Clear();
        }

        internal static void Reset()
        {
            frameTouches = new Touch[0];
            held.Clear(); down.Clear(); up.Clear(); releaseNext.Clear();
            mousePosition = Vector3.zero;
            deviceOrientation = DeviceOrientation.Portrait;
        }
    }

    public static partial class Engine
    {
        static partial void InputEndFrame() { Input.EndFrame(); }
        static partial void ResetInput() { Input.Reset(); }
    }
}
