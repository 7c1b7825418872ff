// Stand-in for part of the uScript runtime's standard node library: the list nodes (access one
// entry, walk a list one entry per call, add and remove entries) for GameObjects, strings and
// Vector3s. Written from the callers in src/.
using System.Collections.Generic;
using UnityEngine;

/// <summary>The shared work of the AccessList nodes: the first, last, a random or the index-th entry;
/// the type's default when there is no such entry.</summary>
static class ListAccess
{
    internal static T First<T>(T[] list) { return list.Length > 0 ? list[0] : default(T); }
    internal static T Last<T>(T[] list) { return list.Length > 0 ? list[list.Length - 1] : default(T); }
    internal static T Random<T>(T[] list) { return list.Length > 0 ? list[UnityEngine.Random.Range(0, list.Length)] : default(T); }
    internal static T AtIndex<T>(T[] list, int index) { return index >= 0 && index < list.Length ? list[index] : default(T); }

    internal static T[] Add<T>(T[] targets, T[] list) { var l = new List<T>(list); l.AddRange(targets); return l.ToArray(); }
    /// <summary>Takes out the first equal entry for each target.</summary>
    internal static T[] Remove<T>(T[] targets, T[] list) { var l = new List<T>(list); foreach (T t in targets) l.Remove(t); return l.ToArray(); }
}

public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = ListAccess.First(GameObjectList); }
    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = ListAccess.Last(GameObjectList); }
    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = ListAccess.Random(GameObjectList); }
    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = ListAccess.AtIndex(GameObjectList, Index); }
}

public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(string[] StringList, int Index, out string Value) { Value = ListAccess.First(StringList); }
    public void Last(string[] StringList, int Index, out string Value) { Value = ListAccess.Last(StringList); }
    public void Random(string[] StringList, int Index, out string Value) { Value = ListAccess.Random(StringList); }
    public void AtIndex(string[] StringList, int Index, out string Value) { Value = ListAccess.AtIndex(StringList, Index); }
}

public class uScriptAct_AccessListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(Vector3[] List, int Index, out Vector3 Value) { Value = ListAccess.First(List); }
    public void Last(Vector3[] List, int Index, out Vector3 Value) { Value = ListAccess.Last(List); }
    public void Random(Vector3[] List, int Index, out Vector3 Value) { Value = ListAccess.Random(List); }
    public void AtIndex(Vector3[] List, int Index, out Vector3 Value) { Value = ListAccess.AtIndex(List, Index); }
}

/// <summary>The shared work of the ForEachList nodes. Each In hands out the next entry and its index
/// (Iteration); the call after the last entry reports Done and starts over on the next In. Reset
/// starts over at once and hands out the first entry.</summary>
class ListWalk<T>
{
    int next;
    internal bool Done, Iteration;

    internal void Step(T[] list, out T value, out int currentIndex)
    {
        Iteration = next < list.Length;
        Done = !Iteration;
        currentIndex = Iteration ? next : list.Length;
        value = Iteration ? list[next] : default(T);
        next = Iteration ? next + 1 : 0;
    }

    internal void Reset(T[] list, out T value, out int currentIndex)
    {
        next = 0;
        Step(list, out value, out currentIndex);
    }
}

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
    readonly ListWalk<GameObject> walk = new ListWalk<GameObject>();
    public bool Done { get { return walk.Done; } }
    public bool Iteration { get { return walk.Iteration; } }

    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex) { walk.Step(GameObjectList, out go, out currentIndex); }
    public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex) { walk.Reset(GameObjectList, out go, out currentIndex); }
}

public class uScriptAct_ForEachListString : uScriptLogic
{
    readonly ListWalk<string> walk = new ListWalk<string>();
    public bool Done { get { return walk.Done; } }
    public bool Iteration { get { return walk.Iteration; } }

    public void In(string[] List, out string Value, out int currentIndex) { walk.Step(List, out Value, out currentIndex); }
    public void Reset(string[] List, out string Value, out int currentIndex) { walk.Reset(List, out Value, out currentIndex); }
}

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = ListAccess.Add(Target, GameObjectList); ListCount = GameObjectList.Length; }
    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = ListAccess.Remove(Target, GameObjectList); ListCount = GameObjectList.Length; }
    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount) { GameObjectList = new GameObject[0]; ListCount = 0; }
}

public class uScriptAct_ModifyListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(Vector3[] Target, ref Vector3[] List, out int ListCount) { List = ListAccess.Add(Target, List); ListCount = List.Length; }
    public void RemoveFromList(Vector3[] Target, ref Vector3[] List, out int ListCount) { List = ListAccess.Remove(Target, List); ListCount = List.Length; }
    public void EmptyList(Vector3[] Target, ref Vector3[] List, out int ListCount) { List = new Vector3[0]; ListCount = 0; }
}
