// Stand-in for part of the uScript runtime's standard node library: the math nodes for floats,
// ints and vectors. List inputs (A, B) take every value of both lists. Float results are also given
// rounded to the nearest int. Written from the callers in src/.
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float sum = 0f;
        foreach (float f in A) sum += f;
        foreach (float f in B) sum += f;
        FloatResult = sum;
        IntResult = Mathf.RoundToInt(sum);
    }
}

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        int sum = 0;
        foreach (int i in A) sum += i;
        foreach (int i in B) sum += i;
        IntResult = sum;
        FloatResult = sum;
    }
}

public class uScriptAct_AddVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Vector3 sum = Vector3.zero;
        foreach (Vector3 v in A) sum += v;
        foreach (Vector3 v in B) sum += v;
        Result = sum;
    }
}

public class uScriptAct_ClampFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Clamp(Target, Min, Max);
        IntResult = Mathf.RoundToInt(FloatResult);
    }
}

/// <summary>Integer division A / B (truncated) and its float quotient; dividing by 0 warns and gives 0.</summary>
public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        if (B == 0)
        {
            uScriptDebug.Log("[Divide Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
            IntResult = 0;
            FloatResult = 0f;
            return;
        }
        IntResult = A / B;
        FloatResult = (float)A / B;
    }
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        float product = 1f;
        foreach (float f in A) product *= f;
        foreach (float f in B) product *= f;
        FloatResult = product;
        IntResult = Mathf.RoundToInt(product);
    }
}

/// <summary>Multiplies the vectors component by component.</summary>
public class uScriptAct_MultiplyVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Vector3 product = Vector3.one;
        foreach (Vector3 v in A) product = Vector3.Scale(product, v);
        foreach (Vector3 v in B) product = Vector3.Scale(product, v);
        Result = product;
    }
}

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result) { Result = targetVector3 * targetFloat; }
}

public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Round(Target);
        IntResult = Mathf.RoundToInt(Target);
    }
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = Mathf.RoundToInt(FloatResult);
    }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
    }
}

public class uScriptAct_SubtractVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, Vector2 B, out Vector2 Result) { Result = A - B; }
}

public class uScriptAct_SubtractVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A - B; }
}

public class uScriptAct_GetVector3Distance : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out float Distance) { Distance = Vector3.Distance(A, B); }
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
    {
        X = InputVector3.x;
        Y = InputVector3.y;
        Z = InputVector3.z;
    }
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, out Vector2 OutputVector2) { OutputVector2 = new Vector2(X, Y); }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); }
}

/// <summary>A vector with each component drawn at random between its min and max.</summary>
public class uScriptAct_SetRandomVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, out Vector3 TargetVector3)
    {
        TargetVector3 = new Vector3(Random.Range(MinX, MaxX), Random.Range(MinY, MaxY), Random.Range(MinZ, MaxZ));
    }
}
