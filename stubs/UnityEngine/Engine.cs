// Stand-in for the Unity engine's player loop, scene loading, Time and Debug. Not part of Unity's
// API: Engine is what the example program drives (RegisterScene, LoadScene, Tick). One Tick is one
// frame of a fixed 0.02 s times Time.timeScale: Start for new components, FixedUpdate, physics,
// Update, LateUpdate, the time-keeping stand-ins (sounds, animations, particles), then the
// destroys and the scene load asked for during the frame. Unity's messages are private methods
// found by reflection, as Unity finds them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static partial class Engine
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<string> sceneOrder = new List<string>();
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly List<KeyValuePair<Object, float>> pendingDestroy = new List<KeyValuePair<Object, float>>();
        static readonly List<Component> pendingAwake = new List<Component>();
        static readonly Dictionary<string, MethodInfo> messageCache = new Dictionary<string, MethodInfo>();
        static int building;
        static string pendingLoad;

        /// <summary>Every object of the scene (and those kept across loads), in creation order.</summary>
        public static List<GameObject> Objects { get { return objects; } }
        public static string LoadedScene { get; private set; } = "";
        public static int LoadedSceneIndex { get { return sceneOrder.IndexOf(LoadedScene); } }
        public static bool HasScene(string name) { return scenes.ContainsKey(name); }
        public static string SceneName(int index) { return index >= 0 && index < sceneOrder.Count ? sceneOrder[index] : null; }
        /// <summary>Exceptions the game's messages threw; Unity logs them and goes on, and so does this loop.</summary>
        public static readonly List<Exception> Exceptions = new List<Exception>();

        public static void RegisterScene(string name, Action build)
        {
            if (!scenes.ContainsKey(name)) sceneOrder.Add(name);
            scenes[name] = build;
        }

        /// <summary>Loads a scene now: the objects not kept across loads go, then the scene's builder runs.</summary>
        public static void LoadScene(string name)
        {
            if (!scenes.TryGetValue(name, out Action build)) { Debug.LogError("Scene '" + name + "' couldn't be loaded"); return; }
            foreach (GameObject go in objects.ToArray())
                if (go.transform.parent == null && !go.persistent && !go.asset) DestroyNow(go);
            pendingDestroy.Clear();
            LoadedScene = name;
            Time.levelLoadTime = Time.time;
            Build(build);
            foreach (GameObject go in objects.ToArray())
                if (go.persistent && go.activeInHierarchy)
                    foreach (Component c in go.components.ToArray()) if (c is MonoBehaviour && c.Running) Send(c, "OnLevelWasLoaded", LoadedSceneIndex);
        }

        /// <summary>Asks for a scene load at the end of this frame, as Application.LoadLevel does.</summary>
        public static void RequestLoad(string name) { pendingLoad = name; }

        /// <summary>Runs build with Awake and OnEnable held back until it ends, as Unity wakes a
        /// scene's objects only once all of them hold their inspector values.</summary>
        public static void Build(Action build)
        {
            building++;
            try { build(); }
            finally { building--; }
            if (building > 0) return;
            Component[] queued = pendingAwake.ToArray();
            pendingAwake.Clear();
            foreach (Component c in queued) Wake(c);
        }

        /// <summary>Makes an object an asset (a prefab): out of the scene, never found or run.</summary>
        public static GameObject MakeAsset(GameObject go) { go.asset = true; go.persistent = true; return go; }

        /// <summary>One frame.</summary>
        public static void Tick()
        {
            Time.Advance();
            StartPending();
            // Each frame runs FixedUpdate exactly once, followed by one physics step. Unity
            // instead runs them as many times as fixedDeltaTime fits into the elapsed time, which
            // may be zero.
            Broadcast("FixedUpdate");
            PhysicsStep();
            Broadcast("Update");
            Broadcast("LateUpdate");
            foreach (Component c in RunningComponents()) c.EngineStep(Time.deltaTime);
            InputEndFrame();
            foreach (var pair in pendingDestroy.ToArray())
                if (pair.Value <= Time.time + 1e-4f) { pendingDestroy.Remove(pair); DestroyNow(pair.Key); }
            if (pendingLoad != null) { string name = pendingLoad; pendingLoad = null; LoadScene(name); }
        }

        public static void Run(int frames) { for (int i = 0; i < frames; i++) Tick(); }

        /// <summary>Forgets every object, scene state and setting, for a new run of the program.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray()) if (go.transform.parent == null) DestroyNow(go);
            objects.Clear();
            pendingDestroy.Clear();
            pendingAwake.Clear();
            pendingLoad = null;
            LoadedScene = "";
            Exceptions.Clear();
            Time.Reset();
            ResetPhysics();
            ResetInput();
            ResetPlatform();
            ResetUScript();
        }

        static partial void PhysicsStep();
        static partial void InputEndFrame();
        static partial void ResetPhysics();
        static partial void ResetInput();
        static partial void ResetPlatform();
        static partial void ResetUScript();

        static void StartPending()
        {
            for (bool again = true; again;)
            {
                again = false;
                foreach (Component c in RunningComponents())
                    if (c is MonoBehaviour && c.awoken && !c.started && c.Running) { c.started = true; again = true; Send(c, "Start", null); }
            }
        }

        static void Broadcast(string message)
        {
            foreach (Component c in RunningComponents())
                if (c is MonoBehaviour && c.started && c.Running) Send(c, message, null);
        }

        /// <summary>A snapshot of the components of active objects, in creation order.</summary>
        internal static List<Component> RunningComponents()
        {
            var list = new List<Component>();
            foreach (GameObject go in objects.ToArray())
                if (go.activeInHierarchy) foreach (Component c in go.components.ToArray()) if (c.Running) list.Add(c);
            return list;
        }

        internal static void Register(GameObject go) { objects.Add(go); }

        /// <summary>The object and all below it, depth first.</summary>
        public static List<GameObject> Hierarchy(GameObject root)
        {
            var list = new List<GameObject>();
            void Walk(Transform t) { list.Add(t.gameObject); for (int i = 0; i < t.childCount; i++) Walk(t.GetChild(i)); }
            Walk(root.transform);
            return list;
        }

        internal static Dictionary<GameObject, bool> ActiveStates(GameObject root)
        {
            var states = new Dictionary<GameObject, bool>();
            foreach (GameObject go in Hierarchy(root)) states[go] = go.activeInHierarchy;
            return states;
        }

        internal static void ActivationChanged(GameObject root, Dictionary<GameObject, bool> before)
        {
            if (building > 0) return;
            foreach (GameObject go in Hierarchy(root))
            {
                bool was = before.TryGetValue(go, out bool b) && b, now = go.activeInHierarchy;
                if (was == now) continue;
                foreach (Component c in go.components.ToArray())
                {
                    if (now) Wake(c);
                    else if (c.awoken && (!(c is Behaviour bh) || bh.enabled)) Send(c, "OnDisable", null);
                }
            }
        }

        internal static void Added(Component c)
        {
            if (building > 0) { pendingAwake.Add(c); return; }
            Wake(c);
        }

        static void Wake(Component c)
        {
            if (c.destroyed || !c.gameObject.activeInHierarchy) return;
            if (!c.awoken) { c.awoken = true; Send(c, "Awake", null); }
            if (c.Running) Send(c, "OnEnable", null);
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (building > 0 || b.destroyed || !b.gameObject.activeInHierarchy) return;
            if (b.enabled) Wake(b);
            else if (b.awoken) Send(b, "OnDisable", null);
        }

        internal static void Destroy(Object obj, float delay) { pendingDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + delay)); }

        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                List<GameObject> all = Hierarchy(go);
                foreach (GameObject g in all)
                    foreach (Component c in g.components.ToArray()) DestroyComponent(c);
                if (go.transform.parent != null) go.transform.SetParent(null, false);
                foreach (GameObject g in all) { g.destroyed = true; objects.Remove(g); }
            }
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.gameObject.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c.destroyed) return;
            if (c.awoken && c.Running) Send(c, "OnDisable", null);
            if (c.awoken) Send(c, "OnDestroy", null);
            c.destroyed = true;
        }

        /// <summary>Calls a Unity message (public or private, declared anywhere up the class chain)
        /// if the component has it. An exception is logged and the loop goes on, as in Unity.</summary>
        public static void Send(Component c, string message, object arg)
        {
            Type type = c.GetType();
            string key = type.FullName + ":" + message;
            if (!messageCache.TryGetValue(key, out MethodInfo method))
            {
                for (Type t = type; t != null && method == null && t != typeof(Component); t = t.BaseType)
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.Name == message && m.GetParameters().Length <= 1) { method = m; break; }
                messageCache[key] = method;
            }
            if (method == null) return;
            try
            {
                method.Invoke(c, method.GetParameters().Length == 0 ? null : new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Exceptions.Add(e.InnerException);
                Debug.LogException(e.InnerException);
            }
        }

        /// <summary>Object.Instantiate: a copy of the object and all below it, components and their
        /// fields included; references inside the copied hierarchy point at the copies.</summary>
        internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
        {
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null) return original;
            var map = new Dictionary<Object, Object>();
            GameObject copy = null;
            Build(() =>
            {
                copy = CopyTree(source, null, map);
                if (position.HasValue) copy.transform.position = position.Value;
                if (rotation.HasValue) copy.transform.rotation = rotation.Value;
                foreach (var pair in map)
                {
                    if (!(pair.Value is Component c) || c is Transform) continue;
                    for (Type t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                        foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                            if (f.GetValue(c) is Object o && map.TryGetValue(o, out Object mapped)) f.SetValue(c, mapped);
                }
            });
            return original is Component oc ? map[oc] : copy;
        }

        static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(parent == null ? source.name + "(Clone)" : source.name);
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.layer = source.layer;
            copy.tag = source.tag;
            if (!source.activeSelf) copy.SetActive(false);
            if (parent != null) copy.transform.SetParent(parent, false);
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                var cc = (Component)memberwiseClone.Invoke(c, null);
                cc.Renew();
                cc.attach(copy);
                cc.awoken = cc.started = false;
                copy.components.Add(cc);
                map[c] = cc;
                Added(cc);
            }
            for (int i = 0; i < source.transform.childCount; i++) CopyTree(source.transform.GetChild(i).gameObject, copy.transform, map);
            return copy;
        }
    }

    public static class Time
    {
        public const float Step = 0.02f;
        static float scale = 1f;
        internal static float levelLoadTime;
        public static float timeScale { get { return scale; } set { scale = Math.Max(0f, value); } }
        /// <summary>
        /// deltaTime is always 0.02 s times timeScale and unscaledDeltaTime always 0.02 s, so a
        /// timeScale of 0.5 gives 0.01 every frame. In Unity, both come from the measured frame
        /// time.
        /// </summary>
        public static float deltaTime { get { return Step * scale; } }
        public static float fixedDeltaTime { get; set; } = Step;
        /// <summary>
        /// smoothDeltaTime is just deltaTime here, with none of the smoothing over frames that
        /// Unity applies.
        /// </summary>
        public static float smoothDeltaTime { get { return deltaTime; } }
        public static float unscaledDeltaTime { get { return Step; } }
        public static float time { get; private set; }
        /// <summary>
        /// fixedTime equals time here, whereas in Unity it advances in fixedDeltaTime steps and can
        /// lag behind time.
        /// </summary>
        public static float fixedTime { get { return time; } }
        public static float unscaledTime { get; private set; }
        /// <summary>
        /// realtimeSinceStartup is the simulated unscaled time, 0.02 s per Tick, not wall-clock
        /// time as in Unity, so pauses between Ticks don't count.
        /// </summary>
        public static float realtimeSinceStartup { get { return unscaledTime; } }
        public static float timeSinceLevelLoad { get { return time - levelLoadTime; } }
        public static int frameCount { get; private set; }
        internal static void Advance() { frameCount++; time += deltaTime; unscaledTime += Step; }
        internal static void Reset() { scale = 1f; time = unscaledTime = levelLoadTime = 0f; frameCount = 0; fixedDeltaTime = Step; }
    }

    public static class Debug
    {
        /// <summary>Log lines go to standard error when the environment variable UNITY_LOG is set;
        /// warnings and errors always do.</summary>
        static readonly bool echo = Environment.GetEnvironmentVariable("UNITY_LOG") != null;
        /// <summary>
        /// isDebugBuild is always false here; Unity gives true in the editor and in development
        /// builds.
        /// </summary>
        public static bool isDebugBuild { get { return false; } }
        public static void Log(object message) { if (echo) Console.Error.WriteLine("[log] " + message); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message) { Console.Error.WriteLine("[warning] " + message); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message) { Console.Error.WriteLine("[error] " + message); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogException(Exception e) { Console.Error.WriteLine("[exception] " + e); }
        /// <summary>
        /// Break only logs an error, while Unity's Debug.Break pauses the editor.
        /// </summary>
        public static void Break() { LogError("Debug.Break"); }
        /// <summary>
        /// DrawLine and DrawRay do nothing in this stub; in Unity they draw lines in the Scene
        /// view.
        /// </summary>
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
    }
}
