// The tutorial part of a level scene (Nivel2, 3 and 4 only): the object hosting the level's tutorial
// graph, the hint arrows and objects the graph moves after "Empezar", and its inspector positions.
// The arrows are on "Canvas" (laid out in screen pixels) by what they point at: the pinch arrows apart
// from the middle of the screen, the others up to their buttons. The objects move in the level.
using UnityEngine;

public static partial class Scenes
{
    static partial void BuildTutorial(int level)
    {
        if (level < 2 || level > 4) return;
        GameObject host = new GameObject("Tutorial");
        GameObject canvas = GameObject.Find("Canvas");
        if (level == 2)
        {
            var t = host.AddComponent<Tutorial2_Component>();
            t.PinchII = new Vector3(-100f, 0f, 0f); t.PinchIF = new Vector3(-250f, 0f, 0f);
            t.PinchDI = new Vector3(100f, 0f, 0f); t.PinchDF = new Vector3(250f, 0f, 0f);
            t.FlechaIzq = Arrow("FlechaIzq", canvas, t.PinchII);
            t.FlechaDer = Arrow("FlechaDer", canvas, t.PinchDI);
            t.CCI = new Vector3(-420f, -150f, 0f); t.CCF = new Vector3(-420f, -210f, 0f);
            t.FlechaCambiarCamara = Arrow("FlechaCambiarCamara", canvas, t.CCI);
            t.Pini = new Vector3(-2f, 0.5f, -4f); t.Pfin = new Vector3(2f, 0.5f, -4f);
            t.Objeto = HintObject("Objeto", t.Pini);
        }
        else if (level == 3)
        {
            var t = host.AddComponent<Tutorial3_Component>();
            t.CCI = new Vector3(560f, -150f, 0f); t.CCF = new Vector3(560f, -210f, 0f);
            t.FlechaCorrer = Arrow("FlechaCorrer", canvas, t.CCI);
            t.Pini = new Vector3(-2f, 0.5f, -4f); t.Pfin = new Vector3(2f, 0.5f, -4f);
            t.Objeto = HintObject("Objeto", t.Pini);
        }
        else
        {
            var t = host.AddComponent<Tutorial4_Component>();
            t.Pini1 = new Vector3(-3f, 0.5f, -4f); t.Pfin1 = new Vector3(-1f, 0.5f, -4f);
            t.Pini2 = new Vector3(3f, 0.5f, -4f); t.Pfin2 = new Vector3(1f, 0.5f, -4f);
            t.Pini3 = new Vector3(0f, 0.5f, -5f); t.Pfin3 = new Vector3(0f, 0.5f, -3f);
            t.Objeto1 = HintObject("Objeto1", t.Pini1);
            t.Objeto2 = HintObject("Objeto2", t.Pini2);
            t.Objeto3 = HintObject("Objeto3", t.Pini3);
        }
    }

    static GameObject Arrow(string name, GameObject canvas, Vector3 local)
    {
        var arrow = new GameObject(name);
        arrow.transform.SetParent(canvas.transform, false);
        arrow.transform.localPosition = local;
        return arrow;
    }

    static GameObject HintObject(string name, Vector3 position)
    {
        var go = new GameObject(name);
        go.transform.position = position;
        return go;
    }
}
