// The example's input commands: each sets Unity's input for the frames it runs.
//   tap X Y                               one finger down and up at a screen point (2 frames)
//   swipe X1 Y1 X2 Y2                     one finger dragged from one point to another (7 frames)
//   pinch X1 Y1 X2 Y2 X1' Y1' X2' Y2'     two fingers moved from the first pair to the second (7 frames)
//   key NAME                              a key (KeyCode name: UpArrow, Escape ...) down for a frame
//   orient NAME                           the device turned (LandscapeLeft, LandscapeRight, Portrait ...), 1 frame
//   move NAME X Y Z                       an object put at a world position, then 1 frame
using System;
using System.Collections.Generic;
using UnityEngine;

public static partial class Commands
{
    const int DragSteps = 5;

    static partial void AddInputCommands(Dictionary<string, Func<string[], string>> handlers)
    {
        handlers["tap"] = a =>
        {
            var p = new Vector2(F(a[1]), F(a[2]));
            Input.SetMousePosition(p);
            Frame(new Touch { fingerId = 0, position = p, tapCount = 1, phase = TouchPhase.Began });
            Frame(new Touch { fingerId = 0, position = p, tapCount = 1, phase = TouchPhase.Ended, deltaTime = Time.deltaTime });
            return "tapped " + p;
        };
        handlers["swipe"] = a =>
        {
            Drag(new[] { new Vector2(F(a[1]), F(a[2])) }, new[] { new Vector2(F(a[3]), F(a[4])) });
            return "swiped";
        };
        handlers["pinch"] = a =>
        {
            Drag(new[] { new Vector2(F(a[1]), F(a[2])), new Vector2(F(a[3]), F(a[4])) },
                 new[] { new Vector2(F(a[5]), F(a[6])), new Vector2(F(a[7]), F(a[8])) });
            return "pinched";
        };
        handlers["key"] = a =>
        {
            Input.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), a[1], true));
            Engine.Tick();
            return "pressed " + a[1];
        };
        handlers["orient"] = a =>
        {
            Input.SetDeviceOrientation((DeviceOrientation)Enum.Parse(typeof(DeviceOrientation), a[1], true));
            Engine.Tick();
            return "screen " + Screen.orientation;
        };
        handlers["move"] = a =>
        {
            GameObject go = Find(a[1]);
            if (go == null) return a[1] + ": not found";
            go.transform.position = new Vector3(F(a[2]), F(a[3]), F(a[4]));
            Engine.Tick();
            return a[1] + " at " + go.transform.position;
        };
    }

    static void Frame(params Touch[] touches)
    {
        Input.SetTouches(touches);
        Engine.Tick();
    }

    /// <summary>Fingers down at from, moved in even steps to to, then lifted.</summary>
    static void Drag(Vector2[] from, Vector2[] to)
    {
        int n = from.Length;
        var touches = new Touch[n];
        for (int f = 0; f < n; f++) touches[f] = new Touch { fingerId = f, position = from[f], tapCount = 1, phase = TouchPhase.Began };
        Frame((Touch[])touches.Clone());
        for (int step = 1; step <= DragSteps; step++)
        {
            for (int f = 0; f < n; f++)
            {
                Vector2 p = Vector2.Lerp(from[f], to[f], (float)step / DragSteps);
                touches[f] = new Touch { fingerId = f, position = p, deltaPosition = p - touches[f].position, deltaTime = Time.deltaTime, tapCount = 1, phase = TouchPhase.Moved };
            }
            Frame((Touch[])touches.Clone());
        }
        for (int f = 0; f < n; f++) touches[f] = new Touch { fingerId = f, position = to[f], tapCount = 1, phase = TouchPhase.Ended, deltaTime = Time.deltaTime };
        Frame(touches);
    }
}
