// Stand-in for the Unity engine's legacy Animation, AudioSource, AudioClip, ParticleSystem and
// ParticleEmitter. Nothing is drawn or heard: each keeps its state (playing clip, time, length,
// isPlaying, emit) and the frame loop advances it, so a clip that ends stops playing as in Unity.
// Clips are blank placeholders with a name and a length, made by the example's scene builders.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }

    public class AnimationClip : Object
    {
        public float length { get; set; } = 1f;
        public WrapMode wrapMode { get; set; }
        public AnimationClip() { }
        public AnimationClip(string name, float length) { this.name = name; this.length = length; }
    }

    public class AnimationState
    {
        public string name { get; set; }
        public AnimationClip clip { get; set; }
        public float speed { get; set; } = 1f;
        public float time { get; set; }
        public float weight { get; set; }
        public bool enabled { get; set; }
        public WrapMode wrapMode { get; set; }
        public float length { get { return clip != null ? clip.length : 0f; } }
        public float normalizedTime { get { return length > 0 ? time / length : 0f; } set { time = value * length; } }
    }

    public class Animation : Behaviour, IEnumerable<AnimationState>
    {
        readonly List<AnimationState> states = new List<AnimationState>();
        public AnimationClip clip { get; set; }
        public WrapMode wrapMode { get; set; }
        public bool playAutomatically { get; set; } = true;

        public AnimationState this[string name] { get { return states.Find(s => s.name == name); } }
        public IEnumerator<AnimationState> GetEnumerator() { return states.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return states.GetEnumerator(); }
        public int GetClipCount() { return states.Count; }
        public AnimationClip GetClip(string name) { return this[name]?.clip; }

        public void AddClip(AnimationClip c, string name)
        {
            states.RemoveAll(s => s.name == name);
            states.Add(new AnimationState { name = name, clip = c, wrapMode = c.wrapMode });
            if (clip == null) clip = c;
        }

        public bool isPlaying { get { return states.Exists(s => s.enabled); } }
        public bool IsPlaying(string name) { AnimationState s = this[name]; return s != null && s.enabled; }
        /// <summary>The name of the clip now playing (the stand-in's own, for the example's show).</summary>
        public string Playing { get { AnimationState s = states.FindLast(x => x.enabled); return s?.name; } }

        public bool Play() { return clip != null && Play(clip.name); }
        public bool Play(string name)
        {
            AnimationState s = this[name];
            if (s == null) return false;
            foreach (AnimationState o in states) if (o != s) o.enabled = false;
            if (!s.enabled) s.time = 0;
            s.enabled = true;
            s.weight = 1f;
            return true;
        }
        /// <summary>
        /// Both CrossFade overloads switch at once: the named state gets full weight and every
        /// other state stops. Unity instead fades the weights over fadeLength seconds, which is 0.3
        /// by default.
        /// </summary>
        public void CrossFade(string name) { Play(name); }
        public void CrossFade(string name, float fadeLength) { Play(name); }
        public void Stop() { foreach (AnimationState s in states) { s.enabled = false; s.time = 0; } }
        public void Stop(string name) { AnimationState s = this[name]; if (s != null) { s.enabled = false; s.time = 0; } }
        public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0; }

        void Start() { if (playAutomatically && clip != null) Play(clip.name); }

        internal override void EngineStep(float deltaTime)
        {
            foreach (AnimationState s in states)
            {
                if (!s.enabled) continue;
                s.time += deltaTime * s.speed;
                WrapMode mode = s.wrapMode == WrapMode.Default ? wrapMode : s.wrapMode;
                if (mode == WrapMode.Loop || mode == WrapMode.PingPong || mode == WrapMode.ClampForever) continue;
                if (s.time >= s.length) { s.enabled = false; s.time = 0; }
            }
        }
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }
        public int samples { get { return (int)(length * frequency); } }
        public int frequency { get { return 44100; } }
        /// <summary>A silent placeholder clip of the given length (the stand-in's own).</summary>
        public static AudioClip Create(string name, float length) { return new AudioClip { name = name, length = length }; }
    }

    /// <summary>Plays in real time, as Unity's audio does whatever the time scale.</summary>
    public class AudioSource : Behaviour
    {
        bool playing, paused;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        /// <summary>Off unless a scene builder sets it: in the game's scenes only what starts with
        /// its scene plays on awake.</summary>
        public bool playOnAwake { get; set; }
        public float time { get; set; }
        public bool isPlaying { get { return playing && !paused; } }

        public void Play() { if (clip == null) return; playing = true; paused = false; time = 0; }
        /// <summary>
        /// The delay is ignored and playback starts now, whereas Unity first waits the given number
        /// of samples.
        /// </summary>
        public void Play(ulong delay) { Play(); }
        public void PlayOneShot(AudioClip c) { PlayOneShot(c, 1f); }
        /// <summary>
        /// Unity plays c on top of whatever is playing, scaled by volumeScale, without changing
        /// clip. Here c is used only when clip is null, the source's own clip restarts from 0, and
        /// volumeScale is ignored.
        /// </summary>
        public void PlayOneShot(AudioClip c, float volumeScale) { if (clip == null) clip = c; Play(); }
        public void Stop() { playing = paused = false; time = 0; }
        public void Pause() { if (playing) paused = true; }
        public void UnPause() { paused = false; }

        void Awake() { if (playOnAwake && enabled) Play(); }

        internal override void EngineStep(float deltaTime)
        {
            if (!isPlaying || clip == null) return;
            time += Time.unscaledDeltaTime * Math.Abs(pitch);
            if (time < clip.length) return;
            if (loop) time -= clip.length;
            else Stop();
        }
    }

    public class ParticleSystem : Component
    {
        bool playing;
        public bool isPlaying { get { return playing; } }
        public bool isStopped { get { return !playing; } }
        public bool playOnAwake { get; set; }
        public int particleCount { get; private set; }
        public void Play() { playing = true; }
        /// <summary>
        /// withChildren is ignored and no child system is touched, whereas Unity's Play and Stop
        /// with true also act on child particle systems.
        /// </summary>
        public void Play(bool withChildren) { playing = true; }
        public void Stop() { playing = false; }
        public void Stop(bool withChildren) { playing = false; }
        public void Clear() { particleCount = 0; }
        public void Clear(bool withChildren) { particleCount = 0; }
        public void Emit(int count) { particleCount += count; }
        void Awake() { if (playOnAwake) playing = true; }
        internal override void EngineStep(float deltaTime) { if (playing) particleCount++; }
    }

    /// <summary>The legacy particle emitter: emit turns emission on and off.</summary>
    public class ParticleEmitter : Component
    {
        public bool emit { get; set; } = true;
        public bool enabled { get; set; } = true;
        public int particleCount { get; private set; }
        public void ClearParticles() { particleCount = 0; }
        public void Emit() { particleCount++; }
        internal override void EngineStep(float deltaTime) { if (emit && enabled) particleCount++; }
    }
}
