// The version of the downloadable asset bundles: it keys the bundle cache and is appended to a
// bundle's address (MusicPlayer), so raising it makes every bundle download afresh.
public static class BundleVersion
{
    public static int current = 1;
}
