// Grouped tests of the rules of the veldaNo nodes the graphs call that were missing from src/.
using UnityEngine;
using Xunit;

/// <summary>
/// Each test builds its own objects and calls a node's methods directly, with no graph. Tests that
/// need a scene start "MenuPrincipal" first.
/// </summary>
public class NewNodeTests
{
    [Fact]
    public void SetActiveWithAndWithoutChildren()
    {
        Host.Start("MenuPrincipal");
        GameObject parent = new GameObject("Parent"), child = new GameObject("Child"), grandchild = new GameObject("Grandchild");
        child.transform.SetParent(parent.transform);
        grandchild.transform.SetParent(child.transform);
        child.SetActive(false);
        var node = new veldaNo_SetActive();

        // A null entry in the array is skipped. Without the children flag only the parent turns
        // off, and the child stays off and the grandchild on.
        node.Inactive(new[] { parent, null }, false);
        Assert.Equal((false, false, true), (parent.activeSelf, child.activeSelf, grandchild.activeSelf));
        // Without the children flag, Active leaves the inactive child as it was.
        node.Active(new[] { parent }, false);
        Assert.Equal((true, false), (parent.activeSelf, child.activeSelf));
        // With the flag the whole subtree is switched on, so the grandchild becomes active in the
        // hierarchy.
        node.Active(new[] { parent }, true);
        Assert.Equal((true, true), (child.activeSelf, grandchild.activeInHierarchy));
        node.Inactive(new[] { parent }, true);
        Assert.Equal((false, false, false), (parent.activeSelf, child.activeSelf, grandchild.activeSelf));
        // Out is checked only once, after every call above.
        Assert.True(node.Out);
    }

    [Fact]
    public void PhysicsCheckSphereWithAndWithoutLayers()
    {
        Host.Start("MenuPrincipal");
        GameObject wall = new GameObject("Wall") { layer = 9 };
        wall.AddComponent<BoxCollider>();
        GameObject probe = new GameObject("Probe");
        probe.transform.position = new Vector3(0, 0, 1);
        var node = new veldaNo_PhysicsCheckSphere();

        // The wall is on layer 9, so mask 512, which is 1 << 9, finds it. A 0.6 sphere at z 1
        // reaches the box at the origin.
        node.In(new Vector3(0, 0, 1), 0.6f, true, 512);
        Assert.Equal((true, false), (node.True, node.False));
        // Mask 2048 is 1 << 11, which leaves out layer 9, so False is set.
        node.In(probe, 0.6f, true, 2048);
        Assert.Equal((false, true), (node.True, node.False));
        // With the layer flag false the mask is not applied, and the wall is found again.
        node.In(probe, 0.6f, false, 2048);
        Assert.Equal((true, false), (node.True, node.False));
        // A string that names no object sets neither output.
        node.In("", 0.6f, false, 0);
        Assert.Equal((false, false), (node.True, node.False));
    }

    [Fact]
    public void TouchNodes()
    {
        Touch touch = new Touch { fingerId = 2, position = new Vector2(10, 20), deltaPosition = new Vector2(1, -1), deltaTime = 0.02f, tapCount = 3, phase = TouchPhase.Moved };
        new veldaNo_GetListSizeTouch().In(new[] { touch, touch }, out int count);
        Assert.Equal(2, count);
        new veldaNo_GetComponentsTouch().In(touch, out int id, out Vector2 position, out Vector2 delta, out float time, out int taps, out TouchPhase phase);
        Assert.Equal((2, touch.position, touch.deltaPosition, 0.02f, 3, TouchPhase.Moved), (id, position, delta, time, taps, phase));
    }

    [Fact]
    public void VectorAndRayNodes()
    {
        // For (-3, 4) the length is the square root of 9 + 16, which is 5.
        new veldaNo_MagnitudeVector2().In(new Vector2(-3, 4), out float length);
        Assert.Equal(5f, length);
        // Ray normalizes its direction, so a distance of 3 along (0, 0, 2) gives z 3, not 6.
        new veldaNo_RayGetPoint().In(new Ray(new Vector3(1, 0, 0), new Vector3(0, 0, 2)), 3f, out Vector3 point);
        NodeTests.Near(new Vector3(1, 0, 3), point);
    }

    [Fact]
    public void SetScreenOrientation()
    {
        Host.Start("MenuPrincipal");
        var node = new veldaNo_SetScreenOrientation();
        node.Portrait();
        Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
        node.PortraitUpsideDown();
        Assert.Equal(ScreenOrientation.PortraitUpsideDown, Screen.orientation);
        node.LandscapeRight();
        Assert.Equal(ScreenOrientation.LandscapeRight, Screen.orientation);
        node.LandscapeLeft();
        Assert.Equal(ScreenOrientation.LandscapeLeft, Screen.orientation);
    }

    [Fact]
    public void ReplaceNewLine()
    {
        // Both "\r\n" and a lone "\r" become "\n", and so does the two-character backslash-n text.
        new veldaNo_ReplaceNewLine().In("a,1;\r\nb,2;\rc\\nd", out string result);
        Assert.Equal("a,1;\nb,2;\nc\nd", result);
    }

    [Fact]
    public void ConvertObjectToGameObject()
    {
        Host.Start("MenuPrincipal");
        Object clone = Object.Instantiate(new GameObject("CrossPromotionGame"));
        new veldaNo_ConvertObjectToGameObject().In(clone, out GameObject go);
        // A GameObject passed as an Object comes back as the same instance.
        Assert.Same(clone, go);
        // A string is not a GameObject, so the result is null.
        new veldaNo_ConvertObjectToGameObject().In("CrossPromotionGame", out go);
        Assert.Null(go);
    }

    [Fact]
    public void IsAnimationPlaying()
    {
        Host.Start("MenuPrincipal");
        GameObject spider = new GameObject("Spider");
        Animation animation = spider.AddComponent<Animation>();
        animation.AddClip(new AnimationClip("andar", 1f), "andar");
        animation.AddClip(new AnimationClip("correr", 1f), "correr");
        animation.Play("andar");
        var node = new veldaNo_IsAnimationPlaying();
        // Only the clip that is playing gives True; another clip on the same Animation gives
        // False.
        node.In(spider, "andar");
        Assert.Equal((true, false), (node.True, node.False));
        node.In(spider, "correr");
        Assert.Equal((false, true), (node.True, node.False));
        // An object with no Animation gives False rather than neither output.
        node.In(new GameObject("NoAnimation"), "andar");
        Assert.Equal((false, true), (node.True, node.False));
    }
}
