// The first two scenes. "Cookies" makes the "API" object (ads every third scene start, the app's
// bundle id), keeps it across loads and goes on to "MenuPrincipal". "MenuPrincipal" is the lift
// menu on "Canvas" (UIMainMenu, UICrossPromotion) with every object the two graphs find by name.
// The UI camera "Camera" sees the canvas one unit a pixel: a point (x, y) of the canvas is the
// screen point (640 + x, 360 + y). README lists where the buttons are.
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
        MenuButton("Start", canvas, 0, -100);
        MenuButton("Quit", canvas, 0, -250);
        MenuSound("SonidoBoton", canvas, 0.2f);
        MenuSound("SonidoAscensorCerrar", canvas, 1f);
        MenuSound("SonidoClick", canvas, 0.2f);

        GameObject lift = MenuChild("AscensorPanel", canvas, 0, -1000, 0);
        MenuChild("NumeroPlanta", lift, 0, 300, 0).AddComponent<Text>();
        MenuChild("SueloAscensor", lift, -400, 480, -1);
        MenuChild("PuertaD", lift, -400, 0, -2);
        MenuChild("PuertaI", lift, 400, 0, -2);
        MenuChild("Candado", lift, 0, 0, -3);
        MenuChild("TextoLocked", lift, 0, -60, -3);
        MenuButton("Arriba", lift, 500, 150);
        MenuButton("AbrirPuertas", lift, 500, 0);
        MenuButton("Abajo", lift, 500, -150);
        MenuButton("Volver", lift, -500, -280);
        MenuButton("MasJuegos", lift, 500, -280);

        GameObject more = MenuChild("PanelCrossPromotion", canvas, 0, 1000, 0);
        MenuButton("AtrasMasJuegos", more, -500, -280);
        GameObject grid = MenuChild("CrossPromotion", more, -300, 250, 0);
        grid.AddComponent<RectTransform>();
        var layout = grid.AddComponent<GridLayoutGroup>();
        layout.cellSize = new Vector2(128, 128);
        layout.spacing = new Vector2(20, 20);
        layout.constraintCount = 4;
        MenuButton("CrossPromotionGame", grid, 64, -64, 128).AddComponent<Image>();
        MenuChild("Scrollbar", more, 400, 0, 0).AddComponent<Scrollbar>();
    }

    static GameObject MenuChild(string name, GameObject parent, float x, float y, float z)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        go.transform.localPosition = new Vector3(x, y, z);
        return go;
    }

    /// <summary>A button: layer 5 with a box collider, so the menu's raycast from "Camera" hits it.</summary>
    static GameObject MenuButton(string name, GameObject parent, float x, float y, float size = 100)
    {
        GameObject go = MenuChild(name, parent, x, y, 0);
        go.layer = 5;
        go.AddComponent<BoxCollider>().size = new Vector3(size, size, 1);
        return go;
    }

    static void MenuSound(string name, GameObject parent, float seconds)
    {
        MenuChild(name, parent, 0, 0, 0).AddComponent<AudioSource>().clip = AudioClip.Create(name, seconds);
    }
}
