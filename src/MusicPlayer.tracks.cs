using UnityEngine;

// The start sequence's side of the music (GameStarter): the selected and the random track of the catalog, the
// load, buffer and play states of the selected track's preparation (0 until reached, 1 after), and the calls that
// act on the scene's music players.
public partial class MusicPlayer
{
    public static int selectedTrack;
    public static string selectedTrackName = string.Empty;
    public static int randomTrack;
    public static string randomTrackName = string.Empty;
    public static int loadState;
    public static int bufferState;
    public static int playState;

    /// <summary>The track that a catalog index stands for: an index past the end counts on from the start; 0 while the catalog is empty.</summary>
    public static object GetTrack(int index)
    {
        return TrackCatalog.Count > 0 ? index % TrackCatalog.Count : 0;
    }

    public static void ResetState()
    {
        loadState = 0;
        bufferState = 0;
        playState = 0;
    }

    /// <summary>Every player stops and lets go of its clip, so its Update doesn't start it again.</summary>
    public static void Stop()
    {
        foreach (MusicPlayer player in Object.FindObjectsOfType<MusicPlayer>())
        {
            AudioSource source = player.GetComponent<AudioSource>();
            source.Stop();
            source.clip = null;
        }
    }

    /// <summary>Every player that holds a clip plays it.</summary>
    public static void Play()
    {
        foreach (MusicPlayer player in Object.FindObjectsOfType<MusicPlayer>())
        {
            AudioSource source = player.GetComponent<AudioSource>();
            if (source.clip != null) source.Play();
        }
    }

    /// <summary>
    /// Puts the player into the scene: the world builder's transition (the scene cache's loading object), with its
    /// five values fade, x, z, angle and extra.
    /// </summary>
    public static void SetupScene(object fade, object x, object z, object angle, object extra)
    {
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, x, z, angle, extra);
    }
}
