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

    /// <summary>A child at a local position.</summary>
    static GameObject Child(GameObject parent, string name, float x, float y, float z)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        go.transform.localPosition = new Vector3(x, y, z);
        return go;
    }

    /// <summary>A button the UI camera's raycast hits: layer 5 with a box collider (pixels).</summary>
    static GameObject Button(GameObject parent, string name, float x, float y, float width = 120, float height = 80)
    {
        GameObject go = Child(parent, name, x, y, 0);
        go.layer = 5;
        go.AddComponent<BoxCollider>().size = new Vector3(width, height, 1);
        return go;
    }

    /// <summary>A sound source with a silent placeholder clip of the given length.</summary>
    static AudioSource Sound(string name, float seconds)
    {
        var source = new GameObject(name).AddComponent<AudioSource>();
        source.clip = AudioClip.Create(name, seconds);
        return source;
    }

    /// <summary>A wall on layer 9, which stops slides, sight and hearing.</summary>
    static void Wall(string name, Vector3 position, Vector3 size)
    {
        var wall = new GameObject(name) { layer = 9 };
        wall.transform.position = position;
        wall.AddComponent<BoxCollider>().size = size;
    }

    static partial void BuildMenu();
    static partial void BuildLevelProps(int level);
    static partial void BuildCanvas(int level);
    static partial void BuildPlayer(int level);
    static partial void BuildSpiders(int level);
    static partial void BuildTutorial(int level);
}
