// The player graph on "Player" with its AIPath, the shelter and the exit elevator: one test per job,
// played through the example's level scene and commands, then the rules the jobs rest on.
using UnityEngine;
using Xunit;
using static Play;

/// <summary>
/// The level tests start Nivel1, move the player with keys, swipes and the move command, then check
/// positions, the animation clip name, sounds and the noise collider.
/// </summary>
public class PlayerTests
{
    /// <summary>
    /// The player is looked up on each access, so every test reads the object from the scene it is
    /// in.
    /// </summary>
    static GameObject Player { get { return Commands.Find("Player"); } }
    static string Animation() { return Player.GetComponent<Animation>().Playing; }
    /// <summary>
    /// The noise capsule is enabled only while the player runs, as the run and walk checks show.
    /// </summary>
    static bool Noise() { return Commands.Find("PlayerSonido").GetComponent<CapsuleCollider>().enabled; }

    static void AssertNear(Vector3 expected, Vector3 actual)
    {
        // A tolerance of 0.05 is allowed because path following ends close to the target rather
        // than exactly on it.
        Assert.True(Vector3.Distance(expected, actual) <= 0.05f, "expected " + expected + ", got " + actual);
    }

    [Fact]
    public void ArrowKeySlidesTheTargetToTheWallAndThePlayerWalksThere()
    {
        StartLevel("Nivel1");
        Commands.Run("key DownArrow");
        // The key moves the target at once to the wall at z -10 before any frame runs.
        Assert.Equal(new Vector3(0, 0, -10), At("PlayerObjetivo"));
        Play.Frames(10);
        Assert.Equal("walk1", Animation());
        // About 260 frames in all bring the player to the target, where the clip falls back to
        // idle.
        Play.Frames(250);
        AssertNear(new Vector3(0, 0, -10), At("Player"));
        Assert.Equal("idle", Animation());
    }

    [Fact]
    public void SwipeSlidesTheTargetTheWayOfTheDrag()
    {
        StartLevel("Nivel1");
        // A drag from screen y 500 down to 200 gives the same target as DownArrow.
        Commands.Run("swipe 640 500 640 200");
        Assert.Equal(new Vector3(0, 0, -10), At("PlayerObjetivo"));
    }

    [Fact]
    public void RunButtonRunsAndWalkButtonSneaksAgain()
    {
        StartLevel("Nivel1");
        Play.Tap("BotonCorrer");
        Assert.True(Active("BotonAndar") && !Active("BotonCorrer"));
        // Running doubles the path speed from 2 to 4, and walking again restores 2.
        Assert.Equal(4f, Player.GetComponent<AIPath>().speed);
        Commands.Run("key DownArrow");
        Play.Frames(5);
        Assert.True(Animation() == "run" && Playing("SonidoCorrer") && Noise());
        Play.Tap("BotonAndar");
        Assert.True(Active("BotonCorrer") && !Active("BotonAndar"));
        Assert.Equal(2f, Player.GetComponent<AIPath>().speed);
        Assert.True(Animation() == "walk1" && !Playing("SonidoCorrer") && !Noise());
    }

    [Fact]
    public void MuerteTurnsThePlayerIntoTheRagdollPushedAlongIt()
    {
        StartLevel("Nivel1");
        // Into the spider Arana1, which looks west: it sends "Muerte" with its forward.
        Commands.Run("move PlayerObjetivo 7 0 4.5");
        // Player and target are moved together so the player stays inside the spider's reach and
        // does not walk back.
        Commands.Run("move Player 7 0 4.5");
        Play.Frames(50);
        // The ragdoll moves west of x 7 along the spider's forward direction, and its z stays 4.5.
        Assert.True(At("Ragdoll").x < 7 && At("Ragdoll").z == 4.5f);
        // The hidden player is parked at (1000, 0, 0) with its component off.
        Assert.Equal(new Vector3(1000, 0, 0), At("Player"));
        Assert.False(Player.GetComponent<Player_Component>().enabled);
        Assert.True(!Playing("Musica") && Playing("MusicaMuerte"));
        Play.Frames(100);
        // The DEAD text appears only after about 150 frames in all.
        Assert.Equal("DEAD", Text("Dead"));
    }

    [Fact]
    public void ShelterOpensForThePlayerAndKeepsItSafe()
    {
        StartLevel("Nivel1");
        Commands.Run("key LeftArrow");
        Play.Frames(300);
        // A door x scale of 0.1 means open and 1 means closed; Refugio follows whether the player
        // is inside.
        Assert.Equal(0.1f, Commands.Find("RefugioPuerta").transform.localScale.x, 3);
        Assert.True(Player.GetComponent<Player_Component>().Refugio);
        Commands.Run("key RightArrow");
        Play.Frames(100);
        Assert.Equal(1f, Commands.Find("RefugioPuerta").transform.localScale.x, 3);
        Assert.False(Player.GetComponent<Player_Component>().Refugio);
    }

    [Fact]
    public void ElevatorCabinEndsTheLevelAndGoesDown()
    {
        StartLevel("Nivel1");
        Commands.Run("key RightArrow");
        Play.Frames(350);
        // Entering the cabin hides the player; the cabin then sinks to y -1.5 with its sound
        // playing.
        Assert.False(Active("Player"));
        Assert.True(At("Ascensor").y < 0 && Playing("SonidoAscensor"));
        Play.Frames(200);
        Assert.Equal(-1.5f, At("Ascensor").y, 3);
        Assert.Equal("LEVEL", Text("Level"));
        Assert.Equal("CLEARED", Text("Cleared"));
    }

    [Fact]
    public void NothingMovesBeforeTheCountdownEnds()
    {
        // Without StartLevel, Start is never tapped, so the countdown never ends and input is
        // ignored.
        Host.Start("Nivel1");
        Play.Frames(2);
        Commands.Run("key UpArrow");
        Commands.Run("swipe 640 500 640 200");
        Play.Frames(20);
        Assert.Equal(Vector3.zero, At("PlayerObjetivo"));
        Assert.Equal(Vector3.zero, At("Player"));
    }

    [Fact]
    public void SwipeNeedsTheMinimumDistanceAndGoesAlongItsLongerAxis()
    {
        StartLevel("Nivel1");
        // A 4-pixel drag is below the minimum and moves nothing.
        Commands.Run("swipe 640 300 640 304");
        Assert.Equal(Vector3.zero, At("PlayerObjetivo"));
        // A drag of 600 pixels across and 100 down follows its longer axis, so the target goes to
        // x 10.
        Commands.Run("swipe 300 300 900 400");
        Assert.Equal(new Vector3(10, 0, 0), At("PlayerObjetivo"));
    }

    [Fact]
    public void RunningWhileStandingOnlyChangesTheSpeed()
    {
        StartLevel("Nivel1");
        Play.Tap("BotonCorrer");
        Assert.Equal(4f, Player.GetComponent<AIPath>().speed);
        // At a standstill only the speed changes: no run clip, no running sound and no noise.
        Assert.True(Animation() != "run" && !Playing("SonidoCorrer") && !Noise());
    }
}
