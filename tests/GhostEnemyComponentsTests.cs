using UnityEngine;
using Xunit;

namespace Tests
{
    // GhostEnemyComponents.cs: the enemy body's death (ZedScript.KillDrone), started by the hit (ZedScript's ALRANOR_78e3e208)
    // that leaves no health; the ragdoll prefab is an object of the command line, the blood texture a blank asset:
    //   dotnet run --project host -- Tally:ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993 Ragdoll:ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251+AudioSource Ragdoll/Spine:Rigidbody
    //     ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251.bones=Spine
    //     Zed:ZedScript+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ALRANOR_691fae3234a772cc84addbce07dc33943c804958+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 Zed/Body:MeshRenderer Zed/StringTable.GetAnimationMeshName:Animation+AudioSource StringTable.GetAnimationMeshName/Spine: Zed/Bone:
    //     ZedScript.renderBody=Body ZedScript.animationMesh=StringTable.GetAnimationMeshName ZedScript.torsoBone=Bone (and ZedScript.X=Bone for X = LThighBone, RThighBone, LLegBone,
    //     RLegBone, LShoulderBone, RShoulderBone, HeadBone) ZedScript.ragdollBody=Ragdoll ZedScript.ragdollForce=0,0,100 ZedScript.bloodTexture=Blood
    //     ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.killedBy=3 ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f.enemyType=5
    //     --call "ZedScript.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e=1000;0,0,0;0;0;;5;;;;;;;@3" --call ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.killCount@4
    //     --call ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.masterEnemyCount@4 --frames 4
    //   (call …: [3, 1] and -1: the kill counted for player 3, one enemy fewer; the ragdoll clone, renamed to its hidden name (~8fc7~~8fc8~), with its Spine listed, Zed gone; the
    //   enemy's parts and the ragdoll log errors for the scene they lack)
    public class GhostEnemyComponentsTests
    {
        static Transform Child(GameObject parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform, false);
            return child.transform;
        }

        [Fact]
        public void TheDeathCountsTheKillStartsTheCombosSwapsToBloodSpawnsThePushedRagdollAndRemovesTheEnemyOnce()
        {
            Driver.Reset();
            ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993.instance = null;
            Driver.Create("Tally", typeof(ALRANOR_bd75014993bea09936159d69097b0e8bebbc2993));
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.masterEnemyCount = 4;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.killCount.Clear();
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.killCombo.Clear();

            // The ragdoll prefab: a bone of the mesh's name, its sound and its push script.
            var prefab = Driver.Create("Ragdoll", typeof(ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251), typeof(AudioSource));
            prefab.SetActive(false);
            var bone = Child(prefab, "Spine").gameObject.AddComponent<Rigidbody>();
            prefab.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>().bones.Add(bone);

            var zedObject = new GameObject("Zed");
            zedObject.SetActive(false);
            var zed = zedObject.AddComponent<ZedScript>();
            var movement = zedObject.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            zedObject.AddComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
            zedObject.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            zed.renderBody = Child(zedObject, "Body").gameObject;
            zed.renderBody.AddComponent<MeshRenderer>();
            var mesh = Child(zedObject, StringTable.GetAnimationMeshName()).gameObject;
            zed.animationMesh = mesh.AddComponent<Animation>();
            var voice = mesh.AddComponent<AudioSource>();
            voice.clip = new AudioClip();
            voice.volume = 0.4f;
            Child(mesh, "Spine").localPosition = new Vector3(0f, 2f, 0f);
            zed.torsoBone = zed.LThighBone = zed.RThighBone = zed.LLegBone = zed.RLegBone = zed.LShoulderBone = zed.RShoulderBone = zed.HeadBone = Child(zedObject, "Bone");
            zed.ragdollBody = prefab.transform;
            zed.ragdollForce = new Vector3(0f, 0f, 100f);
            zed.bloodTexture = new Texture2D(2, 2);
            zedObject.SetActive(true);
            movement.killedBy = 3;
            movement.enemyType = 5;

            // Two hits of the ray's form, each past the enemy's health, 5 hits counted: only the first kills.
            zed.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(1000f, Vector3.zero, 0, 0, null, 5, null, null, null, null, null, null, null);
            zed.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(1000f, Vector3.zero, 0, 0, null, 5, null, null, null, null, null, null, null);

            Assert.Equal(1, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.killCount[3]);
            Assert.Equal(1, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.killCombo[3]);
            Assert.Equal(2, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.comboBonuses[3].Count);
            Assert.Equal(3, ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.masterEnemyCount);
            Assert.Same(zed.bloodTexture, zed.renderBody.GetComponent<Renderer>().material.mainTexture);
            GameObject body = null;
            foreach (GameObject spawned in Driver.Objects) if (spawned.name == StringTable.GetRagdollName()) body = spawned;
            Assert.Equal(new Vector3(0f, 2f, 0f), body.transform.Find("Spine").localPosition);
            AudioSource sound = body.GetComponent<AudioSource>();
            Assert.Same(voice.clip, sound.clip);
            Assert.Equal(0.4f, sound.volume);
            Assert.True(sound.isPlaying);
            // No push given: half the ragdoll force, times 5/2 hit points (2), times 0.55, pushed three times at double.
            Assert.Equal(3 * 2 * 55f * Time.fixedDeltaTime, body.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>().bones[0].velocity.z, 3);
            Driver.Run(1);
            Assert.True(zed == null);
        }
    }
}
