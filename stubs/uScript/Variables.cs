// Stand-in for part of the uScript runtime's standard node library: the nodes that set, toggle,
// convert and cut variables (bools, numbers, strings, vectors, GameObjects). Written from the
// callers in src/.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>Sets a bool; SetTrue or SetFalse reads true after the matching call.</summary>
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool SetTrue { get; private set; }
    public bool SetFalse { get; private set; }

    public void True(out bool Target) { Target = SetTrue = true; SetFalse = false; }
    public void False(out bool Target) { Target = SetTrue = false; SetFalse = true; }
}

public class uScriptAct_ToggleBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Toggle(bool Target, out bool Result) { Result = !Target; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Value, out Vector3 TargetVector3) { TargetVector3 = Value; }
}

public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Value, out GameObject TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? "";
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
        if (TrimWhitespace) Target = Target.Trim();
    }
}

/// <summary>Joins the values of A and then B as text, with Separator between them.</summary>
public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        var parts = new List<string>();
        foreach (object o in A) parts.Add(Convert.ToString(o, CultureInfo.InvariantCulture));
        foreach (object o in B) parts.Add(Convert.ToString(o, CultureInfo.InvariantCulture));
        Result = string.Join(Separator, parts);
    }
}

/// <summary>Gives Target as every variable type. Text is read as a number (FloatGroupSeparator
/// separates digit groups) or as true/false; numbers go to ints rounded, to bool as non-zero. The
/// Vector3 output is set only from a Vector3.</summary>
public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        var format = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
        if (!string.IsNullOrEmpty(FloatGroupSeparator)) format.NumberGroupSeparator = FloatGroupSeparator;
        double number = 0;
        if (Target is string s)
        {
            s = s.Trim();
            if (!double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, format, out number))
                number = bool.TryParse(s, out bool b) && b ? 1 : 0;
        }
        else if (Target is bool flag) number = flag ? 1 : 0;
        else if (Target is IConvertible c) number = c.ToDouble(CultureInfo.InvariantCulture);
        IntValue = (int)Math.Round(number);
        Int64Value = (long)Math.Round(number);
        FloatValue = (float)number;
        StringValue = Convert.ToString(Target, CultureInfo.InvariantCulture) ?? "";
        BooleanValue = number != 0;
        Vector3Value = Target is Vector3 v ? v : Vector3.zero;
    }
}

/// <summary>Up to StringLength characters of Target from StartPos on (fewer where Target ends first).</summary>
public class uScriptAct_GetSubString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, int StartPos, int StringLength, out string Result)
    {
        Target = Target ?? "";
        int start = Mathf.Clamp(StartPos, 0, Target.Length);
        Result = Target.Substring(start, Mathf.Clamp(StringLength, 0, Target.Length - start));
    }
}

public class uScriptAct_SplitString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, string Separator, StringSplitOptions SplitOptions, out string[] Result, out int Count)
    {
        Result = (Target ?? "").Split(new[] { Separator }, SplitOptions);
        Count = Result.Length;
    }
}
