using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts1: scene components, started by the engine's messages as a scene would start them
    // (lists and arrays of scene objects are given as names separated by ';').
    //  follow targets:    dotnet run --project host -- Rigidbody BoxCollider AttachToTargets AttachToTargets.enableaftertime_objects=BoxCollider AttachToTargets.enableaftertime_targets=Rigidbody --frames 3
    //  bone constraints:  dotnet run --project host -- Rigidbody BoxCollider BoneConstrainer BoneConstrainer.bonesToModify=BoxCollider BoneConstrainer.boneParent=Rigidbody BoneConstrainer.bonesPosition=0,2,0 BoneConstrainer.bonesScale=2,2,2 BoneConstrainer.bonesRotation= --frames 2
    //  follow camera:     dotnet run --project host -- Rigidbody CameraMovementBehind CameraMovementBehind.player=Rigidbody --frames 120
    //  grow-in scale:     dotnet run --project host -- CameraScale --frames 20
    //  cape:              dotnet run --project host -- Rigidbody CapeRotation3Bones CapeRotation3Bones.playerTransform=Rigidbody CapeRotation3Bones.capeBottomBone=CapeRotation3Bones --frames 60
    //  hidden object:     dotnet run --project host -- CharacterEvents --frames 2
    //  collision sound:   dotnet run --project host -- AudioSource+BoxCollider+CollisionSound Rigidbody+BoxCollider --frames 10
    //  barricade sounds:  dotnet run --project host -- AudioSource+ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c --frames 1
    //  box registry:      dotnet run --project host -- BoxManager BoxItem --frames 2
    //  error screen:      dotnet run --project host -- CE --frames 1
    //  aim cone:          dotnet run --project host -- AccuracyCone AccuracyCone.endWidth=2 --frames 2
    //  entrance trigger:  dotnet run --project host -- BoxCollider+BuildingEntranceTrigger Rigidbody+BoxCollider --frames 2
    //                     (the visitor must carry the AI ray caster's name and enemy tag: the test sets them)
    //  card slots:        PLAYERPREFS_DIR=<folder with the saved cards> dotnet run --project host -- Card --frames 1
    //                     (AddCard is called by the card game; the test calls it)
    //  colour helpers:    static (ColorHelper is no component, so no host command starts it); the test calls them
    public class Scripts1Tests
    {
        [Fact]
        public void AttachedObjectKeepsItsOffsetInTheTargetsSpace()
        {
            Driver.Reset();
            GameObject target = Driver.Create("Target");
            GameObject follower = Driver.Create("Follower");
            follower.transform.position = new Vector3(1f, 0f, 0f);
            GameObject holder = Driver.Create("Holder");
            AttachToTargets attach = holder.AddComponent<AttachToTargets>();
            attach.enableaftertime_objects = new[] { follower };
            attach.enableaftertime_targets = new[] { target.transform };
            Driver.Run(2);
            target.transform.position = new Vector3(0f, 0f, 5f);
            target.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            Driver.Run(1);
            Assert.Equal(holder.transform, follower.transform.parent);
            Assert.True((follower.transform.position - new Vector3(0f, 0f, 4f)).magnitude < 0.001f, "at " + follower.transform.position);

            attach.enableaftertime_targets = new Transform[0];
            target.transform.position = Vector3.zero;
            Driver.Run(1);
            Assert.True((follower.transform.position - new Vector3(0f, 0f, 4f)).magnitude < 0.001f);
        }

        [Fact]
        public void ConstrainedBoneTakesTheSetScaleAndParentOffsetAfterAnimation()
        {
            Driver.Reset();
            GameObject parent = Driver.Create("Parent");
            parent.transform.position = new Vector3(3f, 0f, 0f);
            GameObject bone = Driver.Create("Bone");
            GameObject other = Driver.Create("Other");
            BoneConstrainer constrainer = Driver.Create("Rig").AddComponent<BoneConstrainer>();
            constrainer.bonesToModify = new List<Transform> { bone.transform, other.transform };
            constrainer.bonesScale = new List<Vector3> { new Vector3(2f, 2f, 2f) };
            constrainer.bonesPosition = new List<Vector3> { new Vector3(0f, 1f, 0f) };
            constrainer.bonesRotation = new List<Quaternion>();
            constrainer.boneParent = parent.transform;
            Driver.Run(1);
            Assert.Equal(new Vector3(2f, 2f, 2f), bone.transform.localScale);
            Assert.Equal(new Vector3(3f, 1f, 0f), bone.transform.position);
            Assert.Equal(Vector3.one, other.transform.localScale);
        }

        [Fact]
        public void FollowCameraClosesOnThePlayerAndZoomsWithinItsLimits()
        {
            Driver.Reset();
            GameObject player = Driver.Create("Player");
            player.transform.position = new Vector3(10f, 0f, 10f);
            CameraMovementBehind cam = Driver.Create("Camera").AddComponent<CameraMovementBehind>();
            cam.player = player.transform;
            string zoomAxis = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969c7ab41cf4c2896d2fed391e908a12f3f8289ff();
            for (int f = 1; f <= 30; f++) Driver.KeyAt(zoomAxis, f);
            Driver.Run(300);
            // Zoom is clamped at its nearest (5): the camera ends 5 behind the player, looking at it.
            Assert.True((cam.transform.position - new Vector3(10f, 0f, 5f)).magnitude < 0.05f);
            Assert.True(Vector3.Angle(cam.transform.forward, player.transform.position - cam.transform.position) < 1f);
        }

        [Fact]
        public void ScaleGrowsFromZeroBackToTheSceneScaleOnEveryEnable()
        {
            Driver.Reset();
            GameObject go = new GameObject("Marker");
            go.SetActive(false);
            go.transform.localScale = new Vector3(2f, 2f, 2f);
            go.AddComponent<CameraScale>();
            go.SetActive(true);
            Assert.Equal(Vector3.zero, go.transform.localScale);
            Driver.Run(3);
            Assert.True(go.transform.localScale.x > 0f && go.transform.localScale.x < 2f);
            Driver.Run(12);
            Assert.Equal(new Vector3(2f, 2f, 2f), go.transform.localScale);
            go.SetActive(false);
            go.SetActive(true);
            Assert.Equal(Vector3.zero, go.transform.localScale);
        }

        [Fact]
        public void CapeTrailsBackWhenThePlayerRunsAndStopsWithoutAPlayer()
        {
            Driver.Reset();
            CapeRotation3Bones lonely = Driver.Create("Lonely").AddComponent<CapeRotation3Bones>();
            Driver.Run(1);
            Assert.False(lonely.enabled);

            GameObject player = Driver.Create("Player");
            GameObject bone = Driver.Create("Bone");
            CapeRotation3Bones cape = Driver.Create("Cape").AddComponent<CapeRotation3Bones>();
            cape.playerTransform = player.transform;
            cape.capeBottomBone = bone.transform;
            cape.idleWindStrength = 0f;
            cape.idleWindSecondaryStrength = 0f;
            cape.movementFlapStrength = 0f;
            cape.accelerationImpulseStrength = 0f;
            for (int f = 0; f < 120; f++)
            {
                player.transform.position += new Vector3(0f, 0f, 0.1f);
                Driver.Run(1);
            }
            // Running forward at 6 units/s drags the bottom bone to its full pitch (22 * 1.5, clamped to 28).
            float pitch = bone.transform.localEulerAngles.x;
            Assert.True(pitch > 27f && pitch <= 28.01f, "pitch " + pitch);
        }

        [Fact]
        public void CharacterEventsObjectNeverStaysActive()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Events", typeof(CharacterEvents));
            Assert.False(go.activeSelf);
            go.SetActive(true);
            Assert.False(go.activeSelf);
        }

        [Fact]
        public void CollisionSoundPlaysForTaggedBodiesOnlyAfterItsArmingDelay()
        {
            Driver.Reset();
            GameObject crate = Driver.Create("Crate", typeof(AudioSource), typeof(BoxCollider), typeof(CollisionSound));
            AudioSource audio = crate.GetComponent<AudioSource>();
            audio.clip = new AudioClip();
            GameObject body = Driver.Create("Body", typeof(BoxCollider), typeof(Rigidbody));
            body.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Run(2);
            Assert.False(audio.isPlaying);
            body.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(10);
            GameObject untagged = Driver.Create("Untagged", typeof(BoxCollider), typeof(Rigidbody));
            Driver.Run(2);
            Assert.False(audio.isPlaying);
            untagged.transform.position = new Vector3(-50f, 0f, 0f);
            body.transform.position = Vector3.zero;
            Driver.Run(1);
            Assert.True(audio.isPlaying);
        }

        [Fact]
        public void BarricadeLoopsItsBuildSoundAndKillStopsOnlyThatLoop()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Barricade", typeof(AudioSource));
            go.transform.position = new Vector3(4f, 3f, 2f);
            var barricade = go.AddComponent<ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
            Assert.Equal(new Vector3(4f, 0f, 2f), go.transform.position);
            barricade.sound_barricadeBuild = new AudioClip();
            barricade.sound_barricadeHit = new AudioClip();
            barricade.buildBarricade();
            Assert.True(barricade.audioComponent.loop && barricade.audioComponent.isPlaying);
            barricade.killSounds();
            Assert.False(barricade.audioComponent.isPlaying);
            barricade.hitBarricade();
            barricade.killSounds();
            Assert.True(barricade.audioComponent.isPlaying);
            Assert.False(barricade.audioComponent.loop);
        }

        [Fact]
        public void BoxManagerIsOneInstanceAndClearsTheBoxesItHolds()
        {
            Driver.Reset();
            BoxManager.instance = null;
            GameObject manager = Driver.Create("Boxes", typeof(BoxManager));
            GameObject second = Driver.Create("Boxes2", typeof(BoxManager));
            GameObject box = Driver.Create("Box", typeof(BoxItem));
            Driver.Run(1);
            Assert.True(second == null);
            BoxManager.instance.ClearBoxes();
            Driver.Run(1);
            Assert.True(box == null);
            Assert.True(manager != null);
        }

        [Fact]
        public void ErrorScreenShowsTheOverrideTextsSetBeforeItWakes()
        {
            Driver.Reset();
            CE.overrideSceneText = null;
            CE.overrideSceneAdditionalText = null;
            Driver.Create("Error", typeof(CE));
            Driver.Run(1);
            Assert.Equal(2, Driver.ScreenText.Count);
            CE.overrideSceneText = "~t1~";
            CE.overrideSceneAdditionalText = "~t2~";
            Driver.Reset();
            Driver.Create("Error", typeof(CE));
            Driver.Run(1);
            Assert.Contains(Driver.ScreenText, line => line.Contains("~t1~"));
            Assert.Contains(Driver.ScreenText, line => line.Contains("~t2~"));
            CE.overrideSceneText = null;
            CE.overrideSceneAdditionalText = null;
        }

        [Fact]
        public void AimConeDrawsWithTheAdditiveParticleShader()
        {
            Driver.Reset();
            AccuracyCone cone = Driver.Create("Gun").AddComponent<AccuracyCone>();
            Driver.Run(1);
            Assert.Same(cone.GetComponent<LineRenderer>(), cone.accuracyLineRenderer);
            Assert.True(cone.accuracyLineRenderer.useWorldSpace);
            Assert.Equal(StringTable.GetAdditiveShaderName(), cone.accuracyLineRenderer.material.shader.name);
        }

        [Fact]
        public void EntranceTriggerPublishesTheBuildingOnlyForTheAIRayCaster()
        {
            Driver.Reset();
            BuildingGUIState.insideGUIBuilding = string.Empty;
            GameObject entrance = Driver.Create("Entrance", typeof(BoxCollider));
            entrance.GetComponent<BoxCollider>().isTrigger = true;
            BuildingEntranceTrigger trigger = entrance.AddComponent<BuildingEntranceTrigger>();
            trigger.buildingID = 12;
            trigger.entranceNum = 2;
            trigger.buildingAngle = 90;
            trigger.isBarricaded = true;
            Assert.Equal(GameTags.PlayerTag(), entrance.tag);
            GameObject stranger = Driver.Create("Stranger", typeof(Rigidbody), typeof(BoxCollider));
            stranger.tag = GameTags.EnemyTag();
            Driver.Run(2);
            Assert.Equal(string.Empty, BuildingGUIState.insideGUIBuilding);
            GameObject caster = Driver.Create(GameTags.AIRayCasterName(), typeof(Rigidbody), typeof(BoxCollider));
            caster.tag = GameTags.EnemyTag();
            Driver.Run(1);
            Assert.Equal("Apartment", BuildingGUIState.insideGUIBuilding);
            Assert.Equal(12, BuildingGUIState.insideGUIBuildingID);
            Assert.Equal(2, BuildingGUIState.insideGUIBuildingEntrance);
            Assert.Equal(90, BuildingGUIState.insideGUIBuildingAngle);
            Assert.True(BuildingGUIState.GUIBuildingIsBarricaded);
            caster.transform.position = new Vector3(50f, 0f, 0f);
            Driver.Run(1);
            Assert.Equal(string.Empty, BuildingGUIState.insideGUIBuilding);
            Assert.False(BuildingGUIState.GUIBuildingIsBarricaded);
        }

        [Fact]
        public void CardStepsToTheNextPlayableSlotAndWrapsAround()
        {
            Driver.Reset();
            // Slot 1's card is neither free nor valued and its player count is 0; slots 2 and 3 can be played.
            PlayerPrefs.SetString("P-1-Type", "5");
            PlayerPrefs.SetString("Card-5-EqualFlag", "X");
            PlayerPrefs.SetString("PlayerX", "0");
            PlayerPrefs.SetString("P-2-Type", "6");
            PlayerPrefs.SetString("Card-6-", "1");
            PlayerPrefs.SetString("P-3-Type", "7");
            PlayerPrefs.SetString("Card-7-Value", "1");
            Card card = Driver.Create("Cards").AddComponent<Card>();
            card.cards = new[] { string.Empty, "a", "b", "c" };
            card.values = new[] { 0, 1, 2, 3 };
            card.playerCard = "P";
            Driver.Run(1);
            card.AddCard(1, 0);
            Assert.Equal(2, card.index);
            card.AddCard(1, 0);
            Assert.Equal(3, card.index);
            card.AddCard(1, 0);
            Assert.Equal(2, card.index);
            card.AddCard(-1, 0);
            Assert.Equal(2, card.index);
            card.AddCard(1, 0);
            card.AddCard(-1, 0);
            Assert.Equal(2, card.index);
        }

        [Fact]
        public void ColourTextParsesThreeOrFourPartsAndUnknownKeysNameThemselves()
        {
            Driver.Reset();
            Assert.Equal(new[] { 10f, 20f, 30f, 0f }, ColorHelper.ParseColorValues("10^20^30"));
            Assert.Equal(new[] { 1f, 2f, 3f, 0.5f }, ColorHelper.ParseColorValues("1^2^3^0.5"));
            Assert.Null(ColorHelper.ParseColorValues("1^2"));
            Assert.Null(ColorHelper.ParseColorValues(string.Empty));
            Assert.Equal("teal", ColorHelper.GetColorName("Teal"));
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f(), ColorHelper.GetColorName(null));
            Assert.Equal(1f, ColorHelper.Clamp01(3f));
        }
    }
}
