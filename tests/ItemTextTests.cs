using Xunit;

namespace Tests
{
    // ItemText: item texts looked up by the item's place in the game's item tables (ALRANOR_9e99459e). Static, no scene object;
    // the stat routine (HeroCombatStatsTests) describes each equipped item with it, and the host calls it directly:
    //   dotnet run --project host -- Login --call ItemText.GetName=4711@1 --call ItemText.GetDescription=@1
    //   ("call ItemText.GetName: …~-1~…", the localized key of an item in no table, index -1; an empty id gives the missing text, ~8b45~~8b46~)
    public class ItemTextTests
    {
        [Fact]
        public void AnItemsTextsAreKeyedByItsListAndIndex()
        {
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3["4711"] = 3;
            ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7["4712"] = 5;
            try
            {
                string name = ItemText.GetName("4711");
                Assert.Equal(Localization.Get(ProtectedStrings.Concat(ProtectedStrings.KeyPrefix(), ProtectedStrings.SecondCategory(), "3", ProtectedStrings.NameSuffix())), name);
                Assert.Equal(Localization.Get(ProtectedStrings.Concat(ProtectedStrings.KeyPrefix(), ProtectedStrings.ThirdCategory(), "5", ProtectedStrings.DescriptionSuffix())), ItemText.GetDescription("4712"));
                // The name lookup skips the third list: the item is not found there (index -1, first category).
                Assert.Equal(Localization.Get(ProtectedStrings.Concat(ProtectedStrings.KeyPrefix(), ProtectedStrings.FirstCategory(), "-1", ProtectedStrings.NameSuffix())), ItemText.GetName("4712"));
                Assert.Equal(ProtectedStrings.MissingText(), ItemText.GetDescription(string.Empty));
            }
            finally
            {
                ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3.Remove("4711");
                ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7.Remove("4712");
            }
        }
    }
}
