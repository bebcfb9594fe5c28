using UnityEngine;
using Xunit;

namespace Tests
{
    // Outpost (core3): the leave zone. The player (named and tagged as the game's Strings say) stands in the zone's trigger
    // while no challenge runs; single player leaves on the next frame: the zone disables itself, the rush stops and the
    // leave flag is set. Host command ($SCENE: the first scene, as in Core3Tests' header; the leave reaches the scene cache):
    //  dotnet run --project host -- $SCENE "Strings.playerName#Strings.playerTag:BoxCollider+Rigidbody" Zone:BoxCollider+Outpost
    //    BoxCollider.isTrigger=true ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e --call GameState.isLeaving@3 --frames 3
    //    (Zone printed inactive, isLeaving logs 1; without the player: Zone active, 0)
    public class OutpostTests
    {
        [Fact]
        public void StandingInTheZoneLeavesItInSinglePlayer()
        {
            Driver.Reset();
            GameState.isLeaving = 0;
            GameState.isQuitting = 0;
            GameState.isMultiplayer = false;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 = 0; // the player is alive
            GameState.cpChallenges[4] = 2;
            ChallengeManager.maxChallenges[4] = 3;
            ChallengeManager.active.Clear();
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 13;
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            hub.AddComponent<SFSMultiplayer>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer = hub.GetComponent<SFSMultiplayer>();
            Driver.Create("combat", typeof(ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e));
            GameObject zone = Driver.Create("zone", typeof(BoxCollider), typeof(Outpost));
            zone.GetComponent<BoxCollider>().isTrigger = true;
            zone.GetComponent<Outpost>().outpostNum = 4;
            GameObject player = Driver.Create(Strings.playerName(), typeof(BoxCollider), typeof(Rigidbody));
            player.tag = Strings.playerTag();

            Driver.Run(3);
            Assert.False(zone.activeSelf);
            Assert.Equal(1, GameState.isLeaving);
            Assert.Equal(0, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            Assert.Equal("0", StatDisplay.values[Strings.counterString()]);
            // Disabling drops the counts back to zone 0.
            Assert.Equal(0, GameState.cachedMaxCPChals);
        }
    }
}
