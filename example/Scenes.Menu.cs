// The first two scenes. "Cookies" makes the "API" object (ads every third scene start, the
// interstitial plug-in, the app's bundle id), keeps it across loads and goes on to "MenuPrincipal".
// "MenuPrincipal" is the lift menu on "Canvas" (UIMainMenu, UICrossPromotion) with every object
// the two graphs find by name. The UI camera "Camera" sees the canvas one unit a pixel: a point
// (x, y) of the canvas is the screen point (640 + x, 360 + y). README lists where the buttons are.
using System;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    public const string BundleID = "com.example.lift";
    const string DefaultCrossPromotionURL = "http://127.0.0.1:8080/cross.txt";

    static void Cookies()
    {
        Master();
        var api = new GameObject("API");
        api.AddComponent<GoogleAnalytics>().bundleID = BundleID;
        api.AddComponent<API_Component>().UnityAdsID = "1000000";
        api.AddComponent<InterstitialAds>();
        UnityEngine.Object.DontDestroyOnLoad(api);
        Application.LoadLevel("MenuPrincipal");
    }

    static partial void BuildMenu()
    {
        var cam = new GameObject("Camera").AddComponent<Camera>();
        cam.orthographic = true;
        cam.orthographicSize = 360;
        cam.transform.position = new Vector3(0, 0, -500);

        var canvas = new GameObject("Canvas");
        canvas.AddComponent<UIMainMenu_Component>().ExposedVariables.Tiempo = 1f;
        canvas.AddComponent<UICrossPromotion_Component>().URL =
            Environment.GetEnvironmentVariable("CROSS_PROMOTION_URL") ?? DefaultCrossPromotionURL;
        Button(canvas, "Start", 0, -100, 100, 100);
        Button(canvas, "Quit", 0, -250, 100, 100);
        Sound("SonidoBoton", 0.2f);
        Sound("SonidoAscensorCerrar", 1f);
        Sound("SonidoClick", 0.2f);

        GameObject lift = Child(canvas, "AscensorPanel", 0, -1000, 0);
        Child(lift, "NumeroPlanta", 0, 300, 0).AddComponent<Text>();
        Child(lift, "SueloAscensor", -400, 480, -1);
        Child(lift, "PuertaD", -400, 0, -2);
        Child(lift, "PuertaI", 400, 0, -2);
        Child(lift, "Candado", 0, 0, -3);
        Child(lift, "TextoLocked", 0, -60, -3);
        Button(lift, "Arriba", 500, 150, 100, 100);
        Button(lift, "AbrirPuertas", 500, 0, 100, 100);
        Button(lift, "Abajo", 500, -150, 100, 100);
        Button(lift, "Volver", -500, -280, 100, 100);
        Button(lift, "MasJuegos", 500, -280, 100, 100);

        GameObject more = Child(canvas, "PanelCrossPromotion", 0, 1000, 0);
        Button(more, "AtrasMasJuegos", -500, -280, 100, 100);
        GameObject grid = Child(more, "CrossPromotion", -300, 250, 0);
        grid.AddComponent<RectTransform>();
        var layout = grid.AddComponent<GridLayoutGroup>();
        layout.cellSize = new Vector2(128, 128);
        layout.spacing = new Vector2(20, 20);
        layout.constraintCount = 4;
        Button(grid, "CrossPromotionGame", 64, -64, 128, 128).AddComponent<Image>();
        Child(more, "Scrollbar", 400, 0, 0).AddComponent<Scrollbar>();
    }



}
