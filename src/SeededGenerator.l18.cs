// The per-player asset pick of the prop dressing (PlayerAvatar.assetIndexPicker): the seeded draw, seeded with the
// player's number, so one player always gets the same choice from a list (as the hero routine picks its slot choices).
public partial class SeededGenerator
{
    public virtual void playerNum(int num)
    {
        SeedSet(num);
    }

    public virtual int determineAssetIDIndexByPlayerNum(int min, int max)
    {
        return Range(min, max);
    }
}
