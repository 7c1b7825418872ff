// Stand-in for part of the uScript runtime's standard node library: the condition nodes
// (uScriptCon_*), whose boolean outputs tell which way the graph goes on. Written from the callers
// in src/.
using UnityEngine;

/// <summary>True when Min &lt;= Target &lt;= Max.</summary>
public class uScriptCon_BetweenFloats : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get { return !True; } }

    public void In(float Target, float Min, float Max) { True = Target >= Min && Target <= Max; }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get { return !True; } }

    public void In(bool Bool) { True = Bool; }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    float a, b;
    public bool GreaterThan { get { return a > b; } }
    public bool GreaterThanOrEqualTo { get { return a >= b; } }
    public bool EqualTo { get { return a == b; } }
    public bool LessThanOrEqualTo { get { return a <= b; } }
    public bool LessThan { get { return a < b; } }

    public void In(float A, float B) { a = A; b = B; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    int a, b;
    public bool GreaterThan { get { return a > b; } }
    public bool GreaterThanOrEqualTo { get { return a >= b; } }
    public bool EqualTo { get { return a == b; } }
    public bool LessThanOrEqualTo { get { return a <= b; } }
    public bool LessThan { get { return a < b; } }

    public void In(int A, int B) { a = A; b = B; }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B) { Same = A == B; }
}

/// <summary>Same when A and B are one object, or, with CompareByTag / CompareByName, when their tags /
/// names agree. When A or B is missing, Same reads true only if both are and ReportNull is set.</summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null) { Same = ReportNull && A == null && B == null; return; }
        if (!CompareByTag && !CompareByName) Same = A == B;
        else Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
    }
}

/// <summary>Whether Child lies anywhere below Parent.</summary>
public class uScriptCon_IsChild : uScriptLogic
{
    public bool IsChild { get; private set; }

    public void In(GameObject Child, GameObject Parent)
    {
        IsChild = false;
        if (Child == null || Parent == null) return;
        for (Transform t = Child.transform.parent; t != null; t = t.parent) if (t == Parent.transform) IsChild = true;
    }
}
