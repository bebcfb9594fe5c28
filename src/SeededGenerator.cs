using System;

/// <summary>
/// The seeded draw NPCFactory holds as an object (seededRandom): the game's seed table of GameUtility, whose static
/// SetSeed/SeededRange the hero routine reaches as SeededRandom.InitSeed/Range.
/// </summary>
[Serializable]
public partial class SeededGenerator
{
    public virtual void SeedSet(int seed)
    {
        GameUtility.SetSeed(seed);
    }

    public virtual int Range(int min, int max)
    {
        return GameUtility.SeededRange(min, max);
    }

    // The per-player asset pick of the prop dressing (PlayerAvatar.assetIndexPicker): the seeded draw, seeded with the
    // player's number, so one player always gets the same choice from a list (as the hero routine picks its slot choices).
    public virtual void playerNum(int playerNumber)
    {
        SeedSet(playerNumber);
    }

    public virtual int determineAssetIDIndexByPlayerNum(int min, int max)
    {
        return Range(min, max);
    }
}
