using UnityEngine;
using Xunit;
using Roster = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;

namespace Tests
{
    // GameController's character slot pool (part core3). Nothing in the game calls makeEntity or updateEntity (the roster's
    // spawn ALRANOR_2fa4c685.A_870d469c instantiates instead), so the host calls them on a one-slot pool the scene would give
    // ($GC = GameController; the slot is renamed and tagged by the game's strings and placed at (5, 0.3, 5) turned 90; the
    // update sets its health, printed "…b7daa13f…: 55"):
    //  dotnet run --project host -- Slot: $GC.ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c=Slot $GC.ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205=false
    //    $GC.ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b=false $GC.ALRANOR_420055a98f3a00b093daad6acc9feba63e39d436=x $GC.ALRANOR_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7=0
    //    $GC.ALRANOR_c65611ddec277d9cb612534ae61872f4da2839b1=false $GC.ALRANOR_f03a0681a467878b664aa9aacd32762d018ee706=false $GC.ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3=0
    //    $GC.ALRANOR_2660f4cf606b055ef82327d7af2058d4f779078b=0 $GC.ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5=0 $GC.ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065=0
    //    --call "$GC.makeEntity=7;5,0,5;0,90,0;s;0;false;2.9;false;false@1" --call "$GC.updateEntity=7;55@2" --call $GC.ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065@2 --frames 2
    // Its map-edge spawn, object-count records and HUD toggle are GameController.2.cs, a copy left out of the build: they run as
    // ALRANOR_4183a5d8's A_999bd34b, A_37266217 and A_95e2f870 (commands in ALRANOR_4183a5d8…Tests' header).
    public class GameControllerTests
    {
        static GameObject[] Pool(int size)
        {
            GameObject[] slots = new GameObject[size];
            for (int i = 0; i < size; i++) { slots[i] = new GameObject("slot" + i); slots[i].SetActive(false); }
            GameController.ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c = slots;
            GameController.ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205 = new bool[size];
            GameController.ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b = new bool[size];
            GameController.ALRANOR_420055a98f3a00b093daad6acc9feba63e39d436 = new string[size];
            GameController.ALRANOR_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7 = new int[size];
            GameController.ALRANOR_c65611ddec277d9cb612534ae61872f4da2839b1 = new bool[size];
            GameController.ALRANOR_f03a0681a467878b664aa9aacd32762d018ee706 = new bool[size];
            GameController.ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new int[size];
            GameController.ALRANOR_2660f4cf606b055ef82327d7af2058d4f779078b = new int[size];
            GameController.ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5 = new int[size];
            GameController.ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065 = new int[size];
            return slots;
        }

        static void Make(int id, string state, int type, bool robot, bool elaborate = false)
        {
            GameController.makeEntity(id, new Vector3(10, 7, 20), Quaternion.identity, state, type, robot, 2.9f, false, elaborate, 40);
        }

        [Fact]
        public void MakeEntityFillsTheFirstFreeSlotAndUpdateEntitySetsItsHealth()
        {
            Driver.Reset();
            GameObject[] slots = Pool(2);
            Make(120, PlayerController.unSeen, 2, false, true);
            Assert.True(slots[0].activeSelf && GameController.ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[0]);
            Assert.Equal(PlayerController.NAME, slots[0].name);
            Assert.Equal(PlayerController.TAG, slots[0].tag);
            Assert.Equal(new Vector3(10, 0.3f, 20), slots[0].transform.position);
            Assert.Equal(2, GameController.ALRANOR_2660f4cf606b055ef82327d7af2058d4f779078b[0]);
            Assert.Equal(1, GameController.ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5[0]);
            Assert.True(GameController.ALRANOR_f03a0681a467878b664aa9aacd32762d018ee706[0]);
            Assert.True(slots[0].GetComponent<PlayerController>().enabled);
            Assert.False(slots[1].activeSelf);
            GameController.updateEntity(120, 15);
            Assert.Equal(15, GameController.ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065[0]);
        }

        [Fact]
        public void AFullPoolIsTakenOverOnlyByItsRules()
        {
            Driver.Reset();
            Pool(1);
            int[] ids = GameController.ALRANOR_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7;
            Make(120, "other", 0, false);
            Assert.Equal(0, GameController.ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5[0]);
            // A character with modules replaces an in-use type-0 slot without modules.
            Make(121, PlayerController.isSeen, 0, false);
            Assert.Equal(121, ids[0]);
            Assert.Equal(3, GameController.ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5[0]);
            // One without modules is dropped; a robot takes over the non-robot slot, never as elaborate.
            Make(122, "other", 0, false);
            Assert.Equal(121, ids[0]);
            Make(123, "other", 0, true, true);
            Assert.Equal(123, ids[0]);
            Assert.False(GameController.ALRANOR_f03a0681a467878b664aa9aacd32762d018ee706[0]);
            // A player (a live roster number) gets its state narrowed and its modules doubled.
            Pool(1);
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = new GameObject("player3");
            try
            {
                Make(3, "other", 0, false);
                Assert.Equal(PlayerController.unSeen, GameController.ALRANOR_420055a98f3a00b093daad6acc9feba63e39d436[0]);
                Assert.Equal(2, GameController.ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5[0]);
            }
            finally { Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = null; }
        }
    }
}
