// The spiders' graph in the level's pen: one test per job, played through the example's level scene
// and commands (the player is put into the pen with `move`), then the rules the jobs rest on.
using UnityEngine;
using Xunit;
using static Play;

public class SpiderTests
{
    static GameObject Find(string name) { return Commands.Find(name); }
    /// <summary>
    /// Graph reads the ExposedVariables of the Spider_Component on the named spider, where the
    /// tests find the Exclamacion and Interrogacion markers and the Alerta flag.
    /// </summary>
    static Spider Graph(string spider) { return Find(spider).GetComponent<Spider_Component>().ExposedVariables; }
    static bool Shown(GameObject marker) { return marker.activeInHierarchy; }
    static string Animation(string name) { return Find(name).GetComponent<Animation>().Playing; }
    static AIPath Path(string spider) { return Find(spider).GetComponent<AIPath>(); }

    /// <summary>The player and its target put at a spot, as a person types it.</summary>
    static void PutPlayer(string x, string z)
    {
        // PlayerObjetivo is moved before Player, and both go to (x, 0, z), so the player starts at
        // its target and does not walk anywhere.
        Commands.Run("move PlayerObjetivo " + x + " 0 " + z);
        Commands.Run("move Player " + x + " 0 " + z);
    }

    /// <summary>The player, running, heard by the spiders as it runs half a unit in the pen.</summary>
    static void RunInThePen()
    {
        StartLevel("Nivel5");
        Play.Tap("BotonCorrer");
        // The target is half a unit north of the player (z 6.5 against 6), so the running player
        // moves half a unit after the BotonCorrer tap.
        Commands.Run("move PlayerObjetivo 3 0 6.5");
        Commands.Run("move Player 3 0 6");
    }

    [Fact]
    public void AtStartTheSpidersHideTheirPointsAndMarkersAndWaitForEmpezar()
    {
        Host.Start("Nivel5");
        // Start is never tapped here, so after 200 frames the points list stays hidden, no marker
        // shows and Arana1 is still on its starting spot.
        Play.Frames(200);
        Assert.False(Find("ListaPuntos").activeSelf);
        foreach (string spider in new[] { "Arana1", "Arana2" })
            Assert.False(Shown(Graph(spider).Exclamacion) || Shown(Graph(spider).Interrogacion));
        Assert.Equal(new Vector3(7.5f, 0, 4.5f), At("Arana1"));
    }

    [Fact]
    public void AfterEmpezarASpiderIdlesThenWalksFromPointToPoint()
    {
        StartLevel("Nivel5");
        Play.Frames(145);
        // At 145 frames after the start Arana2 is still idle on its start (4.5, 0, 7.5); 15 frames
        // later it must be walking.
        Assert.Equal(("idle", new Vector3(4.5f, 0, 7.5f)), (Animation("Arana2"), At("Arana2")));
        Play.Frames(15);
        Assert.Equal("andar", Animation("Arana2"));
        // The loop stops at 500 frames, so a spider that never stops walking fails the next
        // assertion instead of hanging the test.
        for (int i = 0; i < 500 && Animation("Arana2") == "andar"; i++) Play.Frames(1);
        Assert.Equal("idle", Animation("Arana2"));
        // The spot where it stops must lie within 0.2 units of one of the objects under
        // ListaPuntos.
        Assert.Contains(Engine.Hierarchy(Find("ListaPuntos")), p => Vector3.Distance(p.transform.position, At("Arana2")) <= 0.2f);
    }

    [Fact]
    public void SeeingThePlayerAheadRaisesTheAlarmAndTheChase()
    {
        StartLevel("Nivel5");
        // Player at (3, 0, 4.5) shares Arana1's z of 4.5, three or more units west of it, and the
        // alarm is checked with no frame played after the move.
        PutPlayer("3", "4.5");
        Assert.True(Shown(Graph("Arana1").Exclamacion));
        Assert.Equal(1, Find("Canvas").GetComponent<UI_Component>().SpiderAlerta);
        Assert.True(Playing("SonidoAlarma") && !Playing("Musica"));
        Play.Frames(30);
        Assert.True(Playing("MusicaPersecucion"));
        Assert.Equal(2.5f, Path("Arana1").speed);
        // Moving to x below 6.5 means Arana1 has come at least a unit west from 7.5 in 30 frames
        // at the chase speed of 2.5.
        Assert.True(At("Arana1").x < 6.5f);
    }

    [Fact]
    public void HearingTheRunningPlayerSendsTheSpidersToTheSpot()
    {
        RunInThePen();
        Assert.True(Shown(Graph("Arana1").Interrogacion) && Shown(Graph("Arana2").Interrogacion));
        Play.Frames(55);
        Assert.Equal(("andar", "andar"), (Animation("Arana1"), Animation("Arana2")));
        // Each spider has left its start coordinate of 7.5 by more than 0.1 towards the heard
        // spot: Arana1 along x, Arana2 along z.
        Assert.True(At("Arana1").x < 7.4f && At("Arana2").z < 7.4f);
    }

    [Fact]
    public void TouchingThePlayerKillsIt()
    {
        StartLevel("Nivel5");
        PutPlayer("3", "4.5");
        Play.Frames(80);
        Assert.Equal("ataque1", Animation("Arana1"));
        // The attacking spider's Spider_Component is switched off.
        Assert.False(Find("Arana1").GetComponent<Spider_Component>().enabled);
        // The ragdoll takes the player's place, pushed along the spider's forward (west).
        Assert.True(At("Ragdoll").x < 3f && Vector3.Distance(new Vector3(3, 0, 4.5f), At("Ragdoll")) < 0.5f);
        Play.Frames(100);
        Assert.Equal("DEAD", Find("Dead").GetComponent<UnityEngine.UI.Text>().text);
    }

    [Fact]
    public void GameOverMakesTheOtherSpiderStandDown()
    {
        RunInThePen();
        Play.Frames(55);
        // At 55 frames Arana1 is already chasing at 2.5 while still showing Interrogacion.
        Assert.True(Path("Arana1").speed == 2.5f && Shown(Graph("Arana1").Interrogacion));
        Play.Frames(30);
        Assert.Equal("ataque1", Animation("Arana2"));
        // Once Arana2 attacks, Arana1 drops back to speed 1 with both of its markers hidden.
        Assert.Equal(1f, Path("Arana1").speed);
        Assert.False(Shown(Graph("Arana1").Exclamacion) || Shown(Graph("Arana1").Interrogacion));
    }

    [Fact]
    public void ThePenWallsHideThePlayerOnTheOpenColumn()
    {
        StartLevel("Nivel5");
        Commands.Run("key UpArrow");
        Play.Frames(250);
        // After the UpArrow key and 250 frames the player is north of z 4.5, yet no spider has
        // raised Exclamacion and the UI alert count stays 0.
        Assert.True(At("Player").z > 4.5f);
        Assert.False(Shown(Graph("Arana1").Exclamacion) || Shown(Graph("Arana2").Exclamacion));
        Assert.Equal(0, Find("Canvas").GetComponent<UI_Component>().SpiderAlerta);
    }

    [Fact]
    public void AWalkingPlayerIsNotHeard()
    {
        StartLevel("Nivel5");
        PutPlayer("3", "6");
        // Without the BotonCorrer tap the player walks one unit north; 20 frames later neither
        // spider shows Interrogacion.
        Commands.Run("move PlayerObjetivo 3 0 7");
        Play.Frames(20);
        Assert.False(Shown(Graph("Arana1").Interrogacion) || Shown(Graph("Arana2").Interrogacion));
    }

    [Fact]
    public void TheAlertSearchVisitsTwoPointsThenEndsTheAlert()
    {
        RunInThePen();
        Play.Frames(5);
        // Five frames after the run the player is put at (-5, 0, -5), away from the pen.
        PutPlayer("-5", "-5");
        Play.Frames(100);
        // 100 frames later Arana2 is still searching, with Interrogacion shown and Alerta set.
        Assert.True(Shown(Graph("Arana2").Interrogacion) && Graph("Arana2").Alerta);
        Play.Frames(400);
        foreach (string spider in new[] { "Arana1", "Arana2" })
        {
            Assert.False(Shown(Graph(spider).Interrogacion) || Graph(spider).Alerta);
            // 400 frames after that both spiders have ended the alert and are back at speed 1.
            Assert.Equal(1f, Path(spider).speed);
        }
    }
}
