// Stand-in for the Unity engine (UnityEngine), its particle part: emitters and systems keep their flags and settings, and particle lifetimes run on game time; nothing is drawn. Not the engine; see README.
using System;

namespace UnityEngine
{
    /// <summary>The legacy emitter: keeps whether it is enabled and emitting.</summary>
    public class ParticleEmitter : Component
    {
        public bool enabled { get; set; } = true;
        public bool emit { get; set; } = true;

        /// <summary>Removes the live particles; this stand-in keeps none, as nothing is simulated.</summary>
        public void ClearParticles() { }
    }

    /// <summary>
    /// A particle system with the engine's defaults: it plays (looping) from its creation, and its particles live
    /// 5 seconds of game time, so it stays alive that long after it stops or after an Emit.
    /// </summary>
    public class ParticleSystem : Component
    {
        const float lifetime = 5f;
        bool playing = true;
        double aliveUntil;

        public Color startColor { get; set; } = Color.white;
        public float startSize { get; set; } = 1f;

        public void Play() { playing = true; }

        public void Stop()
        {
            if (playing) aliveUntil = Math.Max(aliveUntil, Driver.time + lifetime);
            playing = false;
        }

        public void Emit(int count)
        {
            if (count > 0) aliveUntil = Math.Max(aliveUntil, Driver.time + lifetime);
        }

        /// <summary>True while it plays or a particle it emitted still lives.</summary>
        public bool IsAlive() { return playing || Driver.time < aliveUntil; }
    }
}
