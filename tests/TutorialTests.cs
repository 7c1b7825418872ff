// The tutorial levels (Nivel2, 3, 4): the graph on "Tutorial" puts the UI in tutorial mode, so Escape
// does not pause, and after the countdown's "Empezar" moves its hints in turn. Played through the
// example's level scenes and commands.
using UnityEngine;
using Xunit;
using static Play;

public class TutorialTests
{
    static GameObject Get(string name) { return Commands.Find(name); }

    /// <summary>p lies on the way from a to b, at neither end: the hint is on the move. Returns the
    /// share of the way done.</summary>
    static float Moving(Vector3 p, Vector3 a, Vector3 b)
    {
        float along = (p - a).magnitude + (b - p).magnitude - (b - a).magnitude;
        Assert.True(along < 1e-3f && (p - a).magnitude > 0.01f && (p - b).magnitude > 0.01f, p + " not between " + a + " and " + b);
        return (p - a).magnitude / (b - a).magnitude;
    }

    /// <summary>The level played from a tap on Start through the countdown to about 10 frames past
    /// "Empezar"; there Escape is pressed, and the game must not pause.</summary>
    static void StartAndPressEscape(int level)
    {
        Host.Start("Nivel" + level);
        Play.Frames(2);
        Play.Tap("Start");
        Play.Frames(159);
        Commands.Run("key Escape");
        Assert.True(GameObject.Find("Canvas").GetComponent<UI_Component>().Tutorial);
        Assert.False(Active("PanelPausa") || Active("Pausa"));
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void Tutorial2PinchArrowsThenCameraArrowThenObjeto()
    {
        StartAndPressEscape(2);
        var t = Get("Tutorial").GetComponent<Tutorial2_Component>();
        Moving(Local("FlechaIzq"), t.PinchII, t.PinchIF);
        Moving(Local("FlechaDer"), t.PinchDI, t.PinchDF);
        Assert.Equal(t.CCI, Local("FlechaCambiarCamara"));
        Play.Frames(135);
        Assert.False(Active("FlechaIzq") || Active("FlechaDer"));
        Moving(Local("FlechaCambiarCamara"), t.CCI, t.CCF);
        Assert.Equal(t.Pini, At("Objeto"));
        Play.Frames(135);
        Assert.False(Active("FlechaCambiarCamara"));
        Moving(At("Objeto"), t.Pini, t.Pfin);
    }

    [Fact]
    public void Tutorial3RunArrowFiveTimesThenObjetoForever()
    {
        StartAndPressEscape(3);
        var t = Get("Tutorial").GetComponent<Tutorial3_Component>();
        Moving(Local("FlechaCorrer"), t.CCI, t.CCF);
        Play.Frames(110);
        Assert.True(Active("FlechaCorrer"));
        Assert.Equal(t.Pini, At("Objeto"));
        Play.Frames(25);
        Assert.False(Active("FlechaCorrer"));
        Moving(At("Objeto"), t.Pini, t.Pfin);
        Play.Frames(1000);
        Vector3 later = At("Objeto");
        Play.Frames(5);
        Assert.NotEqual(later, At("Objeto"));
    }

    [Fact]
    public void Tutorial4Objetos1And2TogetherThenObjeto3Forever()
    {
        StartAndPressEscape(4);
        var t = Get("Tutorial").GetComponent<Tutorial4_Component>();
        Assert.Equal(Moving(At("Objeto1"), t.Pini1, t.Pfin1), Moving(At("Objeto2"), t.Pini2, t.Pfin2), 4);
        Assert.Equal(t.Pini3, At("Objeto3"));
        Play.Frames(135);
        Assert.False(Active("Objeto1") || Active("Objeto2"));
        Moving(At("Objeto3"), t.Pini3, t.Pfin3);
    }

    [Fact]
    public void HintsWaitForEmpezar()
    {
        Host.Start("Nivel3");
        var t = Get("Tutorial").GetComponent<Tutorial3_Component>();
        Play.Frames(300);
        Assert.Equal(t.CCI, Local("FlechaCorrer"));
        Assert.Equal(t.Pini, At("Objeto"));
        Assert.True(Active("FlechaCorrer"));
    }
}
