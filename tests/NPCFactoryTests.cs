/*
 * Sets up one NPC under a stat prefix in SecureStore, marks match slot 2 as a set match with seed
 * 5, then activates the NPC for one frame. It checks the speech pick, the seed and the move speed
 * against values worked out in the test.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    // NPCFactory: the same stat routine under NPC names, run when the character starts; for player 0 it publishes the damage:
    //   dotnet run --project host -- F:NPCFactory+HeroInfo+CombatController+CombatWeapon+DebuffIndicator NPCFactory.statPrefix=n1
    //     NPCFactory.playerNum=0 --call SecureStore.ValueGet=Strings.Key_PlayerDamage@2 --frames 2   ("call SecureStore.ValueGet: NaN": the empty n1)
    public class NPCFactoryTests
    {
        [Fact]
        public void InASetMatchEachSlotPicksItsOptionFromTheSeed()
        {
            Driver.Reset();
            string prefix = "npcStatsA";
            // Speech option 1 gets the script list "a,b,c", from which the seed must choose.
            SecureStore.Set(Strings.Concat4(prefix, Strings.Key_Speech(), "1", Strings.Key_SpeechScript()), "a,b,c");
            SecureStore.Set(Strings.Concat2(prefix, Strings.Key_Range()), "50");
            SecureStore.Set(Strings.Concat2(prefix, Strings.Key_MaxHealth()), "100");
            SecureStore.Set(Strings.Concat2(prefix, Strings.Key_Health()), "100");
            // Slot 2 matches the NPC's playerNum below, so this NPC reads this seed.
            MatchSetup.seedText[2] = "set";
            MatchSetup.seedValue[2] = 5;
            try
            {
                var go = new GameObject("Npc");
                go.SetActive(false);
                var npc = go.AddComponent<NPCFactory>();
                var info = go.AddComponent<HeroInfo>();
                var weapon = go.AddComponent<CombatController>();
                npc.statPrefix = prefix;
                npc.playerNum = 2;
                // Parts are added while inactive so the prefix and slot are set before activation
                // starts the stat routine.
                go.SetActive(true);
                Driver.Run(1);

                // Reseeding with 5 and drawing once more gives the expected pick; this holds only
                // if the NPC's first draw came from the same seed.
                GameUtility.SetSeed(5);
                int pick = GameUtility.SeededRange(0, 2);
                Assert.Equal(pick, info.speechRandomIndexArray[1]);
                Assert.Equal(new[] { "a", "b", "c" }[pick], info.speechScriptArray[1]);
                Assert.Equal(Strings.BlankSpace(), info.speechTextArray[1]);
                // The NPC stores 6, one above the slot's seed of 5.
                Assert.Equal(6, npc.randomSeed);
                // Range 50 gives (30.124 + 12.06) × 1.5 = 63.276, checked to three decimals.
                Assert.Equal((30.124f + 0.2412f * 50) * 1.5f, weapon.moveSpeed, 3);
            }
            finally
            {
                // Runs even when an assertion fails, so later tests see slot 2 unset.
                MatchSetup.seedText[2] = string.Empty;
                MatchSetup.seedValue[2] = 0;
            }
        }
    }
}
