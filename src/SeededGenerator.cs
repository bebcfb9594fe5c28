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
}
