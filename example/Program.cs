// The example program: it does the engine's part for the game. It registers the scenes built in
// code (Scenes.cs), loads the first one (or the one named on the command line), then reads
// commands from standard input, one a line, and runs the frame loop for them (Commands.cs).
// README lists the commands.
using System;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        Host.Start(args.Length > 0 ? args[0] : Host.FirstScene);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string output = Commands.Run(line);
            if (output == null) break;
            if (output.Length > 0) Console.WriteLine(output);
            if (Application.QuitRequested) break;
        }
        return 0;
    }
}

/// <summary>Starts the program: every scene registered, the first one loaded.</summary>
public static class Host
{
    public const string FirstScene = "Cookies";

    public static void Start() { Start(FirstScene); }

    /// <summary>A new run of the program that begins in the given scene (tests start levels this way).</summary>
    public static void Start(string scene)
    {
        Engine.Reset();
        UnityEngine.Random.InitState(1);
        Scenes.RegisterAll();
        Engine.LoadScene(scene);
    }
}
