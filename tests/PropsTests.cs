// The level props through the level scene and the loop: the camera (Camara), the mine, the fire
// trap and the coconut grid (CocosPlacement). Then the rules their jobs rest on.
using UnityEngine;
using Xunit;
using static Play;

/// <summary>
/// The prop tests start Nivel1 and check the camera, mine, fire trap and coconut grid through
/// positions, sounds, colliders and saved PlayerPrefs.
/// </summary>
public class PropsTests
{
    static GameObject Get(string name) { return Commands.Find(name); }
    /// <summary>
    /// The camera's world position is read; its height is the y value.
    /// </summary>
    static Vector3 Camera() { return Get("Main Camera").transform.position; }
    static bool Emitting() { return Get("Fuego").GetComponent<ParticleEmitter>().emit; }
    static bool TrapCollider() { return Get("TrampaFuego").GetComponent<BoxCollider>().enabled; }

    /// <summary>The level started again with camera settings saved by an earlier play.</summary>
    static void StartWithSaved(float height, bool follow)
    {
        // Nivel1 is loaded once so PlayerPrefs can be written, then reloaded so the camera starts
        // with these values.
        Host.Start("Nivel1");
        PlayerPrefs.SetFloat("AlturaCamara", height);
        PlayerPrefs.SetInt("CamaraSeguir", follow ? 1 : 0);
        Engine.LoadScene("Nivel1");
        Play.Frames(2);
    }

    [Fact]
    public void CameraStartsAtSavedHeightAndFollowsThePlayer()
    {
        StartWithSaved(20f, true);
        Commands.Run("move Player 3 0 4");
        // Following keeps the player's x and z and the saved height: the player at (3, 0, 4) with
        // height 20 gives (3, 20, 4).
        Assert.Equal(new Vector3(3f, 20f, 4f), Camera());
    }

    [Fact]
    public void PinchChangesTheCameraHeightWithinMinAndMax()
    {
        Host.Start("Nivel1");
        Play.Frames(2);
        Assert.Equal(new Vector3(0f, 8f, 0f), Camera());
        Commands.Run("pinch 540 360 740 360 550 360 730 360");
        // Bringing the fingers from 200 apart to 180 apart raises the camera from 8 to 28.
        Assert.Equal(new Vector3(0f, 28f, 0f), Camera());
        Commands.Run("pinch 340 500 940 500 630 500 650 500");
        // A pinch from 600 apart down to 20 would go higher still, but the height stops at 45.
        Assert.Equal(45f, Camera().y);
        Commands.Run("pinch 630 500 650 500 40 500 1240 500");
        // Spreading from 20 apart to 1200 apart lowers the camera only to 8.
        Assert.Equal(8f, Camera().y);
    }

    [Fact]
    public void MineBlowsUpOnTheEntryAfterALeaving()
    {
        Host.Start("Nivel1");
        Play.Frames(2);
        // Enter, leave, then enter again: the second entry arms the mine, and the quiet test below
        // shows one entry alone does not.
        Commands.Run("move Player 30 0 0");
        Commands.Run("move Player 30 0 3");
        Commands.Run("move Player 30 0 0");
        Assert.True(Playing("SonidoMina"));
        Assert.False(Get("X1").activeSelf);
        // Fifty-six frames pass while the fuse sound plays; then the explosion is checked.
        Play.Frames(56);
        Assert.False(Playing("SonidoMina"));
        Assert.True(Get("X1").activeSelf);
        Assert.True(Get("X1").GetComponent<ParticleSystem>().isPlaying);
        Assert.False(Get("MinaCuerpo").GetComponent<Renderer>().enabled);
        Assert.True(Playing("SonidoExplosion"));
        Assert.True(Get("X1").GetComponent<BoxCollider>().enabled);
        // The camera no longer sits at its start position after the blast.
        Assert.NotEqual(new Vector3(0f, 8f, 0f), Camera());
        // Twenty frames later the mine is gone and the blast collider is off again.
        Play.Frames(20);
        Assert.False(Get("Mina").activeSelf);
        Assert.False(Get("X1").GetComponent<BoxCollider>().enabled);
    }

    [Fact]
    public void FireTrapCyclesFlamesAndColliderForever()
    {
        Host.Start("Nivel1");
        // 1 s start delay, then 2 s off, 2 s on; the collider follows the flames by 0.5 s.
        var expected = new (int frames, bool flames, bool collider)[]
        {
            (145, false, false), (10, true, false), (25, true, true), (100, false, true), (25, false, false),
            (100, true, false), (25, true, true),
        };
        foreach (var step in expected)
        {
            // The step frame counts add up to 145, 155, 180, 280, 305, 405 and 430, so each check
            // lands just past one switch.
            Play.Frames(step.frames);
            Assert.Equal((step.flames, step.collider), (Emitting(), TrapCollider()));
        }
    }

    [Fact]
    public void CocosGridSpawnsThenDropsThePiecesOnObstacles()
    {
        Host.Start("Nivel1");
        Play.Frames(30);
        Transform grid = Get("Cocos").transform;
        // 3 rows of NumberWidth + 2 = 4, the first of a fourth row, less the two under the rock.
        Assert.Equal(11, grid.childCount);
        foreach (Transform piece in grid)
        {
            Assert.Equal("Coco(Clone)", piece.name);
            // No piece overlaps layer 9, the obstacles, within 0.1 units.
            Assert.False(Physics.CheckSphere(piece.position, 0.1f, 1 << 9));
        }
        // The eleventh and last piece lies at (40, 0.5, -7).
        Assert.Equal(new Vector3(40f, 0.5f, -7f), grid.GetChild(10).position);
    }

    [Fact]
    public void CameraSavesItsSettingsOnGameOverAndLevelCompleted()
    {
        Host.Start("Nivel1");
        Play.Frames(2);
        Commands.Run("pinch 540 360 740 360 550 360 730 360");
        Send("LevelCompleted");
        // The default of -1 proves the follow flag was really saved as 0.
        Assert.Equal((28f, 0), (PlayerPrefs.GetFloat("AlturaCamara"), PlayerPrefs.GetInt("CamaraSeguir", -1)));
        StartWithSaved(12f, true);
        // GameOver saves the height 12 and the follow flag 1 it started with.
        Send("GameOver");
        Assert.Equal((12f, 1), (PlayerPrefs.GetFloat("AlturaCamara"), PlayerPrefs.GetInt("CamaraSeguir")));
        // After GameOver the camera follows the ragdoll.
        Commands.Run("move Ragdoll 5 0 6");
        Assert.Equal(new Vector3(5f, 12f, 6f), Camera());
    }

    [Fact]
    public void CancelarCamaraStopsFollowing()
    {
        StartWithSaved(8f, true);
        // After CancelarCamara, moving the player leaves the camera at (0, 8, 0) and the flag
        // false.
        Send("CancelarCamara");
        Commands.Run("move Player 3 0 4");
        Assert.Equal(new Vector3(0f, 8f, 0f), Camera());
        Assert.False(Get("Main Camera").GetComponent<Camara_Component>().CamaraSeguir);
    }

    [Fact]
    public void MineStaysQuietOnAFirstEntry()
    {
        Host.Start("Nivel1");
        Play.Frames(2);
        Commands.Run("move Player 30 0 0");
        // Eighty frames pass, more than the 56-frame fuse, and the mine stays quiet.
        Play.Frames(80);
        Assert.False(Playing("SonidoMina"));
        Assert.True(Get("Mina").activeSelf);
        Assert.False(Get("X1").activeSelf);
    }
}
