// Stand-in for the Unity engine (UnityEngine), its audio part: sources keep what plays and for how long on game time; nothing is heard. Not the engine; see README.
namespace UnityEngine
{
    public enum AudioVelocityUpdateMode { Auto, Fixed, Dynamic }

    /// <summary>A sound asset: a blank placeholder with a name; its length is 0 seconds.</summary>
    public class AudioClip : Object
    {
        public float length { get; internal set; }
        public bool isReadyToPlay { get { return true; } }
    }

    /// <summary>The listener: the master volume is kept.</summary>
    public class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
    }

    /// <summary>
    /// A sound source. Playing is measured on game time: a clip plays for its length divided by the pitch
    /// (at least through the frame it started in), or until stopped when it loops.
    /// </summary>
    public partial class AudioSource : Behaviour
    {
        bool playing, paused;
        double startedAt;
        float timeAtStart;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public int priority { get; set; } = 128;
        public AudioVelocityUpdateMode velocityUpdateMode { get; set; }
        // The clips started with PlayOneShot, in order.
        internal readonly System.Collections.Generic.List<AudioClip> oneShots = new System.Collections.Generic.List<AudioClip>();

        float Length { get { return clip == null ? 0f : clip.length; } }

        // Playback position in seconds of the clip, wrapped when looping.
        float Elapsed
        {
            get
            {
                if (!playing || paused) return timeAtStart;
                float t = timeAtStart + (float)(Driver.time - startedAt) * Mathf.Abs(pitch);
                return loop && Length > 0f ? t % Length : t;
            }
        }

        public bool isPlaying
        {
            get { return playing && !paused && (loop || Elapsed <= Length); }
        }

        public float time
        {
            get { return isPlaying || paused ? Elapsed : 0f; }
            set { timeAtStart = value; startedAt = Driver.time; }
        }

        public void Play()
        {
            if (clip == null) return;
            if (!paused) timeAtStart = 0f;
            playing = true; paused = false;
            startedAt = Driver.time;
        }

        public void Stop() { playing = paused = false; timeAtStart = 0f; }

        public void Pause()
        {
            if (!isPlaying) return;
            timeAtStart = Elapsed;
            paused = true;
        }

        /// <summary>Plays a clip over what the source plays, without changing it; the clip is noted.</summary>
        public void PlayOneShot(AudioClip clip) { if (clip != null) oneShots.Add(clip); }
    }

    /// <summary>A low-pass filter on a source.</summary>
    public class AudioLowPassFilter : Behaviour { }
}
