// The level's props: "Main Camera" with the camera graph (follows "Player"), a mine, a fire trap
// and a coconut grid, each away from the player's start and from one another.
using UnityEngine;

public static partial class Scenes
{
    static partial void BuildLevelProps(int level)
    {
        Camara camara = new GameObject("Main Camera").AddComponent<Camara_Component>().ExposedVariables;
        camara.CamaraSeguirGO = GameObject.Find("Player");
        camara.AlturaCamaraMin = 8f;
        camara.AlturaCamaraMax = 45f;
        camara.VelocidadZoom = 0.5f;

        BuildMine(new Vector3(30f, 0f, 0f));
        BuildFireTrap(new Vector3(30f, 0f, 10f));
        BuildCocos(new Vector3(40f, 0f, -10f));
    }

    /// <summary>A mine: its trigger with a kinematic body, the body that shows, the blast "X1"
    /// (hidden, its collider off), and the warning and blast sounds.</summary>
    static void BuildMine(Vector3 at)
    {
        var mine = new GameObject("Mina");
        mine.transform.position = at;
        mine.AddComponent<BoxCollider>().isTrigger = true;
        mine.AddComponent<Rigidbody>().isKinematic = true;
        var body = new GameObject("MinaCuerpo", typeof(MeshRenderer));
        body.transform.SetParent(mine.transform, false);
        var blast = new GameObject("X1", typeof(ParticleSystem));
        blast.transform.SetParent(mine.transform, false);
        BoxCollider blastCollider = blast.AddComponent<BoxCollider>();
        blastCollider.isTrigger = true;
        blastCollider.size = new Vector3(3f, 1f, 3f);
        blastCollider.enabled = false;
        blast.SetActive(false);
        mine.AddComponent<Mine_Component>();
        Sound("SonidoMina", 1f);
        Sound("SonidoExplosion", 1.5f);
    }

    /// <summary>A fire trap: its trigger collider (off until the flames are up) and "Fuego", the
    /// flames, cold at start.</summary>
    static void BuildFireTrap(Vector3 at)
    {
        var trap = new GameObject("TrampaFuego");
        trap.transform.position = at;
        BoxCollider collider = trap.AddComponent<BoxCollider>();
        collider.isTrigger = true;
        collider.enabled = false;
        var fire = new GameObject("Fuego");
        fire.transform.SetParent(trap.transform, false);
        fire.AddComponent<ParticleEmitter>().emit = false;
        TrampaFuego_Component times = trap.AddComponent<TrampaFuego_Component>();
        times.RetrasoInicio = 1f;
        times.TiempoApagado = 2f;
        times.TiempoEncendido = 2f;
        times.TiempoTrigger = 0.5f;
    }

    /// <summary>The coconut grid: 3 rows of pieces 1 apart from the owner's corner, and a rock
    /// (layer 9) over two of its places.</summary>
    static void BuildCocos(Vector3 at)
    {
        if (Resources.Load("Coco") == null) Resources.Register("Coco", Engine.MakeAsset(new GameObject("Coco")));
        var rock = new GameObject("Roca") { layer = 9 };
        rock.transform.position = at + new Vector3(1.5f, 0.5f, 1f);
        rock.AddComponent<BoxCollider>().size = new Vector3(2f, 1f, 1f);
        var owner = new GameObject("Cocos");
        owner.transform.position = at;
        CocosPlacement_Component grid = owner.AddComponent<CocosPlacement_Component>();
        grid.NumberLength = 3;
        grid.NumberWidth = 2;
        grid.Distancia = new Vector3(1f, 0f, 0f);
        grid.Position = at + new Vector3(0f, 0.5f, 0f);
        grid.DistanciaZ = 1f;
    }

}
