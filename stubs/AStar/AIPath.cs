// Stand-in for A* Pathfinding's AIPath: no path search (the levels are open grids and the graphs
// aim it only at points they can reach). Each frame it moves its object straight toward target at
// speed, turning toward the motion by turningSpeed times the frame time, and when it arrives it sends
// the custom event "TargetReached" from its own object, which the Player and Spider graphs listen for.
using UnityEngine;

public class AIPath : MonoBehaviour
{
    public Transform target;
    public float speed = 3f;
    public float turningSpeed = 5f;
    public float endReachedDistance = 0.2f;
    bool reached;

    public bool TargetReached { get { return reached; } }

    /// <summary>Switched on, it sets out anew (A* searches a new path), so it tells of an arrival
    /// again even where it already stands.</summary>
    void OnEnable() { reached = false; }

    void Update()
    {
        if (target == null) return;
        Vector3 to = target.position - transform.position;
        to.y = 0;
        if (to.magnitude <= endReachedDistance)
        {
            if (reached) return;
            reached = true;
            uScriptCustomEvent.Send(gameObject, uScriptCustomEvent.SendGroup.Parents, "TargetReached", null, null);
            return;
        }
        reached = false;
        Vector3 step = Vector3.MoveTowards(Vector3.zero, to, speed * Time.deltaTime);
        transform.position += step;
        Quaternion look = Quaternion.LookRotation(to);
        transform.rotation = Quaternion.Slerp(transform.rotation, look, turningSpeed * Time.deltaTime);
    }
}
