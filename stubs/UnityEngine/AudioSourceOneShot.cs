// Stand-in for the Unity engine (UnityEngine): the one-shot play with a volume scale. Not the engine; see README.
namespace UnityEngine
{
    public partial class AudioSource
    {
        /// <summary>Plays a clip over what the source plays, at a scale of its volume; the clip is noted.</summary>
        public void PlayOneShot(AudioClip clip, float volumeScale) { PlayOneShot(clip); }
    }
}
