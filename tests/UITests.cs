// The in-level UI graph on "Canvas": one test per job, played through the example's level scene and
// commands, then the rules the jobs rest on.
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static Play;

public class UITests
{
    /// <summary>
    /// Canvas is looked up on every read, so after a scene load Ui returns the newly loaded level's
    /// UI_Component.
    /// </summary>
    static UI_Component Ui { get { return GameObject.Find("Canvas").GetComponent<UI_Component>(); } }


    [Fact]
    public void StartCountsDownThenStartsTheGame()
    {
        Host.Start("Nivel1");
        // heard collects what is heard from here on; the test later needs "Empezar" among it.
        List<string> heard = Listen();
        Play.Frames(2);
        Assert.False(Active("PanelJuego") || Active("3") || Active("Pausa"));
        Play.Tap("Start");
        Assert.True(Active("3") && !Active("Start") && Playing("SonidoCuentaAtras"));
        // The countdown moves one step per 50 frames: 3 on the tap, then 2, then 1, and Go with
        // Empezar set 150 frames after the tap.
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

    [Fact]
    public void PausaPausesAndResumes()
    {
        StartLevel("Nivel1");
        Play.Tap("Pausa");
        // Pausing sets timeScale to 0.01, not 0; a second tap on Pausa brings it back to 1.
        Assert.Equal(0.01f, Time.timeScale);
        Assert.True(Active("PanelPausa") && !Active("PanelJuego") && !Playing("Musica"));
        Play.Tap("Pausa");
        Assert.Equal(1f, Time.timeScale);
        Assert.True(!Active("PanelPausa") && Active("PanelJuego") && Playing("Musica"));
    }

    [Fact]
    public void EscapePausesOnlyInPlayAndNotInTutorial()
    {
        Host.Start("Nivel1");
        // Before Start is tapped Escape opens no pause panel.
        Commands.Run("key Escape");
        Assert.False(Active("PanelPausa"));
        Play.Tap("Start");
        Play.Frames(200);
        Commands.Run("key Escape");
        Assert.True(Active("PanelPausa") && Time.timeScale == 0.01f);
        Commands.Run("key Escape");
        Assert.True(!Active("PanelPausa") && Time.timeScale == 1f);
        // With Tutorial set, Escape no longer opens the pause panel.
        Ui.Tutorial = true;
        Commands.Run("key Escape");
        Assert.False(Active("PanelPausa"));
    }

    [Fact]
    public void GameOverHidesTheHudThenTypesDead()
    {
        StartLevel("Nivel1");
        Send("GameOver");
        Assert.False(Active("PanelJuego") || Active("Pausa"));
        // The Game Over panel shows between 45 and 55 frames after GameOver.
        Play.Frames(45);
        Assert.False(Active("PanelGameOver"));
        Play.Frames(10);
        // At 55 frames "Dead" holds fewer than 4 characters; 50 frames later it reads the full
        // "DEAD", so it is written in over time.
        Assert.True(Active("PanelGameOver") && Text("Dead").Length < 4);
        Play.Frames(50);
        Assert.Equal("DEAD", Text("Dead"));
    }

    [Fact]
    public void LevelCompletedTypesLevelClearedAndUnlocksTheNextLevel()
    {
        StartLevel("Nivel1");
        Send("LevelCompleted");
        Assert.False(Active("PanelJuego") || Active("Pausa"));
        // The unlock count rises at once on LevelCompleted, before the panel shows.
        Assert.Equal(2, PlayerPrefs.GetInt("NivelesDesbloqueados"));
        // The panel shows between 145 and 155 frames; "LEVEL" is full by 255 and "CLEARED" by 405.
        Play.Frames(145);
        Assert.False(Active("PanelLevelCompleted"));
        Play.Frames(10);
        Assert.True(Active("PanelLevelCompleted") && Playing("MusicaLevelCompleted"));
        Play.Frames(100);
        Assert.Equal("LEVEL", Text("Level"));
        Play.Frames(150);
        Assert.Equal("CLEARED", Text("Cleared"));
    }

    [Fact]
    public void OnlyTheHighestUnlockedLevelUnlocksAnother()
    {
        StartLevel("Nivel12");
        PlayerPrefs.SetInt("NivelesDesbloqueados", 12);
        Send("LevelCompleted");
        // Finishing Nivel12 with 12 unlocked gives 13; finishing Nivel3 with 13 unlocked leaves
        // 13.
        Assert.Equal(13, PlayerPrefs.GetInt("NivelesDesbloqueados"));
        StartLevel("Nivel3");
        PlayerPrefs.SetInt("NivelesDesbloqueados", 13);
        Send("LevelCompleted");
        Assert.Equal(13, PlayerPrefs.GetInt("NivelesDesbloqueados"));
    }


    [Fact]
    public void SiguienteClosesTheDoorsThenLoadsTheNextLevel()
    {
        StartLevel("Nivel1");
        Send("LevelCompleted");
        // 160 frames puts the tap after the Level Completed panel has shown.
        Play.Frames(160);
        Play.Tap("Siguiente");
        Play.Frames(50);
        // 50 frames after the tap SueloAscensor sits at local (-400, 0, -1); 55 frames later both
        // doors stand at (0, 0, -2) and play the closing sound.
        Assert.Equal(new Vector3(-400, 0, -1), Local("SueloAscensor"));
        Play.Frames(55);
        Assert.Equal(new Vector3(0, 0, -2), Local("PuertaD"));
        Assert.Equal(new Vector3(0, 0, -2), Local("PuertaI"));
        Assert.True(Playing("SonidoAscensorCerrar"));
        // The load waits: Nivel1 is still loaded when the doors have closed, and Nivel2 follows
        // within 10 frames, showing Start.
        Assert.Equal("Nivel1", Engine.LoadedScene);
        Play.Frames(10);
        Assert.Equal("Nivel2", Engine.LoadedScene);
        Assert.True(Active("Start"));
    }

    [Fact]
    public void SiguienteAfterLevel20GoesToTheMenu()
    {
        StartLevel("Nivel20");
        Send("LevelCompleted");
        Play.Frames(160);
        Play.Tap("Siguiente");
        Play.Frames(120);
        // After Nivel20, Siguiente loads MenuPrincipal rather than another level.
        Assert.Equal("MenuPrincipal", Engine.LoadedScene);
    }

    [Fact]
    public void RestartAfterGameOverReloadsTheLevel()
    {
        StartLevel("Nivel7");
        Send("GameOver");
        Play.Frames(60);
        Play.Tap("Restart");
        Play.Frames(105);
        Assert.Equal(new Vector3(0, 0, -2), Local("PuertaI"));
        Play.Frames(10);
        Assert.Equal("Nivel7", Engine.LoadedScene);
        // The reloaded level starts over: Start shows and Empezar is false.
        Assert.True(Active("Start") && !Ui.Empezar);
    }

    [Fact]
    public void MenuPrincipalFromPauseGoesToTheMenu()
    {
        StartLevel("Nivel1");
        Play.Tap("Pausa");
        Play.Tap("MenuPrincipal");
        // Leaving from the pause panel puts timeScale back to 1 at once; the menu loads between
        // 100 and 120 frames later.
        Assert.Equal(1f, Time.timeScale);
        Play.Frames(100);
        Assert.Equal("Nivel1", Engine.LoadedScene);
        Play.Frames(20);
        Assert.Equal("MenuPrincipal", Engine.LoadedScene);
    }

    [Fact]
    public void TouchesAreLockedWhileTheDoorsClose()
    {
        StartLevel("Nivel1");
        Play.Tap("Pausa");
        Play.Tap("MenuPrincipal");
        // A Pausa tap while the doors close has no effect: the pause panel stays and CurrentGO is
        // still MenuPrincipal.
        Play.Tap("Pausa");
        Assert.True(Active("PanelPausa") && Ui.CurrentGO.name == "MenuPrincipal");
    }

    static Vector3 MainCamera { get { return GameObject.Find("Main Camera").transform.position; } }

    [Fact]
    public void DragFromBotonMoverCamaraPansTheMainCamera()
    {
        StartLevel("Nivel1");
        Vector3 before = MainCamera;
        Commands.Run("swipe 80 60 480 260");
        // A drag of (400, 200) pixels moves the camera by (-10, 0, -5): 40 pixels per unit,
        // against the drag, with screen y mapped to world z.
        Assert.Equal(before + new Vector3(-10, 0, -5), MainCamera);
        Assert.False(Ui.MoverCamara);
        // This drag starts at (600, 300), away from where the first began, and the camera stays
        // where the first drag left it.
        Commands.Run("swipe 600 300 700 300");
        Assert.Equal(before + new Vector3(-10, 0, -5), MainCamera);
    }

    [Fact]
    public void BotonCambiarCamaraSwitchesBetweenPlayerAndOverview()
    {
        StartLevel("Nivel1");
        Camara_Component camara = GameObject.Find("Main Camera").GetComponent<Camara_Component>();
        // Following is switched off first, so the tap turns it on; 20 frames later the camera sits
        // above the player at AlturaCamara.
        camara.CamaraSeguir = false;
        Play.Tap("BotonCambiarCamara");
        Play.Frames(20);
        Vector3 player = GameObject.Find("Player").transform.position;
        Assert.Equal(new Vector3(player.x, camara.AlturaCamara, player.z), MainCamera);
        Assert.True(camara.CamaraSeguir);
        Play.Tap("BotonCambiarCamara");
        Assert.False(camara.CamaraSeguir);
        Play.Frames(30);
        // With following off again, 30 frames later the camera is at AlturaCamara above the world
        // origin.
        Assert.Equal(new Vector3(0, camara.AlturaCamara, 0), MainCamera);
    }

    [Fact]
    public void LandscapeTurnsSetTheScreenOrientation()
    {
        Host.Start("Nivel1");
        Assert.Equal("screen LandscapeRight", Commands.Run("orient LandscapeRight"));
        // A turn to Portrait leaves the screen in LandscapeRight; only the landscape turns change
        // it.
        Assert.Equal("screen LandscapeRight", Commands.Run("orient Portrait"));
        Assert.Equal("screen LandscapeLeft", Commands.Run("orient LandscapeLeft"));
    }
}
