// The main menu (UIMainMenu, UICrossPromotion) and the ads graph (API): one test per job, played
// from the program's first scene "Cookies" through the example's commands, then the rules the jobs
// rest on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Play;

/// <summary>
/// Each test starts the game through Host.Start, sets saved progress with PlayerPrefs, then drives
/// it only by named taps, frame counts and custom events. Results are read back from objects,
/// positions, the loaded scene or console output. The floor numbers follow 25 minus the level: 3
/// unlocked shows 22, 1 shows 24, and 25 shows 0.
/// </summary>
public class MenuTests
{
    /// <summary>
    /// The floor label's text is compared as a string, so "0" and "24" are checked exactly as
    /// shown.
    /// </summary>
    static string Floor() { return GameObject.Find("NumeroPlanta").GetComponent<Text>().text; }

    /// <summary>The program started with this many levels unlocked (the saved progress), the menu up.</summary>
    static void StartMenu(int unlocked = 1)
    {
        Host.Start();
        // Written after Host.Start but before any frame runs, so the menu already sees this
        // progress when it first reads it.
        PlayerPrefs.SetInt("NivelesDesbloqueados", unlocked);
        Play.Frames(2);
    }

    /// <summary>The menu up, then Start tapped: the lift panel in.</summary>
    static void OpenLift(int unlocked = 1)
    {
        StartMenu(unlocked);
        Play.Tap("Start");
        // Sixty frames cover the panel's slide: the Start/Volver test sees it halfway after 23
        // frames and at rest after 53.
        Play.Frames(60);
    }

    /// <summary>What the game prints (opened URLs, ads) while play runs.</summary>
    static string Printed(Action play)
    {
        // The game reports calls such as OpenURL, Application.Quit and ad shows by printing, so
        // output is caught through Console.Out.
        TextWriter was = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try { play(); }
        finally { Console.SetOut(was); }
        return output.ToString();
    }

    [Fact]
    public void StartUpShowsTheSavedFloorAndArribaAbajoStepWithThePadlock()
    {
        // Two unlocked levels plus one gives level 3, which is floor 22, so the padlock is hidden
        // there.
        OpenLift(3);
        Assert.Equal("22", Floor());
        Assert.False(Active("Candado") || Active("TextoLocked"));
        // Floor 21 is level 4, beyond the 3 unlocked, so the padlock and the locked text appear.
        Play.Tap("Abajo");
        Assert.Equal("21", Floor());
        Assert.True(Active("Candado") && Active("TextoLocked"));
        Play.Tap("Arriba");
        Assert.Equal("22", Floor());
        Assert.False(Active("Candado"));
    }

    [Fact]
    public void AbrirPuertasOnAnUnlockedFloorClosesTheLiftAndLoadsTheLevel()
    {
        // Two unlocked gives floor 23, level 2, so the level loaded at the end is Nivel2.
        OpenLift(2);
        Play.Tap("AbrirPuertas");
        Play.Frames(70);
        // After 70 frames the lift floor has dropped from y 480 to 0; the locked case below shows
        // it staying at 480.
        Assert.Equal(new Vector3(-400, 0, -1), Local("SueloAscensor"));
        Play.Frames(25);
        // Twenty-five frames later the doors are checked midway through closing, each still
        // between 100 and 300 units from the centre.
        Assert.InRange(Local("PuertaD").x, -300, -100);
        Assert.InRange(Local("PuertaI").x, 100, 300);
        Play.Frames(30);
        Assert.Equal("Nivel2", Engine.LoadedScene);
    }

    [Fact]
    public void AbrirPuertasOnALockedFloorLeavesTheMenuUsable()
    {
        OpenLift();
        Play.Tap("Abajo");
        Play.Tap("AbrirPuertas");
        // A hundred frames is longer than the 95 after which the unlocked case had already moved
        // the lift floor.
        Play.Frames(100);
        Assert.Equal(new Vector3(-400, 480, -1), Local("SueloAscensor"));
        Play.Tap("Arriba");
        // From floor 23, Arriba gives 24, which shows the arrows still respond after the refused
        // tap.
        Assert.Equal("24", Floor());
    }

    [Fact]
    public void StartAndVolverSlideTheLiftPanelInAndOut()
    {
        StartMenu();
        // Before Start the lift panel rests 1000 units below the centre.
        Assert.Equal(new Vector3(0, -1000, 0), Local("AscensorPanel"));
        Play.Tap("Start");
        Play.Frames(23);
        Assert.InRange(Local("AscensorPanel").y, -600, -400);
        Play.Frames(30);
        Assert.Equal(Vector3.zero, Local("AscensorPanel"));
        Play.Tap("Volver");
        Play.Frames(50);
        Assert.Equal(new Vector3(0, -1000, 0), Local("AscensorPanel"));
    }

    [Fact]
    public void QuitEndsTheProgram()
    {
        StartMenu();
        Assert.Contains("Application.Quit", Printed(() => Play.Tap("Quit")));
        // The printed line and the QuitRequested flag are checked separately, so both are
        // required.
        Assert.True(Application.QuitRequested);
    }

    [Fact]
    public void LandscapeTurnsSetTheScreenOrientation()
    {
        StartMenu();
        Assert.Equal("screen LandscapeRight", Commands.Run("orient LandscapeRight"));
        // A Portrait request leaves the screen at LandscapeRight, so only landscape turns take
        // effect.
        Assert.Equal("screen LandscapeRight", Commands.Run("orient Portrait"));
        Assert.Equal("screen LandscapeLeft", Commands.Run("orient LandscapeLeft"));
    }

    [Fact]
    public void CrossPromotionListMakesOneCellPerOtherGame()
    {
        // The game's own Scenes.BundleID is in the list, but the grid holds only the other four
        // ids, in list order.
        using (var server = new GameListServer("com.other.one", Scenes.BundleID, "com.other.two", "com.other.three", "com.other.four"))
        {
            server.StartMenu();
            Transform grid = GameObject.Find("CrossPromotion").transform;
            string[] cells = Enumerable.Range(0, grid.childCount).Select(i => grid.GetChild(i).name).ToArray();
            Assert.Equal(new[] { "com.other.one", "com.other.two", "com.other.three", "com.other.four" }, cells);
            // The cell's sprite texture takes its width from the 128-pixel PNG header the server
            // sends.
            Assert.Equal(128, grid.GetChild(1).GetComponent<Image>().sprite.texture.width);
            // Nothing is still found as CrossPromotionGame, since every cell is named after its
            // game's id.
            Assert.Null(GameObject.Find("CrossPromotionGame"));
            Assert.Equal(148f, grid.GetComponent<RectTransform>().sizeDelta.y);
        }
    }

    [Fact]
    public void AnIconThatFailsToLoadLeavesTheRestOfTheGridBuilt()
    {
        using (var server = new GameListServer("com.other.one", "missing.icon", "com.other.two"))
        {
            server.StartMenu();
            Transform grid = GameObject.Find("CrossPromotion").transform;
            string[] cells = Enumerable.Range(0, grid.childCount).Select(i => grid.GetChild(i).name).ToArray();
            // The 404 icon still gets its cell, and the id after it is still added.
            Assert.Equal(new[] { "com.other.one", "missing.icon", "com.other.two" }, cells);
            Assert.Null(GameObject.Find("CrossPromotionGame"));
        }
    }

    [Fact]
    public void MasJuegosOpensThePanelWhereACellOpensItsStorePage()
    {
        using (var server = new GameListServer("com.other.one", "com.other.two"))
        {
            server.StartMenu();
            Play.Tap("Start");
            Play.Frames(60);
            Play.Tap("MasJuegos");
            Play.Frames(30);
            Assert.Equal(Vector3.zero, Local("PanelCrossPromotion"));
            // Opening the promotion panel moves the lift panel up to y 1000, and the back button
            // below reverses both moves.
            Assert.Equal(new Vector3(0, 1000, 0), Local("AscensorPanel"));
            // Tapping a cell prints a market URL ending in that cell's id.
            Assert.Contains("OpenURL: market://details?id=com.other.two", Printed(() => Play.Tap("com.other.two")));
            Play.Tap("AtrasMasJuegos");
            Play.Frames(30);
            Assert.Equal(new Vector3(0, 1000, 0), Local("PanelCrossPromotion"));
            Assert.Equal(Vector3.zero, Local("AscensorPanel"));
        }
    }

    [Fact]
    public void AdsStartOnTheFirstSceneAfterCookies()
    {
        Host.Start();
        // The first frame runs the first scene alone and prints no ad call.
        Assert.DoesNotContain("Advertisement", Printed(() => Play.Frames(1)));
        // The listener is made between the two frames, so it hears only what the second frame
        // sends.
        List<string> heard = Listen();
        Assert.Contains("Advertisement.Initialize: 1000000", Printed(() => Play.Frames(1)));
        Assert.Contains("RequestInterstitial", heard);
    }

    [Fact]
    public void EveryThirdSceneStartShowsAnAdTheInterstitialAndUnityAdsByTurns()
    {
        OpenLift();
        Play.Tap("AbrirPuertas");
        // Two hundred frames take the lift through closing and loading Nivel1, after the 125 the
        // unlocked test needed.
        Play.Frames(200);
        var ads = new List<string>();
        // Each pass pauses, restarts and reloads Nivel1, so each pass is one more scene start.
        for (int start = 3; start <= 6; start++)
        {
            string printed = Printed(() =>
            {
                Play.Tap("Start");
                Play.Frames(200);
                Play.Tap("Pausa");
                Play.Tap("Restart");
                Play.Frames(130);
            });
            Assert.Equal("Nivel1", Engine.LoadedScene);
            // The lines containing ".Show" are joined with spaces, so a pass with no ad gives an
            // empty string.
            ads.Add(string.Join(" ", printed.Split(Environment.NewLine).Where(l => l.Contains(".Show"))));
        }
        // The first pass shows the interstitial and the fourth shows Unity Ads, with nothing in
        // between.
        Assert.Equal(new[] { "InterstitialAds.Show", "", "", "Advertisement.Show: default zone" }, ads);
    }

    [Fact]
    public void WithNoInterstitialReadyTheInterstitialTurnRequestsOneAndShowsUnityAds()
    {
        StartMenu();
        List<string> heard = Listen();
        // Marking the interstitial as not ready before the ad event makes the interstitial turn
        // fall back.
        Send("InterstitialNotReady");
        // Trim drops the newline the print ends with, so the line must be the only output.
        Assert.Equal("Advertisement.Show: default zone", Printed(() => Send("API")).Trim());
        Assert.Contains("RequestInterstitial", heard);
        Assert.DoesNotContain("ShowInterstitial", heard);
    }

    [Fact]
    public void TheFloorStaysWithinTheLevels()
    {
        OpenLift();
        Play.Tap("Arriba");
        // Level 1 is floor 24, and Arriba cannot go above it.
        Assert.Equal("24", Floor());
        OpenLift(25);
        // Twenty-five unlocked puts the lift at floor 0, and Abajo cannot go below it.
        Assert.Equal("0", Floor());
        Play.Tap("Abajo");
        Assert.Equal("0", Floor());
    }

    /// <summary>Serves the cross-promotion list ("id,iconURL;…") and 128×128 PNG icons on 127.0.0.1; "missing.*" icons answer 404.</summary>
    sealed class GameListServer : IDisposable
    {
        readonly HttpListener http = new HttpListener();
        /// <summary>
        /// root is the base URL with the chosen port, and list is the body served at /list.
        /// </summary>
        readonly string root, list;

        public GameListServer(params string[] ids)
        {
            // Binding port 0 lets the system choose a free port. The probe is stopped so the
            // HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            root = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // Two ids a and b give "a,ROOTa.png;b,ROOTb.png", with ROOT the base URL, so each icon
            // path begins with its id.
            list = string.Join(";", ids.Select(id => id + "," + root + id + ".png"));
            http.Prefixes.Add(root);
            http.Start();
            // The loop runs on the thread pool, so the constructor returns while requests are
            // answered.
            Task.Run(Answer);
        }

        async Task Answer()
        {
            while (http.IsListening)
            {
                HttpListenerContext context;
                // Close makes a pending GetContextAsync throw one of the two exception types
                // caught here, which ends the loop quietly.
                try { context = await http.GetContextAsync(); }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException) { return; }
                // Any path other than /list gets the PNG bytes, including missing icons, whose
                // body then comes with a 404.
                byte[] body = context.Request.Url.AbsolutePath == "/list" ? System.Text.Encoding.UTF8.GetBytes(list) : Png(128);
                // The status is set before any body is written, as HttpListener needs.
                if (context.Request.Url.AbsolutePath.StartsWith("/missing")) context.Response.StatusCode = 404;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>A PNG's signature and header chunk: what gives a texture its size.</summary>
        static byte[] Png(int size)
        {
            // Reverse turns BitConverter's little-endian bytes, on a little-endian machine, into
            // the big-endian order PNG headers use. The same four bytes go in twice, so both
            // dimensions equal size.
            byte[] s = BitConverter.GetBytes(size).Reverse().ToArray();
            return new byte[] { 137, 80, 78, 71, 13, 10, 26, 10, 0, 0, 0, 13, 73, 72, 68, 82 }
                .Concat(s).Concat(s).Concat(new byte[] { 8, 6, 0, 0, 0, 0, 0, 0, 0 }).ToArray();
        }

        /// <summary>The program started with the list's URL, run until the grid is built (the scrollbar at the top).</summary>
        public void StartMenu()
        {
            // The URL is set only for the start and the first frame, then cleared, so tests that
            // follow start without it.
            Environment.SetEnvironmentVariable("CROSS_PROMOTION_URL", root + "list");
            Host.Start();
            Play.Frames(1);
            Environment.SetEnvironmentVariable("CROSS_PROMOTION_URL", null);
            // Up to 500 frames with 5 ms sleeps give the server thread and the downloads time to
            // finish. If the scrollbar never reaches 1, the assertion after the loop fails.
            for (int i = 0; i < 500 && GameObject.Find("Scrollbar").GetComponent<Scrollbar>().value != 1f; i++)
            {
                Play.Frames(1);
                Thread.Sleep(5);
            }
            Assert.Equal(1f, GameObject.Find("Scrollbar").GetComponent<Scrollbar>().value);
        }

        /// <summary>
        /// Closing the listener also ends the Answer loop, through the exception it catches.
        /// </summary>
        public void Dispose() { http.Close(); }
    }
}
