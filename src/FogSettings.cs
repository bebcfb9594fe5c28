// The fog-of-war setting the minimap dot reads: at level 0 its fog overlay is removed.
public static class FogSettings
{
    public static int fogLevel;
}
