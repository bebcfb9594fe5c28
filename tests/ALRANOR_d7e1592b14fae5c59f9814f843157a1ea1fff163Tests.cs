using UnityEngine;
using Xunit;

namespace Tests
{
    // The player handler ALRANOR_d7e1592b's physics step (src/ALRANOR_d7e1592b….sync.cs) runs on every physics frame of the player
    // the roster spawns into a slot (ALRANOR_6fdf1066.A_5749797e, static, which nothing calls; --call starts it). The spawned
    // player at (200, 0, 5), outside the box, is put back on its edge (Pl(Clone) printed at (192, 0, 10)); the prefab Pl, which a
    // scene would not hold active, logs index errors for its unset player number ($SCENE as in Core1Tests' header):
    //  dotnet run --project host -- $SCENE Pl:Rigidbody+ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 Pl/Scaler: Pl/Scaler/Foot:AudioSource
    //    GlobalPlayerManifest.mainPlayerPrefab=Pl --call "ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=0;200;5;0@2" --frames 4
    // The removal of a stale copy the slot no longer holds is run here.
    public class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163Tests
    {
        static ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 Player(string name, Vector3 at, SFSMultiplayer multiplayer)
        {
            GameObject go = new GameObject(name);
            go.SetActive(false);
            new GameObject("Scaler").transform.parent = go.transform;
            GameObject foot = new GameObject("Foot", typeof(AudioSource));
            foot.transform.parent = go.transform.Find("Scaler");
            go.AddComponent<Rigidbody>();
            var player = go.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            go.transform.position = at;
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer = multiplayer;
            go.SetActive(true);
            player.playerNum = 0;
            return player;
        }

        static SFSMultiplayer Hub()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            GameObject smartFox = new GameObject("smartFox");
            smartFox.SetActive(false);
            return smartFox.AddComponent<SFSMultiplayer>();
        }

        [Fact]
        public void PlayerOutsideTheBoxIsPutBackOnItsEdgeAndItsPositionPublished()
        {
            SFSMultiplayer multiplayer = Hub();
            var player = Player("player", new Vector3(200f, 1f, 5f), multiplayer);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player.gameObject;
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[0] = false;
            Driver.Run(1);
            Assert.Equal(new Vector3(192f, 1f, 10f), player.transform.position); // each check reads what the one before left
            Assert.True(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[0]); // the roster's snapshot around the reset
            Assert.Equal(192f, multiplayer.mainPlayerX);
            Assert.Equal(10f, multiplayer.mainPlayerZ);
            Assert.True(player.gameObject.activeSelf);
        }

        [Fact]
        public void PlayerThatItsRosterSlotNoLongerHoldsIsRemoved()
        {
            SFSMultiplayer multiplayer = Hub();
            var current = Player("current", new Vector3(50f, 0f, 50f), multiplayer);
            var stale = Player("stale", new Vector3(60f, 0f, 60f), multiplayer);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = current.gameObject;
            Driver.Run(2);
            Assert.True(current);
            Assert.False(stale);
        }
    }
}
