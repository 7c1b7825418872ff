// The level's UI part: "Canvas" with the UI graph, the UI camera "Camera" and every object the graph
// finds by name. The canvas is laid out in screen pixels (1280x720, centre at the canvas origin), so
// a button at local (x, y) is tapped at screen (640 + x, 360 + y). It stands far above the level so
// that nothing of the level meets its colliders.
using UnityEngine;

public static partial class Scenes
{
    static partial void BuildCanvas(int level)
    {
        var canvas = new GameObject("Canvas");
        canvas.layer = 5;
        canvas.transform.position = new Vector3(0, 1000, 0);
        var ui = canvas.AddComponent<UI_Component>();
        ui.Escala = new Vector3(-0.025f, -0.025f, -0.025f);
        ui.Tiempo = 1f;

        var camera = Child(canvas, "Camera", 0, 0, -100).AddComponent<Camera>();
        camera.orthographic = true;
        camera.orthographicSize = 360;

        Button(canvas, "Start", 0, 0);
        Button(canvas, "Pausa", 560, 300);
        GameObject countdown = Child(canvas, "PanelCuentaAtras", 0, 0, 0);
        foreach (string digit in new[] { "3", "2", "1", "Go" }) Child(countdown, digit, 0, 0, 0);

        GameObject game = Child(canvas, "PanelJuego", 0, 0, 0);
        Button(game, "BotonMoverCamara", -560, -300);
        Button(game, "BotonCambiarCamara", -420, -300);
        Button(game, "BotonCorrer", 560, -300);
        Button(game, "BotonAndar", 560, -300);

        GameObject pause = Child(canvas, "PanelPausa", 0, 0, 0);
        Button(pause, "Restart", -150, -150);
        Button(pause, "MenuPrincipal", 150, -150);

        GameObject over = Child(canvas, "PanelGameOver", 0, 0, 0);
        Text(over, "Dead", 0, 150);
        Button(over, "Restart", -150, -150);
        Button(over, "MenuPrincipal", 150, -150);

        GameObject cleared = Child(canvas, "PanelLevelCompleted", 0, 0, 0);
        Text(cleared, "Level", 0, 200);
        Text(cleared, "Cleared", 0, 100);
        Button(cleared, "Siguiente", 0, -150);

        // The lift doors stand open, where the graph's closing tweens start.
        Child(canvas, "SueloAscensor", -400, 480, -1);
        Child(canvas, "PuertaD", -400, 0, -2);
        Child(canvas, "PuertaI", 400, 0, -2);

        Sound("Musica", 60f).loop = true;
        Sound("MusicaLevelCompleted", 4f);
        Sound("SonidoAscensorCerrar", 1.2f);
        Sound("SonidoCuentaAtras", 0.5f);
        Sound("SonidoCuentaAtrasGo", 0.5f);
        Sound("SonidoMaquinaEscribir", 0.05f);
    }



    static void Text(GameObject parent, string name, float x, float y)
    {
        Child(parent, name, x, y, 0).AddComponent<UnityEngine.UI.Text>();
    }

}
