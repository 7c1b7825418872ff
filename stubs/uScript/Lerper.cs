// Stand-in for part of the uScript runtime's standard node library: the shared tween logic
// (uScript_Lerper, with its loop types) and the Vector3 interpolation node built on it. Written from
// the callers in src/.
using UnityEngine;

/// <summary>Keeps the progress of a tween in game time. A pass runs from start to end over its time;
/// None plays one pass, Loop jumps back to the start for each further pass, PingPong runs every other
/// pass backwards. loopCount is the number of passes (-1 forever) and loopDelay the pause between
/// them. Smooth eases each pass in and out.</summary>
public class uScript_Lerper
{
    public enum LoopType { None, Loop, PingPong }

    float time, loopDelay, elapsed, waiting;
    LoopType loopType;
    bool smooth, forward, begun;
    int passesLeft;

    /// <summary>True while the tween advances (begun, not stopped, not finished).</summary>
    internal bool Playing { get; private set; }

    internal void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        this.time = time;
        this.loopType = loopType;
        this.loopDelay = loopDelay;
        this.smooth = smooth;
        passesLeft = loopType == LoopType.None ? 1 : loopCount < 0 ? -1 : Mathf.Max(1, loopCount);
        elapsed = waiting = 0f;
        forward = true;
        begun = Playing = true;
    }

    internal void Stop() { Playing = false; }
    internal void Resume() { if (begun && passesLeft != 0) Playing = true; }

    /// <summary>The eased share of the way from start to end, 0 to 1.</summary>
    internal float Fraction
    {
        get
        {
            float t = time > 0f ? Mathf.Clamp01(elapsed / time) : 1f;
            if (smooth) t = Mathf.SmoothStep(0f, 1f, t);
            return forward ? t : 1f - t;
        }
    }

    /// <summary>Advances by dt seconds; true when the last pass has just ended.</summary>
    internal bool Advance(float dt)
    {
        if (!Playing) return false;
        if (waiting > 0f)
        {
            waiting -= dt;
            if (waiting > 1e-4f) return false;
            dt = Mathf.Max(0f, -waiting);
            waiting = 0f;
            NextPass();
        }
        elapsed += dt;
        if (elapsed + 1e-4f < time) return false;
        elapsed = time;
        if (passesLeft > 0 && --passesLeft == 0)
        {
            Playing = false;
            return true;
        }
        if (loopDelay > 0f) waiting = loopDelay;
        else NextPass();
        return false;
    }

    void NextPass()
    {
        elapsed = 0f;
        if (loopType == LoopType.PingPong) forward = !forward;
    }
}

/// <summary>Tweens a Vector3 from startValue to endValue, driven once a frame by the graph. Started
/// reads true only after Begin, Stopped only after Stop, Finished only on the driven frame that ends
/// the last pass; Interpolating while a driven frame moved the value on.</summary>
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    readonly uScript_Lerper lerper = new uScript_Lerper();
    Vector3 start, end, current;

    public bool Started { get; private set; }
    public bool Stopped { get; private set; }
    public bool Interpolating { get; private set; }
    public bool Finished { get; private set; }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        start = startValue;
        end = endValue;
        lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        current = start;
        SetOutputs(started: true, stopped: false);
        currentValue = current;
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        lerper.Stop();
        SetOutputs(started: false, stopped: true);
        currentValue = current;
    }

    /// <summary>Goes on from where Stop left the tween.</summary>
    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        lerper.Resume();
        SetOutputs(started: false, stopped: false);
        currentValue = current;
    }

    /// <summary>One frame of the tween; false once there is nothing left to drive.</summary>
    public bool Driven(out Vector3 currentValue)
    {
        SetOutputs(started: false, stopped: false);
        currentValue = current;
        if (!lerper.Playing) return false;
        Finished = lerper.Advance(Time.deltaTime);
        Interpolating = !Finished;
        current = Vector3.Lerp(start, end, lerper.Fraction);
        currentValue = current;
        return true;
    }

    void SetOutputs(bool started, bool stopped)
    {
        Started = started;
        Stopped = stopped;
        Interpolating = Finished = false;
    }
}
