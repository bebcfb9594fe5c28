using System.Reflection;
using UnityEngine;
using Xunit;

namespace Tests
{
    // MiscTools: a weapon's sound pitch by weapon kind and its upgrade lookup, plus the shared seeded draw. Nothing in the
    // built code calls them; the host does:
    //   dotnet run --project host -- AudioSource+ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18+MiscTools --call MiscTools.AudioAttributeTest=AudioSource@1
    //     --call AudioSource.get_pitch@1 --call MiscTools.SearchItem@1 --call "MiscTools.SeededRand=0;100@1" --call MiscTools.isNumeric=x1@1
    //   ("...AudioAttributeTest: True", a pitch 0.95-1.05 e.g. 0.975, "SearchItem: -1" with no upgrades, a draw, "isNumeric: False")
    public class MiscToolsTests
    {
        static bool PitchTest(MiscTools tools, AudioSource source)
        {
            return (bool)typeof(MiscTools).GetMethod("AudioAttributeTest", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tools, new object[] { source });
        }

        [Fact]
        public void PitchFollowsTheWeaponKindAndUpgradesAreFoundBySubCategory()
        {
            Driver.Reset();
            var go = new GameObject("Gun");
            var source = go.AddComponent<AudioSource>();
            var weapon = go.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            var tools = go.AddComponent<MiscTools>();
            weapon.wShotTime = SecureValue.Encode(10f);
            Assert.True(PitchTest(tools, source));
            Assert.InRange(source.pitch, 0.949f, 1.051f);
            weapon.wChainsaw = SecureValue.Encode(1);
            Assert.False(PitchTest(tools, source));
            Assert.Equal(1f, source.pitch);

            Assert.Equal(-1, tools.SearchItem());
            tools.weaponType.subCategory = "scope";
            tools.wUpgrades = SecureValue.Encode("barrel=2,scope=4");
            Assert.Equal(4, tools.SearchItem());
        }

        [Fact]
        public void SeededDrawsAreGameUtilitysDraws()
        {
            MiscTools.givenSeed(1234);
            int first = MiscTools.SeededRand(2, 5);
            GameUtility.SetSeed(1234);
            Assert.Equal(GameUtility.SeededRange(2, 5), first);
            Assert.InRange(first, 2, 5);
        }
    }
}
