using UnityEngine;
using Xunit;

namespace Tests
{
    // The horror enemy's watcher (Firstpersonhorror_LANSAVIOVer8, beside the siren attack ALRANOR_3ea3b5d0 and its body ZedScript):
    // every 0.35 s / checkSpeed it takes the siren's target, opens the attacks once a check has seen that player alive, visible and
    // not hiding, and throws its vomit prefab from the vomit point at a target within the siren's spray radius while the vomit's
    // progress count is above zero, then cools down.
    // Host: BeginWatching, sent as a scene event, starts the watch; with S the siren ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65, the
    // enemy up, the scream off and the vomit's count 1 in the store (a folder whose playerprefs.json is {"vomits":["int","1"]}),
    // the objects list a vomit(Clone) (none without the message). FIRST = host/Program.cs Bootstrap's entries given on the command line:
    //   PLAYERPREFS_DIR=<folder> dotnet run --project host -- FIRST player1:BoxCollider Head: vomit: "enemy:ZedScript+S+Firstpersonhorror_LANSAVIOVer8+GameProgress"
    //     ZedScript.HeadBone=Head S.mainPlayer=player1 S.vRad=4 S.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a=true Firstpersonhorror_LANSAVIOVer8.screamSource=enemy
    //     Firstpersonhorror_LANSAVIOVer8.screamAllowed=false Firstpersonhorror_LANSAVIOVer8.vomitKey=vomits Firstpersonhorror_LANSAVIOVer8.vomitPrefab=vomit
    //     Firstpersonhorror_LANSAVIOVer8.vomitPoint=enemy --send enemy.BeginWatching@1 --frames 60
    public class FirstpersonhorrorTests
    {
        static int Vomits()
        {
            int n = 0;
            foreach (GameObject go in Driver.Objects) if (go.name == "vomit(Clone)") n++;
            return n;
        }

        [Fact]
        public void TheWatcherOpensTheAttackForAVisibleTargetThrowsTheVomitInRangeAndHoldsOffWhileThePlayerHides()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject player = Driver.Create("player1");
            player.transform.position = new Vector3(2f, 0f, 1f);
            GameObject enemy = new GameObject("enemy");
            enemy.SetActive(false);
            enemy.AddComponent<ZedScript>().HeadBone = new GameObject("head").transform;
            var siren = enemy.AddComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            siren.vRad = 4f;
            siren.mainPlayer = player;
            var watcher = enemy.AddComponent<Firstpersonhorror_LANSAVIOVer8>();
            watcher.screamAllowed = false;
            watcher.screamSource = enemy.AddComponent<GameProgress>();
            watcher.vomitKey = "watcherTestVomits";
            watcher.vomitPrefab = new GameObject("vomit");
            watcher.vomitPoint = enemy.transform;
            enemy.SetActive(true);
            siren.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a = true; // the enemy is up
            PlayerPrefs.SetInt("watcherTestVomits", 0);

            watcher.BeginWatching();
            Driver.Run(50);
            Assert.True(watcher.canAttack);
            Assert.Equal(0, Vomits());                       // the vomit's count is still zero
            PlayerPrefs.SetInt("watcherTestVomits", 1);
            Driver.Run(25);
            Assert.Equal(1, Vomits());
            Assert.True(watcher.vomitCooldown > 0f);

            watcher.SetPlayerHidden(true, null);
            Driver.Run(220);                                 // the cooldown is over, but the player hides
            Assert.False(watcher.canAttack);
            Assert.Equal(1, Vomits());
            watcher.SetPlayerHidden(false, null);
            player.transform.position = new Vector3(4f, 0f, 3f); // out of the spray radius
            Driver.Run(60);
            Assert.True(watcher.canAttack);
            Assert.Equal(1, Vomits());
            player.transform.position = new Vector3(1f, 0f, 0f);
            Driver.Run(25);
            Assert.Equal(2, Vomits());
            Assert.Equal(1, watcher.hiddenCount);
        }
    }
}
