using UnityEngine;
using Xunit;

namespace Tests
{
    // The world state ALRANOR_eaa86e2e. Its scenery spawn ALRANOR_e3810f15 (static; called by the world builder's tile fill, Hashed4Tests'
    // cell build) places a copy inside the play area:
    //  dotnet run --project host -- Crate: --call "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9=Crate;1;true;0;0;0@1" --frames 2
    //  (logs Crate(Clone), printed within 20..180 on x and z). The placement check on a spawned copy runs on physics steps and removes itself
    //  after three (printed gone):
    //  dotnet run --project host -- PlacementCollisionCheck+BoxCollider+Rigidbody PlacementCollisionCheck.isActive=1 --frames 3
    //  touching something solid removes its parent: dotnet run --project host -- Crate: Crate/Check:PlacementCollisionCheck+BoxCollider+Rigidbody
    //    BoxCollider.isTrigger=true PlacementCollisionCheck.isActive=1 Rigidbody.isKinematic=true Wall:BoxCollider --frames 2
    //  (only Wall printed; without Wall, Crate and its Check are still there at frame 2)
    // Its map tables, which no file of the build fills, take single cells on the command line: the walkable table ALRANOR_e8336f05 (int[60,57],
    // "ALRANOR_eaa86e2e….ALRANOR_e8336f05…[2,20]=1", Hashed3Tests' edge crossing) and the block grid ALRANOR_5edf0903 (string[61,57,2,2],
    // Hashed4Tests' city blocks).
    public class ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416Tests
    {
        static GameObject Prefab()
        {
            GameObject prefab = Driver.Create("Crate");
            GameObject check = Driver.Create("Check", typeof(BoxCollider), typeof(Rigidbody), typeof(PlacementCollisionCheck));
            check.GetComponent<BoxCollider>().isTrigger = true;
            check.GetComponent<Rigidbody>().isKinematic = true;
            check.transform.parent = prefab.transform;
            prefab.transform.position = new Vector3(-500f, 0f, -500f);
            return prefab;
        }

        [Fact]
        public void CountedSceneryInsideThePlayAreaIsRemovedAndUncountedWhenItLandsOnSomethingSolid()
        {
            Driver.Reset();
            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
            GameObject copy = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(Prefab(), 1, true);
            Assert.InRange(copy.transform.position.x, 20f, 180f);
            Assert.InRange(copy.transform.position.z, 20f, 180f);
            Assert.Equal(1, copy.GetComponentInChildren<PlacementCollisionCheck>().isVehicle);
            Assert.Equal(1, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa);

            GameObject ground = Driver.Create("Wall", typeof(BoxCollider));
            ground.GetComponent<BoxCollider>().size = new Vector3(400f, 10f, 400f);
            ground.transform.position = new Vector3(100f, 0f, 100f);
            Driver.Run(3);
            Assert.True(copy == null);
            Assert.Equal(0, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa);
        }

        [Fact]
        public void AnAnchoredCopyStaysWithinTheRadiusAndAFreeSpotKeepsIt()
        {
            Driver.Reset();
            GameObject copy = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(Prefab(), 0, false, 60f, 70f, 15f);
            Assert.True(new Vector2(copy.transform.position.x - 60f, copy.transform.position.z - 70f).magnitude <= 15f);
            Driver.Run(3);
            Assert.True(copy != null);
        }
    }
}
