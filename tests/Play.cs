// Test helpers that play the game as a person would, through the example's commands.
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
}
