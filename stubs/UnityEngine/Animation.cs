// Stand-in for the Unity engine (UnityEngine), its animation part: animation states keep their clip, speed, layer and time on game time; nothing moves. Not the engine; see README.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>An animation asset: a blank placeholder with a name; its length is 0 seconds.</summary>
    public class AnimationClip : Object
    {
        public float length { get; internal set; }
    }

    /// <summary>
    /// One clip on an Animation. Its time runs on game time at its speed while enabled; as clips play once here
    /// (the art that says otherwise is not here), a state stops (disabled, time back to 0) once its time passes
    /// its length, after the frame it started in. A state faded out by CrossFade stops when the fade ends.
    /// </summary>
    public class AnimationState
    {
        bool on;
        float speedValue = 1f, timeAtStart;
        double startedAt, fadeEnd = double.MaxValue;
        readonly List<Transform> mixingTransforms = new List<Transform>();

        public readonly string name;
        public readonly AnimationClip clip;
        public int layer { get; set; }

        internal AnimationState(AnimationClip clip, string name)
        {
            this.clip = clip;
            this.name = name;
        }

        public static implicit operator bool(AnimationState state) { return state != null; }

        public float length { get { return clip.length; } }

        float RawTime { get { return on ? timeAtStart + (float)(Driver.time - startedAt) * speedValue : timeAtStart; } }

        // Applies the end of the clip or of a fade that game time has reached.
        void Settle()
        {
            if (!on) return;
            bool ended = Driver.time >= fadeEnd
                || Driver.time > startedAt && (speedValue >= 0f ? RawTime >= length : RawTime <= 0f);
            if (ended) { on = false; timeAtStart = 0f; fadeEnd = double.MaxValue; }
        }

        public bool enabled
        {
            get { Settle(); return on; }
            set { Settle(); if (value == on) return; timeAtStart = RawTime; on = value; startedAt = Driver.time; fadeEnd = double.MaxValue; }
        }

        public float time
        {
            get { Settle(); return RawTime; }
            set { timeAtStart = value; startedAt = Driver.time; }
        }

        public float speed
        {
            get { return speedValue; }
            set { Settle(); timeAtStart = RawTime; startedAt = Driver.time; speedValue = value; }
        }

        // Plays the state; one already playing goes on from where it is.
        internal void Start()
        {
            Settle();
            timeAtStart = on ? RawTime : 0f;
            on = true;
            startedAt = Driver.time;
            fadeEnd = double.MaxValue;
        }

        internal void FadeOut(float fadeLength)
        {
            if (enabled && fadeEnd == double.MaxValue) fadeEnd = Driver.time + Math.Max(0f, fadeLength);
        }

        public void AddMixingTransform(Transform mix, bool recursive) { if (!mixingTransforms.Contains(mix)) mixingTransforms.Add(mix); }
        public void RemoveMixingTransform(Transform mix) { mixingTransforms.Remove(mix); }
    }

    /// <summary>
    /// The legacy animation component: a named list of states. Clips are art that is not here: a name the game
    /// plays or asks for gets a blank placeholder clip (0 seconds) the first time.
    /// </summary>
    public class Animation : Behaviour
    {
        readonly List<AnimationState> states = new List<AnimationState>();

        public AnimationState this[string name]
        {
            get
            {
                if (name == null) return null;
                foreach (AnimationState s in states) if (s.name == name) return s;
                AnimationState placeholder = new AnimationState(new AnimationClip { name = name }, name);
                states.Add(placeholder);
                return placeholder;
            }
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            if (clip == null) { Debug.LogError("AddClip: the clip is null"); return; }
            states.RemoveAll(s => s.name == newName);
            states.Add(new AnimationState(clip, newName));
        }

        public bool IsPlaying(string name)
        {
            foreach (AnimationState s in states) if (s.name == name) return s.enabled;
            return false;
        }

        /// <summary>Stops the other states of its layer and plays this one.</summary>
        public bool Play(string animation)
        {
            AnimationState target = this[animation];
            if (target == null) return false;
            foreach (AnimationState s in states) if (s != target && s.layer == target.layer) s.enabled = false;
            target.Start();
            return true;
        }

        /// <summary>Plays the state, fading the others of its layer out over 0.3 seconds of game time.</summary>
        public void CrossFade(string animation)
        {
            AnimationState target = this[animation];
            if (target == null) return;
            foreach (AnimationState s in states) if (s != target && s.layer == target.layer) s.FadeOut(0.3f);
            target.Start();
        }
    }

    /// <summary>The Mecanim animator: only the parameter hashing is called.</summary>
    public class Animator : Behaviour
    {
        /// <summary>A stable id for a parameter or state name (32-bit FNV-1a of its characters).</summary>
        public static int StringToHash(string name)
        {
            uint h = 2166136261;
            foreach (char c in name ?? string.Empty) { h ^= c; h *= 16777619; }
            return unchecked((int)h);
        }
    }
}
