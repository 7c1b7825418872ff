// Stand-in for the analytics component the API object carries. It sends nothing; the game reads
// only its bundleID (the app's own id).
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public string bundleID;
}
