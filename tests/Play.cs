// Test helpers that play the game as a person would, through the example's commands.
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public static class Play
{
    /// <summary>Taps the screen where the named object is seen by the scene's UI camera "Camera".</summary>
    public static string Tap(string objectName)
    {
        GameObject target = Commands.Find(objectName);
        Camera camera = GameObject.Find("Camera").GetComponent<Camera>();
        Vector3 p = camera.WorldToScreenPoint(target.transform.position);
        return Commands.Run(string.Format(CultureInfo.InvariantCulture, "tap {0} {1}", p.x, p.y));
    }

    public static void Frames(int n) { Commands.Run("frames " + n); }

    public static bool Active(string name) { return Commands.Find(name).activeInHierarchy; }
    public static bool Playing(string name) { return Commands.Find(name).GetComponent<AudioSource>().isPlaying; }
    public static string Text(string name) { return Commands.Find(name).GetComponent<UnityEngine.UI.Text>().text; }
    public static Vector3 At(string name) { return Commands.Find(name).transform.position; }
    public static Vector3 Local(string name) { return Commands.Find(name).transform.localPosition; }

    /// <summary>A level whose countdown is over: Start tapped, "Empezar" sent, the player can move.</summary>
    public static void StartLevel(string scene)
    {
        Host.Start(scene);
        Frames(2);
        Tap("Start");
        Frames(150);
    }

    /// <summary>A custom event sent to every object, as the game's graphs send "GameOver",
    /// "LevelCompleted" and the ad events.</summary>
    public static void Send(string eventName)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent(eventName, uScriptCustomEvent.SendGroup.All, GameObject.Find("_uScript"));
    }

    /// <summary>The custom events heard from now on, by a listener kept across scene loads.</summary>
    public static List<string> Listen()
    {
        var heard = new List<string>();
        var ear = new GameObject("Oyente");
        ear.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
        Object.DontDestroyOnLoad(ear);
        return heard;
    }
}
