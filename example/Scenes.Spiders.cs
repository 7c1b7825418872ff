// The level's spiders: two spiders with the Spider graph in a walled pen in the north-east corner of
// the play area, patrolling one shared "ListaPuntos", a 4x4 grid of points 1.5 apart, with their AIPath
// targets, "!" and "?" markers, triggers, and the alarm sound. The pen's walls (layer 9) stop their
// sight, and keep the player far enough that its noise is heard only inside, where every spot lies
// within the 3.1 the alert search needs of a point. A person puts the player in with `move`.
using UnityEngine;

public static partial class Scenes
{
    static partial void BuildSpiders(int level)
    {
        var points = new GameObject("ListaPuntos");
        for (int row = 0; row < 4; row++)
            for (int col = 0; col < 4; col++)
            {
                var point = new GameObject("Punto" + (row * 4 + col + 1));
                point.transform.SetParent(points.transform, false);
                point.transform.position = new Vector3(4.5f + 1.5f * col, 0, 4.5f + 1.5f * row);
            }

        // The first spider looks west along the pen's south row, the second south along its west
        // column: each towards a wall, beyond which lies an open row or column of the level.
        BuildSpider("Arana1", new Vector3(7.5f, 0, 4.5f), 270f, points);
        BuildSpider("Arana2", new Vector3(4.5f, 0, 7.5f), 180f, points);

        // The pen's west and south walls, from x = z = 1.75 on, into the level's outer walls.
        Wall("MuroAranas", new Vector3(2f, 0.5f, 7f), new Vector3(0.5f, 1, 10.5f));
        Wall("MuroAranas", new Vector3(7f, 0.5f, 2f), new Vector3(10.5f, 1, 0.5f));

        var alarm = new GameObject("SonidoAlarma").AddComponent<AudioSource>();
        alarm.clip = AudioClip.Create("SonidoAlarma", 0.5f);
    }

    static void BuildSpider(string name, Vector3 position, float facing, GameObject points)
    {
        var spider = new GameObject(name);
        // On Ignore Raycast, so that its sight ray, which starts inside it, does not stop on itself.
        spider.layer = 2;
        spider.transform.position = position;
        spider.transform.rotation = Quaternion.Euler(0, facing, 0);

        var target = new GameObject(name + "Objetivo");
        target.transform.position = position;

        var graph = spider.AddComponent<Spider_Component>().ExposedVariables;
        graph.ListaPuntos = points;
        graph.Objetivo = target;
        graph.Exclamacion = SpiderMarker(spider, "Exclamacion");
        graph.Interrogacion = SpiderMarker(spider, "Interrogacion");
        graph.Radio = 1.5f;
        graph.VelocidadNormal = 1f;
        graph.VelocidadPersecucion = 2.5f;
        // The sight ray stops on the player (Default layer) and on walls (layer 9).
        graph.LayerMask = 1 | 1 << 9;

        // Off until "Empezar".
        var path = spider.AddComponent<AIPath>();
        path.target = target.transform;
        path.enabled = false;

        var animation = spider.AddComponent<Animation>();
        animation.AddClip(new AnimationClip("idle", 1f) { wrapMode = WrapMode.Loop }, "idle");
        animation.AddClip(new AnimationClip("andar", 1f) { wrapMode = WrapMode.Loop }, "andar");
        animation.AddClip(new AnimationClip("ataque1", 1f), "ataque1");

        var body = spider.AddComponent<BoxCollider>();
        body.isTrigger = true;
        body.center = new Vector3(0, 0.5f, 0);
        var rigidbody = spider.AddComponent<Rigidbody>();
        rigidbody.isKinematic = true;
        rigidbody.useGravity = false;
    }

    static GameObject SpiderMarker(GameObject spider, string name)
    {
        var marker = new GameObject(name);
        marker.transform.SetParent(spider.transform, false);
        marker.transform.localPosition = new Vector3(0, 1.5f, 0);
        return marker;
    }

}
