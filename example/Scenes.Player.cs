// The level's player part: "Player" with its graph, AIPath and clips, the movement target
// "PlayerObjetivo", the "Ragdoll" it turns into at death, the walls of the play area (layer 9),
// the player's music and step sounds, the shelter and the exit elevator.
// The level is a grid of unit cells centred on whole coordinates. Its play area is the cells x, z in
// [-10, 10] around the player's start at the origin, walled in by a ring of wall cells; a slide ends
// on the last free cell, so the player stands on whole coordinates. The row z = 0 leads west to the
// shelter and east to the elevator: other parts keep the row z = 0 and the column x = 0 clear.
using UnityEngine;

public static partial class Scenes
{
    static partial void BuildPlayer(int level)
    {
        var objetivo = new GameObject("PlayerObjetivo");

        var player = new GameObject("Player");
        CapsuleCollider body = player.AddComponent<CapsuleCollider>();
        body.center = new Vector3(0, 1, 0);
        body.radius = 0.3f;
        // Kinematic: the AIPath moves it; the body lets the triggers it walks into notice it.
        player.AddComponent<Rigidbody>().isKinematic = true;
        var anim = player.AddComponent<Animation>();
        foreach (string clip in new[] { "idle", "walk1", "walk2", "run" })
            anim.AddClip(new AnimationClip(clip, 1f) { wrapMode = WrapMode.Loop }, clip);
        PlayerBones(player);
        var sonido = new GameObject("PlayerSonido") { layer = 11 };
        sonido.transform.SetParent(player.transform, false);
        CapsuleCollider noise = sonido.AddComponent<CapsuleCollider>();
        noise.radius = 1f;
        noise.isTrigger = true;
        noise.enabled = false;
        sonido.AddComponent<ParticleSystem>();

        var pc = player.AddComponent<Player_Component>();
        pc.PlayerObjetivo = objetivo;
        pc.RadioEsfera = 0.4f;
        pc.VelocidadSigilo = 2f;
        pc.VelocidadCorriendo = 4f;
        var path = player.AddComponent<AIPath>();
        path.target = objetivo.transform;
        path.speed = pc.VelocidadSigilo;
        // The graph takes the player as standing within 0.05 of its target.
        path.endReachedDistance = 0.05f;

        // Out of sight until the death puts it in the player's pose; no floor here, so no gravity.
        var ragdoll = new GameObject("Ragdoll");
        ragdoll.transform.position = new Vector3(0, -20, 0);
        PlayerBones(ragdoll);
        foreach (GameObject bone in Engine.Hierarchy(ragdoll))
        {
            var rb = bone.AddComponent<Rigidbody>();
            rb.isKinematic = true;
            rb.useGravity = false;
        }

        Wall("Muro", new Vector3(0, 0.5f, 11), new Vector3(23, 1, 1));
        Wall("Muro", new Vector3(0, 0.5f, -11), new Vector3(23, 1, 1));
        Wall("Muro", new Vector3(11, 0.5f, 0), new Vector3(1, 1, 23));
        Wall("Muro", new Vector3(-11, 0.5f, 0), new Vector3(1, 1, 23));

        Sound("MusicaMuerte", 4f);
        Sound("MusicaPersecucion", 30f).loop = true;
        Sound("SonidoCorrer", 0.5f).loop = true;

        // The shelter at the west end of the start row: the approach trigger opens its door, the
        // inner trigger "Refugio" keeps the player safe.
        var refugio = PlayerTrigger(null, "CasaRefugio", new Vector3(-9, 0.5f, 0), new Vector3(3, 1, 3));
        refugio.AddComponent<Refugio_Component>();
        PlayerTrigger(refugio, "Refugio", new Vector3(-10, 0.5f, 0), new Vector3(1, 1, 1));
        PlayerChild(refugio, "RefugioPuerta", new Vector3(-9.5f, 0.5f, 0));
        Sound("SonidoAscensorAbrir", 0.5f);

        // The elevator at the east end of the start row: its doors open on approach; the cabin
        // "AscensorCaja" rides down with "Ascensor".
        var zona = PlayerTrigger(null, "AscensorZona", new Vector3(9, 0.5f, 0), new Vector3(3, 1, 3));
        zona.AddComponent<Ascensor_Component>();
        var ascensor = PlayerChild(zona, "Ascensor", new Vector3(10, 0, 0));
        PlayerTrigger(ascensor, "AscensorCaja", new Vector3(10, 0.5f, 0), new Vector3(1, 1, 1));
        PlayerChild(zona, "AscensorPuertaDerecha", new Vector3(9.5f, 0.5f, -0.25f));
        PlayerChild(zona, "AscensorPuertaIzquierda", new Vector3(9.5f, 0.5f, 0.25f));
        Sound("SonidoAscensor", 3f);
    }

    /// <summary>The bone chain the player and its ragdoll share, matched by order.</summary>
    static void PlayerBones(GameObject root)
    {
        GameObject caderas = PlayerChild(root, "Caderas", root.transform.position + new Vector3(0, 1, 0));
        GameObject torso = PlayerChild(caderas, "Torso", root.transform.position + new Vector3(0, 1.4f, 0));
        PlayerChild(torso, "Cabeza", root.transform.position + new Vector3(0, 1.8f, 0));
    }

    static GameObject PlayerChild(GameObject parent, string name, Vector3 position)
    {
        var go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        go.transform.position = position;
        return go;
    }


    static GameObject PlayerTrigger(GameObject parent, string name, Vector3 position, Vector3 size)
    {
        GameObject go = PlayerChild(parent, name, position);
        var box = go.AddComponent<BoxCollider>();
        box.size = size;
        box.isTrigger = true;
        return go;
    }

}
