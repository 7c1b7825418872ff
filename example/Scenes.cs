// The game's scenes, built in code: each builder makes the objects its graphs look up, with their
// components and inspector values. Every scene has the uScript master object.
using System;
using UnityEngine;

public static partial class Scenes
{
    public static void RegisterAll()
    {
        Engine.RegisterScene("Cookies", Cookies);
        Engine.RegisterScene("MenuPrincipal", MenuPrincipal);
        for (int level = 1; level <= 25; level++)
        {
            int n = level;
            Engine.RegisterScene("Nivel" + n, () => Level(n));
        }
    }

    /// <summary>The uScript master object every scene has.</summary>
    static void Master()
    {
        new GameObject("_uScript", typeof(uScript_MasterComponent));
    }

    static void MenuPrincipal()
    {
        Master();
        BuildMenu();
    }

    static void Level(int n)
    {
        Master();
        BuildCanvas(n);
        BuildPlayer(n);
        BuildLevelProps(n);
        BuildSpiders(n);
        BuildTutorial(n);
    }

    static partial void BuildMenu();
    static partial void BuildLevelProps(int level);
    static partial void BuildCanvas(int level);
    static partial void BuildPlayer(int level);
    static partial void BuildSpiders(int level);
    static partial void BuildTutorial(int level);
}
