// The commands the example reads on standard input, one a line. Each runs frames of the loop or
// reports what a player would see. Quoted names may hold spaces: show "Main Camera".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;

public static partial class Commands
{
    /// <summary>
    /// Maps a command's first word to its handler. Each handler gets every token, with the command
    /// word at index 0, and returns the text to print.
    /// </summary>
    static readonly Dictionary<string, Func<string[], string>> handlers = new Dictionary<string, Func<string[], string>>();

    static Commands()
    {
        // Example: "frames 3" runs three frames, then reports the frame count and scene. A count
        // that is not a whole number throws FormatException, which Run reports as bad arguments.
        handlers["frames"] = a => { Engine.Run(a.Length > 1 ? int.Parse(a[1]) : 1); return "frame " + Time.frameCount + ", " + Engine.LoadedScene; };
        handlers["show"] = a => Show(a.Length > 1 ? a[1] : "");
        handlers["scene"] = a => Engine.LoadedScene;
        // Input.cs and Show.cs add their commands after the three above, so an equal key would
        // replace one of them.
        AddInputCommands(handlers);
        AddPlatformCommands(handlers);
    }

    static partial void AddInputCommands(Dictionary<string, Func<string[], string>> handlers);
    static partial void AddPlatformCommands(Dictionary<string, Func<string[], string>> handlers);

    /// <summary>Runs one command line; null means quit.</summary>
    public static string Run(string line)
    {
        string[] args = Split(line);
        if (args.Length == 0) return "";
        // This is checked before the lookup, so quit needs no handler. Returning null is what ends
        // Program's read loop.
        if (args[0] == "quit") return null;
        if (!handlers.TryGetValue(args[0], out var handler)) return "unknown command: " + args[0];
        // Only parse and missing-argument errors become a message; "tap 10" reads a[2] and throws
        // IndexOutOfRangeException. Any other exception reaches the caller.
        try { return handler(args); }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException) { return "bad arguments: " + line; }
    }

    /// <summary>
    /// Invariant culture, so "1.5" parses the same under any locale.
    /// </summary>
    public static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

    static string[] Split(string line)
    {
        var parts = new List<string>();
        var current = new StringBuilder();
        bool quoted = false, any = false;
        foreach (char ch in line.Trim())
        {
            // Quotes toggle quoting and are dropped. The any flag marks that a token has begun, so
            // runs of spaces add no tokens. Example: show "Main Camera" gives show and Main
            // Camera.
            if (ch == '"') { quoted = !quoted; any = true; }
            else if (char.IsWhiteSpace(ch) && !quoted) { if (any) parts.Add(current.ToString()); current.Clear(); any = false; }
            else { current.Append(ch); any = true; }
        }
        if (any) parts.Add(current.ToString());
        return parts.ToArray();
    }

    /// <summary>Finds an object by name, inactive ones too.</summary>
    public static GameObject Find(string name)
    {
        // GameObject.Find sees only active objects; the scan of Engine.Objects also finds inactive
        // ones and returns the first match by name.
        GameObject found = GameObject.Find(name);
        if (found != null) return found;
        foreach (GameObject go in Engine.Objects) if (go.name == name) return go;
        return null;
    }

    static string Show(string name)
    {
        GameObject go = Find(name);
        if (go == null) return name + ": not found";
        var parts = new List<string>
        {
            name + ": " + (go.activeInHierarchy ? "active" : "inactive"),
            "position " + go.transform.position.ToString("F2"),
            "local " + go.transform.localPosition.ToString("F2"),
            "scale " + go.transform.localScale.ToString("F2"),
        };
        ShowParts(go, parts);
        return string.Join(", ", parts);
    }

    static partial void ShowParts(GameObject go, List<string> parts);
}
