// Stand-in for part of the uScript runtime's standard node library: the nodes that act over game
// time (Delay, MoveToLocation, MoveToLocationFixed, Typewriter) and SetGameTime. They advance by
// Time.deltaTime when their graph drives them or calls their Update once a frame. Written from the
// callers in src/.
using System;
using UnityEngine;

/// <summary>Waits Duration seconds of game time, or one frame when SingleFrame is set. Immediate reads
/// true right after In; AfterDelay on the driven frame the wait ends. DrivenDelay is called once a
/// frame and returns false once there is nothing left to wait for.</summary>
public class uScriptAct_Delay : uScriptLogic
{
    float duration, elapsed;
    bool singleFrame, waiting;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }

    public void In(float Duration, bool SingleFrame)
    {
        duration = Duration;
        singleFrame = SingleFrame;
        elapsed = 0f;
        waiting = true;
        Immediate = true;
        AfterDelay = false;
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        waiting = false;
        Immediate = AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        Immediate = AfterDelay = false;
        if (!waiting) return false;
        elapsed += Time.deltaTime;
        if (singleFrame || elapsed + 1e-4f >= duration)
        {
            waiting = false;
            AfterDelay = true;
        }
        return true;
    }
}

/// <summary>Moves the targets' world positions in a straight line to location (or by it, as an
/// offset) over totalTime seconds, a step each Update; Finished is raised on arrival.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
    GameObject[] targets = new GameObject[0];
    Vector3[] from = new Vector3[0], to = new Vector3[0];
    float total, elapsed;
    bool moving;

    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        targets = targetArray;
        from = new Vector3[targets.Length];
        to = new Vector3[targets.Length];
        for (int i = 0; i < targets.Length; i++)
        {
            if (targets[i] == null) continue;
            from[i] = targets[i].transform.position;
            to[i] = asOffset ? from[i] + location : location;
        }
        total = totalTime;
        elapsed = 0f;
        moving = true;
    }

    /// <summary>Stops the move where the targets are.</summary>
    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime) { moving = false; }

    public void Update()
    {
        if (!moving) return;
        elapsed += Time.deltaTime;
        float t = total > 0f ? Mathf.Clamp01(elapsed / total) : 1f;
        for (int i = 0; i < targets.Length; i++)
            if (targets[i] != null) targets[i].transform.position = Vector3.Lerp(from[i], to[i], t);
        if (t < 1f) return;
        moving = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Moves the targets' world positions to location (or by it, as an offset) at a fixed speed
/// in units per second, a step each Update.</summary>
public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
    GameObject[] targets = new GameObject[0];
    Vector3[] to = new Vector3[0];
    float speed;

    public bool Out { get { return true; } }

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
    {
        targets = targetArray;
        to = new Vector3[targets.Length];
        for (int i = 0; i < targets.Length; i++)
            if (targets[i] != null) to[i] = asOffset ? targets[i].transform.position + location : location;
        this.speed = speed;
    }

    public void Update()
    {
        for (int i = 0; i < targets.Length; i++)
            if (targets[i] != null) targets[i].transform.position = Vector3.MoveTowards(targets[i].transform.position, to[i], speed * Time.deltaTime);
    }
}

/// <summary>Types targetString one character every delayTime seconds of game time, the first at once.
/// Skip goes on at skipDelayTime a character. CharTyped reads true after a call that typed a
/// character; Finished is raised on the driven frame that types the last one.</summary>
public class uScriptAct_Typewriter : uScriptLogic
{
    string text = "";
    float charDelay, timer;
    int typed;
    bool typing;

    public bool CharTyped { get; private set; }
    public event EventHandler Finished;

    public void In(string targetString, float delayTime, float skipDelayTime, out string Output, out string currentCharacter)
    {
        text = targetString ?? "";
        charDelay = delayTime;
        timer = 0f;
        typed = 0;
        typing = true;
        CharTyped = text.Length > 0;
        if (CharTyped) typed = 1;
        Read(out Output, out currentCharacter);
    }

    public void Skip(string targetString, float delayTime, float skipDelayTime, out string Output, out string currentCharacter)
    {
        if (!typing) { In(targetString, skipDelayTime, skipDelayTime, out Output, out currentCharacter); return; }
        charDelay = skipDelayTime;
        CharTyped = false;
        Read(out Output, out currentCharacter);
    }

    public bool Driven(out string Output, out string currentCharacter)
    {
        CharTyped = false;
        if (!typing) { Read(out Output, out currentCharacter); return false; }
        timer += Time.deltaTime;
        while (typed < text.Length && timer + 1e-4f >= charDelay)
        {
            timer -= charDelay;
            typed++;
            CharTyped = true;
        }
        Read(out Output, out currentCharacter);
        if (typed >= text.Length)
        {
            typing = false;
            Finished?.Invoke(this, EventArgs.Empty);
        }
        return true;
    }

    void Read(out string output, out string character)
    {
        output = text.Substring(0, typed);
        character = typed > 0 ? text[typed - 1].ToString() : "";
    }
}

/// <summary>Sets the game's time scale and fixed step. The frame loop's step is fixed, so the largest
/// allowed step has nothing to limit.</summary>
public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
    {
        Time.timeScale = TimeScale;
        Time.fixedDeltaTime = FixedTimestep;
    }
}
