// Stand-in for the Unity Ads service (UnityEngine.Advertisements). No ad network is reached: a
// plain stand-in that is ready once initialised and prints a line for each ad it would show.
using System;

namespace UnityEngine.Advertisements
{
    public class ShowOptions
    {
        public bool pause { get; set; }
    }

    public static class Advertisement
    {
        static bool initialized;
        public static bool isSupported { get { return true; } }
        public static bool allowPrecache { get; set; }
        public static bool isInitialized { get { return initialized; } }

        public static void Initialize(string appId, bool testMode)
        {
            initialized = true;
            Console.WriteLine("Advertisement.Initialize: " + appId + (testMode ? " (test mode)" : ""));
        }

        public static bool isReady(string zoneId) { return initialized; }

        public static void Show(string zoneId, ShowOptions options)
        {
            Console.WriteLine("Advertisement.Show: " + (string.IsNullOrEmpty(zoneId) ? "default zone" : zoneId));
        }

        internal static void Reset() { initialized = false; allowPrecache = false; }
    }
}
