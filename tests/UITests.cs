// The in-level UI graph on "Canvas": one test per job, played through the example's level scene and
// commands, then the rules the jobs rest on.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class UITests
{
    static UI_Component Ui { get { return GameObject.Find("Canvas").GetComponent<UI_Component>(); } }
    static bool Active(string name) { return Commands.Find(name).activeInHierarchy; }
    static bool Playing(string name) { return Commands.Find(name).GetComponent<AudioSource>().isPlaying; }

    /// <summary>The custom events heard from now on, by name.</summary>
    static List<string> Listen()
    {
        var heard = new List<string>();
        new GameObject("Oyente").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
        return heard;
    }

    [Fact]
    public void StartCountsDownThenStartsTheGame()
    {
        Host.Start("Nivel1");
        List<string> heard = Listen();
        Play.Frames(2);
        Assert.False(Active("PanelJuego") || Active("3") || Active("Pausa"));
        Play.Tap("Start");
        Assert.True(Active("3") && !Active("Start") && Playing("SonidoCuentaAtras"));
        Play.Frames(50);
        Assert.True(Active("2") && !Active("3"));
        Play.Frames(50);
        Assert.True(Active("1") && !Active("2"));
        Play.Frames(50);
        Assert.True(Active("Go") && Ui.Empezar && Playing("Musica") && Playing("SonidoCuentaAtrasGo"));
        Assert.True(Active("PanelJuego") && Active("Pausa") && Active("BotonCorrer") && !Active("BotonAndar"));
        Assert.Contains("Empezar", heard);
        Play.Frames(50);
        Assert.False(Active("Go"));
    }
}
