// Stand-in for the Unity engine's platform services: PlayerPrefs (in memory), Application (level
// loading through Engine's scene registry, OpenURL and Quit print a line), Screen (1280x720),
// Resources (prefabs the example registers), Camera (screen rays for orthographic and perspective
// cameras), Rect, Texture2D (size from the PNG header), Sprite, and WWW over HTTP.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13 }
    public enum SystemLanguage { English = 10, Spanish = 34, Unknown = 42 }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5, Landscape = 3 }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Prefs live only in this in-memory dictionary, so they are lost when the process ends,
        /// unlike Unity, which keeps them across runs.
        /// </summary>
        internal static readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>(StringComparer.Ordinal);
        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { return values.TryGetValue(key, out object v) && v is float f ? f : defaultValue; }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue) { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static void SetFloat(string key, float value) { values[key] = value; }
        public static void SetString(string key, string value) { values[key] = value; }
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteKey(string key) { values.Remove(key); }
        public static void DeleteAll() { values.Clear(); }
        /// <summary>
        /// Save does nothing in this stub, unlike Unity, which writes the prefs to storage.
        /// </summary>
        public static void Save() { }
        /// <summary>Every key and value, one a line (the stand-in's own, for the example's prefs).</summary>
        public static string Dump()
        {
            var lines = new List<string>();
            foreach (var pair in values) lines.Add(pair.Key + " = " + Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
            return lines.Count == 0 ? "(no prefs)" : string.Join(Environment.NewLine, lines);
        }
    }

    public static class Application
    {
        public static string loadedLevelName { get { return Engine.LoadedScene; } }
        public static int loadedLevel { get { return Engine.LoadedSceneIndex; } }
        public static int levelCount { get { int n = 0; while (Engine.SceneName(n) != null) n++; return n; } }
        public static bool isLoadingLevel { get { return false; } }
        public static bool isEditor { get { return false; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return false; } }
        public static bool isMobilePlatform { get { return true; } }
        /// <summary>
        /// The platform is fixed at Android here, unlike Unity, which reports the platform actually
        /// running.
        /// </summary>
        public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
        /// <summary>
        /// The language is fixed at Spanish here, unlike Unity, which reports the device's
        /// language.
        /// </summary>
        public static SystemLanguage systemLanguage { get { return SystemLanguage.Spanish; } }
        public static NetworkReachability internetReachability { get { return NetworkReachability.ReachableViaLocalAreaNetwork; } }
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;
        public static string dataPath { get { return AppContext.BaseDirectory; } }
        /// <summary>
        /// This gives the program's base directory, unlike Unity, which gives a per-user writable
        /// folder.
        /// </summary>
        public static string persistentDataPath { get { return AppContext.BaseDirectory; } }
        public static string temporaryCachePath { get { return System.IO.Path.GetTempPath(); } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static int streamedBytes { get { return 0; } }
        public static bool runInBackground { get; set; }
        public static int targetFrameRate { get; set; } = -1;
        public static string unityVersion { get { return "4.6.0f3"; } }
        /// <summary>Set by Quit; the example program ends when it sees it (the stand-in's own).</summary>
        public static bool QuitRequested { get; internal set; }

        public static void LoadLevel(string name) { Engine.RequestLoad(name); }
        public static void LoadLevel(int index) { Engine.RequestLoad(Engine.SceneName(index)); }
        /// <summary>
        /// OpenURL only prints the address in this stub, unlike Unity, which opens it in the
        /// browser.
        /// </summary>
        public static void OpenURL(string url) { Console.WriteLine("OpenURL: " + url); }
        /// <summary>
        /// Quit only prints and sets QuitRequested in this stub, unlike Unity, which closes the
        /// application.
        /// </summary>
        public static void Quit() { Console.WriteLine("Application.Quit"); QuitRequested = true; }
    }

    public static class Screen
    {
        /// <summary>
        /// The screen size is fixed at 1280x720 here, unlike Unity, which reports the real display.
        /// </summary>
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
        public static float dpi { get { return 96f; } }
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;
        public static bool autorotateToPortrait { get; set; }
        public static bool autorotateToPortraitUpsideDown { get; set; }
        public static bool autorotateToLandscapeLeft { get; set; } = true;
        public static bool autorotateToLandscapeRight { get; set; } = true;
        public static int sleepTimeout { get; set; }
        internal static void Reset() { orientation = ScreenOrientation.LandscapeLeft; }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();
        /// <summary>Makes an asset loadable under a path (the stand-in's own; the example registers prefabs).</summary>
        public static void Register(string path, Object asset) { assets[path] = asset; }
        /// <summary>
        /// Only assets passed to Register can be loaded in this stub, unlike Unity, which loads
        /// from the project's Resources folders.
        /// </summary>
        public static Object Load(string path) { return assets.TryGetValue(path, out Object o) && o ? o : null; }
        public static Object Load(string path, Type type) { Object o = Load(path); return o != null && type.IsInstanceOfType(o) ? o : null; }
        public static T Load<T>(string path) where T : Object { return Load(path) as T; }
        internal static void Reset() { assets.Clear(); }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public float xMin { get { return x; } }
        public float yMin { get { return y; } }
        public float xMax { get { return x + width; } }
        public float yMax { get { return y + height; } }
        public bool Contains(Vector2 p) { return p.x >= xMin && p.x < xMax && p.y >= yMin && p.y < yMax; }
        public override string ToString() { return string.Format(CultureInfo.InvariantCulture, "(x:{0:F2}, y:{1:F2}, width:{2:F2}, height:{3:F2})", x, y, width, height); }
    }

    public class Camera : Behaviour
    {
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float aspect { get { return (float)Screen.width / Screen.height; } }
        public int pixelWidth { get { return Screen.width; } }
        public int pixelHeight { get { return Screen.height; } }
        public static Camera main { get { GameObject go = GameObject.FindWithTag("MainCamera"); return go != null ? go.GetComponent<Camera>() : null; } }

        /// <summary>A ray from the camera through a screen point (pixels, origin bottom-left).</summary>
        public Ray ScreenPointToRay(Vector3 p)
        {
            float nx = p.x / Screen.width * 2f - 1f, ny = p.y / Screen.height * 2f - 1f;
            if (orthographic)
            {
                Vector3 origin = transform.position + transform.right * (nx * orthographicSize * aspect) + transform.up * (ny * orthographicSize) + transform.forward * nearClipPlane;
                return new Ray(origin, transform.forward);
            }
            float h = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            Vector3 local = new Vector3(nx * h * aspect, ny * h, 1f);
            return new Ray(transform.position, transform.TransformDirection(local));
        }
        public Vector3 ScreenToWorldPoint(Vector3 p) { Ray r = ScreenPointToRay(p); return orthographic ? r.origin + r.direction * (p.z - nearClipPlane) : r.GetPoint(p.z / Vector3.Dot(r.direction, transform.forward)); }
        public Vector3 WorldToScreenPoint(Vector3 world)
        {
            Vector3 v = Quaternion.Inverse(transform.rotation) * (world - transform.position);
            float nx, ny;
            if (orthographic) { nx = v.x / (orthographicSize * aspect); ny = v.y / orthographicSize; }
            else { float h = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad); nx = v.x / (v.z * h * aspect); ny = v.y / (v.z * h); }
            return new Vector3((nx + 1f) * 0.5f * Screen.width, (ny + 1f) * 0.5f * Screen.height, v.z);
        }
    }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }

        /// <summary>Takes the image's size from its PNG header; false when the bytes are no PNG.</summary>
        public bool LoadImage(byte[] data)
        {
            byte[] sig = { 137, 80, 78, 71, 13, 10, 26, 10 };
            if (data == null || data.Length < 24) return false;
            for (int i = 0; i < 8; i++) if (data[i] != sig[i]) return false;
            // Only width and height are read from the PNG header, with no pixels decoded and JPEG
            // data rejected, unlike Unity, which decodes PNG or JPEG into the texture.
            width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            return true;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        /// <summary>As in Unity, a rect outside the texture makes no sprite (null and an error).</summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            if (texture == null || rect.x < 0 || rect.y < 0 || rect.xMax > texture.width || rect.yMax > texture.height)
            {
                Debug.LogError("Could not create a Sprite: the rect is outside the texture");
                return null;
            }
            return new Sprite { texture = texture, rect = rect, pivot = pivot, name = texture.name };
        }
    }

    public sealed class WWWForm
    {
        internal readonly Dictionary<string, string> fields = new Dictionary<string, string>();
        public void AddField(string fieldName, string value) { fields[fieldName] = value; }
        public void AddField(string fieldName, int i) { fields[fieldName] = i.ToString(CultureInfo.InvariantCulture); }
    }

    /// <summary>A download over HTTP, started at once and done when the response has come.</summary>
    public class WWW : IDisposable
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };
        readonly Task<byte[]> task;
        string failure;

        public WWW(string url) : this(url, null) { }
        public WWW(string url, WWWForm form)
        {
            this.url = url;
            task = Fetch(url, form);
        }

        async Task<byte[]> Fetch(string url, WWWForm form)
        {
            try
            {
                HttpResponseMessage response = form == null
                    ? await client.GetAsync(url).ConfigureAwait(false)
                    : await client.PostAsync(url, new FormUrlEncodedContent(form.fields)).ConfigureAwait(false);
                if (!response.IsSuccessStatusCode) failure = (int)response.StatusCode + " " + response.ReasonPhrase;
                return await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is InvalidOperationException || e is UriFormatException)
            {
                failure = e.Message;
                return new byte[0];
            }
        }

        public string url { get; private set; }
        public bool isDone { get { return task.IsCompleted; } }
        /// <summary>
        /// Progress jumps from 0 to 1 in this stub, unlike Unity, which reports the fraction
        /// downloaded so far.
        /// </summary>
        public float progress { get { return isDone ? 1f : 0f; } }
        public string error { get { return isDone ? failure : null; } }
        public byte[] bytes { get { return isDone ? task.Result : new byte[0]; } }
        public string text { get { return System.Text.Encoding.UTF8.GetString(bytes); } }
        public Texture2D texture
        {
            get
            {
                var t = new Texture2D(8, 8) { name = url };
                t.LoadImage(bytes);
                return t;
            }
        }
        public void Dispose() { }
    }

    public static partial class Engine
    {
        static partial void ResetPlatform()
        {
            PlayerPrefs.DeleteAll();
            Resources.Reset();
            Screen.Reset();
            Application.QuitRequested = false;
            UnityEngine.Advertisements.Advertisement.Reset();
        }
    }
}

namespace UnityEngine.Events { internal static class Placeholder { } }
namespace UnityEngine.EventSystems { internal static class Placeholder { } }
namespace UnityEngine.SceneManagement { internal static class Placeholder { } }
namespace UnityEngine.AI { internal static class Placeholder { } }
namespace UnityEngine.Audio { internal static class Placeholder { } }
namespace UnityEngine.Networking { internal static class Placeholder { } }
namespace UnityEngine.Rendering { internal static class Placeholder { } }
namespace UnityEngine.Video { internal static class Placeholder { } }
namespace UnityEngine.Playables { internal static class Placeholder { } }
