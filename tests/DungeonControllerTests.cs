using DungeonFortressGems.Scripts;
using UnityEngine;
using Xunit;

namespace Tests
{
    // DungeonController spawns blip groups, checks blocked spots and resets the dungeon's blips. All of it is static and
    // nothing in the game calls it (the class has no engine message). The blocked-spot check from the host:
    //   dotnet run --project host -- Blip:BoxCollider --call 'DungeonFortressGems.Scripts.DungeonController.IsPositionOccupied=0,0,0;2@2'
    //     --call 'DungeonFortressGems.Scripts.DungeonController.IsPositionOccupied=10,0,0;2@2' --frames 2   (call …: 1, then 0)
    // The spawn (rotation as Euler angles) and the reset:
    //   dotnet run --project host -- X: --call 'DungeonFortressGems.Scripts.DungeonController.SpawnBlipGroup=164;10,2,0;0,90,0;s;0;false;0;false;false;3;2@1'
    //     --call 'DungeonFortressGems.Scripts.DungeonController.SpawnBlipGroup=3;0,0,0;0,0,0;s;0;false;0;false;true;9;1@2' (twice)
    //     --call DungeonFortressGems.Scripts.DungeonController.activeStackCount@3 --call DungeonFortressGems.Scripts.DungeonController.ResetDungeon@4
    //     --call DungeonFortressGems.Scripts.DungeonController.activeStackCount@5 --frames 5
    //   (Blip164, Blip160, Blip160 fanned out round (10, 2, 0) turned 90; the second type-3 blip stacks: call …: 1, then 0 after the
    //   reset, which removed the stacked Blip3)
    public class DungeonControllerTests
    {
        static void Fresh()
        {
            Driver.Reset();
            DungeonController.blips.Clear();
            DungeonController.ResetTempState();
        }

        [Fact]
        public void AGroupFansOutInASpiralAndASingleTypeStacksOnTheBlipAlreadyThere()
        {
            Fresh();
            DungeonController.SpawnBlipGroup(164, new Vector3(10, 2, 0), Quaternion.identity, "s", 0, false, 0, false, false, 3, 2f);
            Assert.Equal(new[] { "Blip164", "Blip160", "Blip160" }, DungeonController.blips.ConvertAll(b => b.name).ToArray());
            Vector3 third = DungeonController.blips[2].transform.position; // 275 degrees, radius 2, spacing 2
            Assert.Equal(10 + Mathf.Cos(275 * Mathf.Deg2Rad) * 4, third.x, 3);
            Assert.Equal(Mathf.Sin(275 * Mathf.Deg2Rad) * 4, third.z, 3);
            Assert.Equal(2, third.y, 3);

            DungeonController.SpawnBlipGroup(3, Vector3.zero, Quaternion.identity, "s", 0, false, 0, false, true, 9, 1f);
            DungeonController.SpawnBlipGroup(3, Vector3.zero, Quaternion.identity, "s", 0, false, 0, false, true, 9, 1f);
            DungeonController.UpdateBlipCounters();
            Assert.Equal(4, DungeonController.blipCount);
            Assert.Equal(1, DungeonController.activeStackCount);
            Assert.False(DungeonController.stackTracker[0].activeSelf);
        }

        [Fact]
        public void ASolidOrSolidTaggedColliderBlocksASpotAndAWaitingBlipFailsThere()
        {
            Fresh();
            GameObject wall = new GameObject("wall", typeof(BoxCollider));
            wall.transform.position = new Vector3(0, 0.5f, 0);
            GameObject zone = new GameObject("zone", typeof(BoxCollider));
            zone.GetComponent<Collider>().isTrigger = true;
            zone.transform.position = new Vector3(5, 0.5f, 0);
            Assert.Equal(1, DungeonController.IsPositionOccupied(Vector3.zero, 0.5f));
            Assert.Equal(0, DungeonController.IsPositionOccupied(new Vector3(5, 0, 0), 0.5f));
            zone.tag = BlipSettings.GetSolidTag();
            Assert.Equal(1, DungeonController.IsPositionOccupied(new Vector3(5, 0, 0), 0.5f));

            DungeonController.SpawnBlipGroup(3, Vector3.zero, Quaternion.identity, "s", 0, false, 0, false, false, 1, 1f);
            Assert.Empty(DungeonController.blips);
            Assert.Equal(1, DungeonController.failedBlipCount);
            Assert.Single(UnityEngine.Object.FindObjectsOfType<BlipFailureReporter>());
        }

        [Fact]
        public void TheTestSetupHidesMayhemBlipsRemovesStacksAndReportersAndBeautifyTidiesABlip()
        {
            Fresh();
            GameObject marker = new GameObject("mayhem");
            DungeonController.mayhemBlipPositions = new[] { marker };
            DungeonController.mayhemBlip = new[] { true };
            DungeonController.mayhemBlipCounts = new[] { 0 };
            DungeonController.SpawnBlipGroup(3, Vector3.zero, Quaternion.identity, "s", 0, false, 0, false, true, 1, 1f);
            DungeonController.SpawnBlipGroup(3, Vector3.zero, Quaternion.identity, "s", 0, false, 0, false, true, 1, 1f);
            GameObject stacked = DungeonController.stackTracker[0];
            new GameObject("r").AddComponent<BlipFailureReporter>();
            DungeonController.ResetDungeon(); // the lighter reset keeps a mayhem blip whose count is 0
            Assert.True(marker.activeSelf);
            Assert.Null(DungeonController.stackTracker[0]);
            DungeonController.SetupTest1();
            Driver.Run(1);
            Assert.False(marker.activeSelf);
            Assert.False(DungeonController.mayhemBlip[0]);
            Assert.True(stacked == null);
            Assert.Empty(UnityEngine.Object.FindObjectsOfType<BlipFailureReporter>());
            Assert.Equal(999999f, DungeonController.stackTimers[9]);

            BlipSettings.defaultPositions = new[] { new Vector3(9, 0, 0), new Vector3(1, 0, 1) };
            DungeonController.blips[0].transform.rotation = Quaternion.Euler(0, 90, 0);
            DungeonController.BeautifyBlip(0);
            Assert.Equal(new Vector3(1, 0, 1), DungeonController.blips[0].transform.position);
            Assert.Equal(Quaternion.identity, DungeonController.blips[0].transform.rotation);
        }
    }
}
