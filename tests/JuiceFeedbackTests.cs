using UnityEngine;
using Xunit;

namespace Tests
{
    // JuiceFeedback: the per-player slot table the game's scripts fill by multiplayer number; static, no scene object of its own
    // (its values are protected by ALRANOR_5afe3d5d):
    //   dotnet run --project host -- Login --call "JuiceFeedback.SetJuice=7;JuiceKeys.ScoreKey;40@1" --call "JuiceFeedback.GetJuiceSlot=7;false@1"
    //     --call "JuiceFeedback.GetJuiceSlot=8;false@1"   ("call JuiceFeedback.GetJuiceSlot: 0", then -1: player 8 has no slot)
    public class JuiceFeedbackTests
    {
        [Fact]
        public void EachPlayerGetsItsOwnSlotAndKeepsIt()
        {
            Driver.Reset();
            JuiceFeedback.SetJuice(7, JuiceKeys.ScoreKey(), 40);
            JuiceFeedback.SetJuice(7, JuiceKeys.InUseKey(), 1);
            JuiceFeedback.SetJuice(9, JuiceKeys.SpeedKey(), 2.5f);
            JuiceFeedback.SetJuice(7, JuiceKeys.HitsKey(), 3);
            int slot7 = System.Array.FindIndex(JuiceFeedback.comboScore, v => SecureValue.ToInt(v) == 40);
            int slot9 = System.Array.FindIndex(JuiceFeedback.comboSpeed, v => SecureValue.ToInt(v) == 2.5f);
            Assert.True(slot7 > -1);
            Assert.True(slot9 > -1 && slot9 != slot7);
            Assert.Equal(3, SecureValue.ToInt(JuiceFeedback.comboHits[slot7]));
            // An unknown key stores nothing.
            JuiceFeedback.SetJuice(7, "unknown", 5);
            Assert.Equal(40, SecureValue.ToInt(JuiceFeedback.comboScore[slot7]));
        }
    }
}
