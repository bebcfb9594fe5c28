using Xunit;

namespace Tests
{
    // ItemText: item texts looked up by the item's place in the game's item tables (ALRANOR_9e99459e). Static, no scene
    // object; from the host it runs through the stat routine, which describes each equipped item:
    //   dotnet run --project host -- HeroCombatStats+HeroInfo+CombatController HeroCombatStats.playerNum=1 --frames 1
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
