// The play-area switch that AreaSpawner's count scaling reads as MapBounds.UseBounds: while it is off, counts keep the 160 by 160 default area.
public partial class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
    public static bool UseBounds;
}
