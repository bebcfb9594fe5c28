// The world builder's level-load hook, as its readable copy FloorTexturing holds it.
public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    /// <summary>
    /// Restyles the interior again on each level load, with the level number as the skip flag
    /// (level 0 restyles the rooms too; any other level only the fixtures).
    /// </summary>
    public virtual void OnLevelWasLoaded(object number)
    {
        ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da(number);
    }
}
