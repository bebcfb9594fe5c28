// Where the music bundles come from (MusicAI): the file server and the music version the hosting page sends (Global).
public static class BundleConfig
{
    public static string baseUrl { get { return Global.s_fileServer; } }

    public static int version { get { return Global._music_version; } }
}
