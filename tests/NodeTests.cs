// Grouped tests of the node library (src/veldaNo_*, src/uScriptAct_*), each node driven through its
// own In (or its named inputs) as a graph drives it.
using System;
using UnityEngine;
using Xunit;

public class NodeTests
{
    /// <summary>
    /// Vectors are compared by the length of their difference, so float rounding in the node math
    /// passes under 1e-4; the failure message shows both values.
    /// </summary>
    internal static void Near(Vector3 expected, Vector3 actual) { Assert.True((expected - actual).magnitude < 1e-4f, expected + " vs " + actual); }

    [Fact]
    public void IntMath()
    {
        new veldaNo_AbsoluteInt().In(-5, out int abs);
        Assert.Equal(5, abs);
        // An integer average of 1.5 is expected to come out as 2, next to the exact float 1.5.
        new veldaNo_AverageInt().In(new[] { 1, 2 }, out float avg, out int avgInt);
        Assert.Equal((1.5f, 2), (avg, avgInt));
        // An empty array must give zero for both outputs rather than dividing by a count of zero.
        new veldaNo_AverageInt().In(new int[0], out avg, out avgInt);
        Assert.Equal((0f, 0), (avg, avgInt));
        // -7 / 2 expects -3.5 as a float and -3 as an int, so the integer result is truncated
        // toward zero, not floored to -4.
        new veldaNo_DivideIntWithFloat().In(-7, 2f, out int quot, out float fquot);
        Assert.Equal((-3, -3.5f), (quot, fquot));
        // Division by zero is expected to yield zero for both outputs instead of infinity or an
        // exception.
        new veldaNo_DivideIntWithFloat().In(7, 0f, out quot, out fquot);
        Assert.Equal((0, 0f), (quot, fquot));
        // The remainder keeps the sign of the dividend, as C# % does: -7 % 3 expects -1, not 2.
        new veldaNo_RemainderInt().In(-7, 3, out int rem, out float frem);
        Assert.Equal((-1, -1f), (rem, frem));
        new veldaNo_RemainderInt().In(7, 0, out rem, out frem);
        Assert.Equal((0, 0f), (rem, frem));
    }

    [Fact]
    public void FloatMath()
    {
        // Worked example: 10 + 0.25 * (20 - 10) = 12.5.
        new veldaNo_LerpFloat().In(10f, 20f, 0.25f, out float lerp);
        Assert.Equal(12.5f, lerp);
        // A value of 4 with length 3 overshoots by 1 and bounces back to 2.
        new veldaNo_PingPongFloat().In(4f, 3f, out float pingPong);
        Assert.Equal(2f, pingPong);
        // 7.5 mod 2 leaves 1.5, and the integer output for 1.5 is expected as 2.
        new veldaNo_ModulusFloat().In(7.5f, 2f, out float mod, out int modInt);
        Assert.Equal((1.5f, 2), (mod, modInt));
        new veldaNo_ModulusFloat().In(7.5f, 0f, out mod, out modInt);
        Assert.Equal((0f, 0), (mod, modInt));
        // The remainder of a negative dividend stays negative: -5.5 against 2 gives -1.5, with -2
        // as the integer output.
        new veldaNo_RemainderFloat().In(-5.5f, 2f, out float rem, out int remInt);
        Assert.Equal((-1.5f, -2), (rem, remInt));
        new veldaNo_RemainderFloat().In(5.5f, 0f, out rem, out remInt);
        Assert.Equal((0f, 0), (rem, remInt));
    }

    [Fact]
    public void IndexReverseAndSetLists()
    {
        Host.Start("MenuPrincipal");
        GameObject a = new GameObject("A"), b = new GameObject("B");
        GameObject[] objects = { b, a, a };
        // The array holds a at both 1 and 2, so the expected 1 shows the search returns the first
        // match.
        new veldaNo_IndexOfListGameObject().In(a, ref objects, out int index);
        Assert.Equal(1, index);
        // An object absent from the array is expected to report -1.
        new veldaNo_IndexOfListGameObject().In(new GameObject("C"), ref objects, out index);
        Assert.Equal(-1, index);
        string[] names = { "x", "y" };
        new veldaNo_IndexOfListString().In("y", ref names, out index);
        Assert.Equal(1, index);

        new veldaNo_ReverseListInt().In(new[] { 1, 2, 3 }, out int[] ints);
        Assert.Equal(new[] { 3, 2, 1 }, ints);
        new veldaNo_ReverseListFloat().In(new[] { 1f, 2f }, out float[] floats);
        Assert.Equal(new[] { 2f, 1f }, floats);
        new veldaNo_ReverseListString().In(names, out string[] reversed);
        Assert.Equal(new[] { "y", "x" }, reversed);
        new veldaNo_ReverseListVector3().In(new[] { Vector3.up, Vector3.right }, out Vector3[] vectors);
        Assert.Equal(new[] { Vector3.right, Vector3.up }, vectors);

        // The Set nodes are expected to hand back the very array they were given, not a copy, as
        // Assert.Same checks by reference.
        new veldaNo_SetListVector3().In(vectors, out Vector3[] setVectors);
        Assert.Same(vectors, setVectors);
        Touch[] touches = { new Touch { fingerId = 1 } };
        new veldaNo_SetListTouch().In(touches, out Touch[] setTouches);
        Assert.Same(touches, setTouches);
        LightmapData[] maps = { new LightmapData() };
        new veldaNo_SetListLightmapData().In(maps, out LightmapData[] setMaps);
        Assert.Same(maps, setMaps);
    }

    [Fact]
    public void SortLists()
    {
        // The boolean picks the order: true sorts ascending and false sorts descending.
        new veldaNo_SortListInt().In(new[] { 2, 3, 1 }, true, out int[] ints);
        Assert.Equal(new[] { 1, 2, 3 }, ints);
        new veldaNo_SortListInt().In(new[] { 2, 3, 1 }, false, out ints);
        Assert.Equal(new[] { 3, 2, 1 }, ints);
        new veldaNo_SortListFloat().In(new[] { 0.5f, -1f, 2f }, true, out float[] floats);
        Assert.Equal(new[] { -1f, 0.5f, 2f }, floats);
        new veldaNo_SortListFloat().In(new[] { 0.5f, -1f, 2f }, false, out floats);
        Assert.Equal(new[] { 2f, 0.5f, -1f }, floats);
        new veldaNo_SortListString().In(new[] { "b", "c", "a" }, true, out string[] strings);
        Assert.Equal(new[] { "a", "b", "c" }, strings);
        new veldaNo_SortListString().In(new[] { "b", "c", "a" }, false, out strings);
        Assert.Equal(new[] { "c", "b", "a" }, strings);
    }

    [Fact]
    public void ModifyLists()
    {
        Touch t1 = new Touch { fingerId = 1 }, t2 = new Touch { fingerId = 2 };
        Touch[] touches = { t1 };
        var touchNode = new veldaNo_ModifyListTouch();
        // Adding appends every given item in order, duplicates included, and count reports the new
        // length of 3.
        touchNode.AddToList(new[] { t2, t1 }, ref touches, out int count);
        Assert.Equal(new[] { t1, t2, t1 }, touches);
        Assert.Equal(3, count);
        // From {t1, t2, t1}, removing t1 drops only its first occurrence, leaving {t2, t1}; the
        // touch with fingerId 9 is not in the list and is skipped without error.
        touchNode.RemoveFromList(new[] { t1, new Touch { fingerId = 9 } }, ref touches, out count);
        Assert.Equal(new[] { t2, t1 }, touches);
        Assert.Equal(2, count);
        // The first argument is an empty array, and the list is expected to end up empty with a
        // count of 0.
        touchNode.EmptyList(new Touch[0], ref touches, out count);
        Assert.Equal((0, 0), (touches.Length, count));

        LightmapData m1 = new LightmapData(), m2 = new LightmapData();
        LightmapData[] maps = { m1 };
        var mapNode = new veldaNo_ModifyListLightmapData();
        mapNode.AddToList(new[] { m2 }, ref maps, out count);
        Assert.Equal(new[] { m1, m2 }, maps);
        Assert.Equal(2, count);
        mapNode.RemoveFromList(new[] { m1 }, ref maps, out count);
        Assert.Equal(new[] { m2 }, maps);
        Assert.Equal(1, count);
        new veldaNo_GetListSizeLightmapData().In(maps, out count);
        Assert.Equal(1, count);
        mapNode.EmptyList(new LightmapData[0], ref maps, out count);
        Assert.Equal((0, 0), (maps.Length, count));
    }

    [Fact]
    public void Bezier()
    {
        Vector3 p1 = Vector3.zero, p2 = new Vector3(0, 8, 0), p3 = new Vector3(8, 8, 0), p4 = new Vector3(8, 0, 8);
        // These are the cubic Bernstein weights at t = 0.5: (1-t)^3 = 0.125, 3t(1-t)^2 = 0.375,
        // 3t^2(1-t) = 0.375 and t^3 = 0.125.
        Vector3 mid = 0.125f * p1 + 0.375f * p2 + 0.375f * p3 + 0.125f * p4;
        new veldaNo_BezierPointVector3().In(p1, p2, p3, p4, 0.5f, out Vector3 point);
        Near(mid, point);
        // A parameter of 2 lies past the curve's end and is expected to clamp to p4; the Vector2
        // cast drops p4's z of 8.
        new veldaNo_BezierPointVector2().In(p1, p2, p3, p4, 2f, out Vector2 clamped);
        Near((Vector2)p4, clamped);
        // With 2 segments the curve yields 3 points, sampled at t = 0, 0.5 and 1, so both ends and
        // the midpoint are checked.
        new veldaNo_BezierCurveVector3().In(p1, p2, p3, p4, 2, out Vector3[] curve, out int count);
        Assert.Equal(3, count);
        Near(p1, curve[0]); Near(mid, curve[1]); Near(p4, curve[2]);
        new veldaNo_BezierCurveVector2().In(p1, p2, p3, p4, 2, out Vector2[] curve2, out count);
        Assert.Equal(3, count);
        Near((Vector2)mid, curve2[1]);
    }

    [Theory]
    [InlineData(0f, 1f, 0f)]
    [InlineData(90f, 0f, 1f)]
    [InlineData(180f, -1f, 0f)]
    [InlineData(270f, 0f, -1f)]
    [InlineData(45f, 0.70710677f, 0.70710677f)]
    [InlineData(135f, -0.70710677f, 0.70710677f)]
    [InlineData(225f, -0.70710677f, -0.70710677f)]
    [InlineData(315f, 0.70710677f, -0.70710677f)]
    public void AngleAndVector2AreInverse(float angle, float x, float y)
    {
        new veldaNo_AngleToVector2().In(angle, out Vector2 direction);
        Near(new Vector2(x, y), direction);
        // The vector is scaled by 3 to show that its length does not affect the angle; the
        // expected 270 rather than -90 shows results lie in 0 to 360.
        new veldaNo_Vector2ToAngle().In(new Vector2(x, y) * 3f, out float back, out int intBack);
        Assert.Equal(angle, back, 3);
        // The integer output is the angle cast to int.
        Assert.Equal((int)angle, intBack);
    }

    [Theory]
    [InlineData(-500f, -150f, 180f, -140f, -140)]
    [InlineData(800f, 0f, 500f, 440f, 440)]
    [InlineData(100f, 0f, 44.5f, 44.5f, 44)]
    public void ClampAngle(float angle, float min, float max, float expected, int expectedInt)
    {
        // Worked cases: -500 + 360 = -140, which is inside -150 to 180. 800 - 360 = 440, which is
        // inside 0 to 500. 100 ends at the upper bound 44.5, with the integer output truncated to
        // 44.
        new veldaNo_ClampAngle().In(angle, min, max, out float result, out int intResult);
        Assert.Equal((expected, expectedInt), (result, intResult));
    }

    [Fact]
    public void Quaternions()
    {
        Quaternion quarter = Quaternion.Euler(0, 90, 0);
        new veldaNo_GetAngleQuaternion().In(Quaternion.identity, quarter, out float angle);
        Assert.Equal(90f, angle, 3);
        // The right factor acts first: a 90 degree turn about x takes up to forward, then the 90
        // degree yaw takes forward to right, which is why Vector3.right is expected.
        new veldaNo_MultiplyQuaternion().In(quarter, Quaternion.Euler(90, 0, 0), out Quaternion both);
        new veldaNo_MultiplyQuaternionAndVector3().In(both, Vector3.up, out Vector3 turned);
        Near(Vector3.right, turned);
    }

    [Fact]
    public void Touches()
    {
        Host.Start("MenuPrincipal");
        Touch[] touches = { new Touch { fingerId = 3 } };
        // A Touch array passes through by reference, with its length as the count.
        new veldaNo_ConvertObjectToListTouch().In(touches, out Touch[] list, out int count);
        Assert.Same(touches, list);
        Assert.Equal(1, count);
        // Any other object is expected to give an empty array and 0 rather than an exception.
        new veldaNo_ConvertObjectToListTouch().In("not touches", out list, out count);
        Assert.Equal((0, 0), (list.Length, count));

        string fired = "";
        var filter = new veldaNo_InputTouchPhaseFilter();
        filter.Began += (s, e) => fired += "Began ";
        filter.Moved += (s, e) => fired += "Moved ";
        filter.Stationary += (s, e) => fired += "Stationary ";
        filter.Ended += (s, e) => fired += "Ended ";
        filter.Canceled += (s, e) => fired += "Canceled ";
        // With index -1 the node reads the phase from the passed touch, and each TouchPhase value
        // fires its matching event once, in enum order.
        foreach (TouchPhase phase in Enum.GetValues(typeof(TouchPhase))) filter.In(-1, new Touch { phase = phase });
        Input.SetTouches(new Touch(), new Touch { phase = TouchPhase.Ended });
        // The passed touch says Began but Ended is expected, so a non-negative index makes the
        // node read Input's touch at that index instead.
        filter.In(1, new Touch { phase = TouchPhase.Began });
        Assert.Equal("Began Moved Stationary Ended Canceled Ended ", fired);
    }

    [Fact]
    public void PhysicsAndParticles()
    {
        Host.Start("MenuPrincipal");
        GameObject body = new GameObject("Body");
        body.transform.rotation = Quaternion.Euler(0, 90, 0);
        Rigidbody rb = body.AddComponent<Rigidbody>();
        // The body is yawed 90 degrees, so local +z maps to world +x; an impulse of 10 scaled by 2
        // gives 20 on a body of default mass 1.
        new uScriptAct_AddRelativeForce().In(body, new Vector3(0, 0, 10), 2f, true, ForceMode.Impulse);
        Near(new Vector3(20, 0, 0), rb.velocity);
        // The expected 21 means this call adds only 1 along x, despite a vector of length 50 and a
        // scale of 0, when the flag is false.
        new uScriptAct_AddRelativeForce().In(body, new Vector3(0, 0, 50), 0f, false, ForceMode.Impulse);
        Near(new Vector3(21, 0, 0), rb.velocity);
        // Speed is the velocity's magnitude, 21 here.
        new uScriptAct_GetRigidbodyVelocity().In(body, out Vector3 velocity, out float speed);
        Assert.Equal((rb.velocity, 21f), (velocity, speed));
        // An object with no Rigidbody is expected to report a zero vector and zero speed.
        new uScriptAct_GetRigidbodyVelocity().In(new GameObject("Bare"), out velocity, out speed);
        Assert.Equal((Vector3.zero, 0f), (velocity, speed));

        Rigidbody2D rb2 = body.AddComponent<Rigidbody2D>();
        // Torque 5 times scale 3 gives 15; under ForceMode.Force the expected angular velocity is
        // 15 times one fixed step, converted to degrees.
        new uScriptAct_AddTorque2D().In(body, 5f, 3f, false, ForceMode.Force);
        Assert.Equal(15f * Time.fixedDeltaTime * Mathf.Rad2Deg, rb2.angularVelocity, 3);
        // The impulse adds a further 15 rad/s, converted to degrees, on top of the earlier step.
        new uScriptAct_AddTorque2D().In(body, 5f, 3f, true, ForceMode.Impulse);
        Assert.Equal(15f * (Time.fixedDeltaTime + 1f) * Mathf.Rad2Deg, rb2.angularVelocity, 3);
        new uScriptAct_GetRigidBody2D().In(body, out Rigidbody2D found);
        Assert.Same(rb2, found);

        // A non-default gravity is set so the check cannot pass just by returning default values.
        Physics.gravity = new Vector3(0, -3, 0);
        new uScriptAct_GetGravity().In(out Vector3 gravity);
        new uScriptAct_GetGravity2D().In(out Vector2 gravity2D);
        Assert.Equal((Physics.gravity, Physics2D.gravity), (gravity, gravity2D));

        ParticleEmitter emitter = new GameObject("Fire").AddComponent<ParticleEmitter>();
        GameObject[] targets = { emitter.gameObject, null, body };
        var particles = new uScriptAct_Particles();
        // The targets include a null entry and a body with no emitter, and both are expected to be
        // skipped. With false, existing particles stay, so the later Emit leaves a count of 1.
        particles.StopEmitting(targets, false);
        emitter.Emit();
        Assert.Equal((false, 1), (emitter.emit, emitter.particleCount));
        // Passing true here also clears the existing particles, so the count drops to 0 while
        // emitting resumes.
        particles.StartEmitting(targets, true);
        Assert.Equal((true, 0), (emitter.emit, emitter.particleCount));
        emitter.Emit();
        // With true, stopping also clears the particle made by the Emit just above.
        particles.StopEmitting(targets, true);
        Assert.Equal((false, 0), (emitter.emit, emitter.particleCount));
    }
}
