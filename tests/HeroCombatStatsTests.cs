/*
 * Checks that a HeroCombatStats fighter, built inactive with its sibling components, rebuilds its
 * stats from hero values saved in SecureStore once it is activated and one driver frame runs. The
 * first test checks slot compaction, move speed, light and heavy damage, debuff state and the
 * stored cooldown. The second checks the debuff at low health. Each test calls Driver.Reset first
 * and uses its own hero id, so its saved keys differ from the other test's.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    // HeroCombatStats: rebuilds a fighter's combat stats from its saved hero data when it starts; for player 0 it publishes them:
    //   dotnet run --project host -- F:HeroCombatStats+HeroInfo+CombatController+CombatWeapon+DebuffIndicator HeroCombatStats.heroId=h1
    //     HeroCombatStats.playerNum=0 --call SecureStore.GetString=GameStrings.DamageMultiplierKey@2 --frames 2
    //   ("call SecureStore.GetString: NaN", the damage multiplier it published: the empty hero h1 has weapon level 0; before it
    //   ran, @1, the store's missing marker)
    public class HeroCombatStatsTests
    {
        static void Save(string heroId, string key, string value) { SecureStore.Set(GameStrings.StatKey(heroId, key), value); }

        /// <summary>
        /// Builds the fighter inactive so its start-up waits until the test activates it, after
        /// heroId, playerNum and all four sibling components are in place.
        /// </summary>
        static HeroCombatStats Fighter(string heroId)
        {
            var go = new GameObject("Fighter");
            go.SetActive(false);
            var stats = go.AddComponent<HeroCombatStats>();
            go.AddComponent<HeroInfo>();
            go.AddComponent<CombatController>();
            go.AddComponent<CombatWeapon>();
            go.AddComponent<DebuffIndicator>();
            stats.heroId = heroId;
            // Player 1, not 0, so the fighter does not take the publishing path the class comment
            // gives player 0.
            stats.playerNum = 1;
            return stats;
        }

        [Fact]
        public void SavedHeroDataGivesSlotsSpeedDamageAndCooldown()
        {
            Driver.Reset();
            string hero = "heroStatsA";
            // Slot 1 is saved as an empty name; the slot assertions show it is skipped rather than
            // shown.
            SecureStore.Set(GameStrings.SlotKey(hero, GameStrings.SlotPrefix(), "1", GameStrings.SlotNameSuffix()), "");
            SecureStore.Set(GameStrings.SlotKey(hero, GameStrings.SlotPrefix(), "2", GameStrings.SlotNameSuffix()), "sword");
            SecureStore.Set(GameStrings.SlotKey(hero, GameStrings.SlotPrefix(), "3", GameStrings.SlotNameSuffix()), "shield");
            Save(hero, GameStrings.SpeedKey(), "10");
            Save(hero, GameStrings.StrengthKey(), "25");
            Save(hero, GameStrings.AgilityKey(), "20");
            Save(hero, GameStrings.MaxHealthKey(), "30");
            Save(hero, GameStrings.HealthKey(), "30");
            Save(hero, GameStrings.WeaponLevelKey(), "1");
            HeroCombatStats stats = Fighter(hero);
            stats.gameObject.SetActive(true);
            // One frame is enough for the activated fighter to read its saved values.
            Driver.Run(1);

            // The empty saved slot 1 is skipped: the saved slots 2 and 3 fill display slots 1 and 2.
            HeroInfo info = stats.GetComponent<HeroInfo>();
            Assert.Equal(new[] { "", "sword", "shield", "" }, info.slotNames);
            Assert.Equal(new[] { 0, 2, 3, 0 }, info.slotIndices);
            CombatController controller = stats.GetComponent<CombatController>();
            // Speed 10 traces as (30.124 + 2.412) × 1.5 = 48.804.
            Assert.Equal((30.124f + 0.2412f * 10) * 1.5f, controller.moveSpeed, 3);
            // 2.3 × 1.2 × 1.35 = 3.726, the same value the halved strength 50 gives in the second
            // test.
            Assert.Equal(2.3f * 1.2f * 1.35f, controller.lightDamage, 3);
            // 3.6 × 1.2 × 1.35 = 5.832.
            Assert.Equal(3.6f * 1.2f * 1.35f, stats.GetComponent<CombatWeapon>().heavyDamage, 3);
            Assert.False(stats.GetComponent<DebuffIndicator>().debuffed);
            // The cooldown is stored as a string under the hero's cooldown key, so it is parsed
            // before comparing.
            Assert.Equal(20.8f, float.Parse(SecureStore.GetString(GameStrings.StatKey(hero, GameStrings.CooldownLabel()))), 3);
        }

        [Fact]
        public void UnderAQuarterOfMaxHealthHalvesTheStats()
        {
            Driver.Reset();
            string hero = "heroStatsB";
            Save(hero, GameStrings.StrengthKey(), "50");
            Save(hero, GameStrings.MaxHealthKey(), "30");
            // Health 7 is under a quarter of max health 30 (7.5), which triggers the debuff.
            Save(hero, GameStrings.HealthKey(), "7");
            Save(hero, GameStrings.WeaponLevelKey(), "1");
            HeroCombatStats stats = Fighter(hero);
            stats.gameObject.SetActive(true);
            Driver.Run(1);

            Assert.True(stats.GetComponent<DebuffIndicator>().debuffed);
            // Strength 50 is halved to 25.
            Assert.Equal(2.3f * 1.2f * 1.35f, stats.GetComponent<CombatController>().lightDamage, 3);
        }
    }
}
