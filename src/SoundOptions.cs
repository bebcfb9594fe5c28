// The sound options MusicAI reads: music plays while the music setting is on (GameSettings.musicOn).
public static class SoundOptions
{
    public static bool musicEnabled { get { return GameSettings.musicOn; } }
}
