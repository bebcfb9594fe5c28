public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Resets a group of shared static fields to fixed values. Two of them depend on conditions:
    /// the field written first ends as 4 only when the compared float is exactly 0.25, and as -10
    /// otherwise.
    /// </summary>
    private static void ALRANOR_432bd37a989cbc8e93161acf0c770664ebf6d2ac(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 = 4;
        ALRANOR_3290cd83bd633a5920808f7725b038bf409e3950 = 108;

        // This is an exact float comparison, so a value such as 0.2500001 still counts as
        // different and gives -10.
        if (ALRANOR_443a1990f246d7d520c91e4484ca65738bdcf85a != 0.25f)
            ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 = -10;

        ALRANOR_59221e5d1bd1d7bf7a6644789bf235ee279538a7 = 114;

        // A value compared with itself is unequal only when it is NaN. The field holds floats
        // elsewhere (12.75f is assigned in the death coroutine), so this block runs only when that
        // field is NaN. It then overwrites the field with a sum and sets the last field to 127
        // instead of 114.
        if (ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 != ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33) {
            ALRANOR_e95c15417659a30ce7a34d3d10e5ff92cf89bf3d = 116f;
            ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 = ALRANOR_837adbeebc5b561d216bc4f26bb147e1f333f028 + ALRANOR_806191ab54742dc679166bb678faa590113e01c0;
            ALRANOR_59221e5d1bd1d7bf7a6644789bf235ee279538a7 = 127; }
    }

    /// <summary>
    /// Unity runs a started coroutine synchronously up to its first yield. All of the death
    /// handling in the coroutine below therefore runs before the assignment of 80 on the next line.
    /// For playerNum 0, that includes everything up to the 3-second wait. The coroutine stops at
    /// once when the argument does not match the expected value.
    /// </summary>
    public virtual void ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass)
    {
        StartCoroutine_Auto(ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass));
        ALRANOR_806191ab54742dc679166bb678faa590113e01c0 = 80;
    }

    /// <summary>
    /// Writes fixed values into shared static fields. The last assignment happens only when the
    /// first compared field is less than or equal to the second.
    /// </summary>
    private static void ALRANOR_5ce94740ec7bc71b9626bdd2b60190f9b79a3813(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849 = 20f;
        ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4 = 73;
        if (ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d <= ALRANOR_10d2c521606609a5704d139d062b1f91301b28c3)
            ALRANOR_15e55e1a9d9bd6e3a5fd69fad7e99ab62a087629 = 116.75f;
    }

    /// <summary>
    /// Handles a death, tracing its steps in order. It stops the current sound and plays a death
    /// clip. It swaps the live model for a spawned corpse and may drop loot on it. It removes
    /// physics and other components, and may push the corpse along the killer's shot. It notifies
    /// optional components and records per-player state. Finally it either schedules local
    /// follow-up calls or sends a kill RPC.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(object pass)
    {
        // Boo's equality operator compares the boxed values, so a different boxed instance with
        // the same value still passes.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f())) yield break;

        // The body is made kinematic first, so physics no longer moves it. The component this
        // method returns is destroyed further down.
        ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
        ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 = ALRANOR_33e9479fcbc8c29d05a7387e631c20acb47bd546 - ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a;
        // The source is stopped before its clip is replaced, so the new clip starts from the
        // beginning.
        UnityEngine.AudioSource deathAudio = ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<UnityEngine.AudioSource>();
       
        deathAudio.Stop();
        // The clip is fetched by a method invoked by name at runtime, with a key built from gender
        // and a second value. The result is coerced to AudioClip when the returned object is not
        // already one.
        object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f())}, typeof(UnityEngine.MonoBehaviour));
        if (!(deathClip is UnityEngine.AudioClip))
            deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip));
        deathAudio.clip = (UnityEngine.AudioClip) deathClip;
        ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 = 137;
 
        // Doppler velocity for this source is updated in the fixed physics step.
        deathAudio.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
        ALRANOR_184177e4ec7e3b6d774b4f0c115460b31428cbfc = ALRANOR_443a1990f246d7d520c91e4484ca65738bdcf85a + ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3;
        // Volume is computed from this object's world position.
        deathAudio.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position);
        ALRANOR_5cf74464e634fd34c0eac6baf923ee50a57ab7f1 = 25.75f - ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4;
        deathAudio.Play();
        ALRANOR_83b81ea94b092f7db3ca6809e7ed7a769787128b += ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4;
        
        // The female model is the default. It is replaced by the male model only when gender
        // equals the value returned on the next line.
        UnityEngine.Transform mainModel = ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().mainFemale;
        if (gender == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f()) {
            mainModel = ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().mainMale;
            ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d = ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4 + ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3; }

        // The corpse prefab is looked up by name with the same gender-based key scheme, using a
        // different second value. It is spawned at the pose the live model has at this moment.
        object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf())}, typeof(UnityEngine.MonoBehaviour));
        if (!(corpsePrefab is UnityEngine.Object))
            corpsePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab, typeof(UnityEngine.Object));
        object corpse = UnityEngine.Object.Instantiate((UnityEngine.Object) corpsePrefab, mainModel.position, mainModel.rotation);
        if (!(corpse is UnityEngine.Transform))
            corpse = Boo.Lang.Runtime.RuntimeServices.Coerce(corpse, typeof(UnityEngine.Transform));
        // deadBody may be null when the spawned corpse has no such component. Every use of it
        // below checks it first.
        UnityEngine.Transform dead = (UnityEngine.Transform) corpse; ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 deadBody = dead.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        
        // Unity's bool conversion is false for a missing component and for a destroyed one.
        if ((bool)ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
        {
            ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a lootInfo = ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
            
            // The two sides of the OR are the same kind of test. The first asks whether the
            // processed participation percentage reaches the individual threshold. The second is
            // negated "<", so it means that processed value is greater than or equal to its limit.
            // Either side passing is enough.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b)))
                if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(999, lootInfo) && (bool)deadBody)
                    deadBody.ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eabf()));

            // deathAudio is reassigned to a new source on the corpse. The source started above
            // keeps playing, so the clip can sound from both objects at once.
            deathAudio = dead.gameObject.AddComponent<UnityEngine.AudioSource>();
            ALRANOR_38daf16562252e4b7b0ac6b95c52d19fa134904d = ALRANOR_443a1990f246d7d520c91e4484ca65738bdcf85a + ALRANOR_67c5623a3d18a6f75829c0d5c862cb300ef8947a;
            deathAudio.Stop();
            ALRANOR_e95c15417659a30ce7a34d3d10e5ff92cf89bf3d = ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6 - ALRANOR_10d2c521606609a5704d139d062b1f91301b28c3;
            // The same clip key is looked up again, so the corpse plays the same sound as the live
            // model.
            object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f())}, typeof(UnityEngine.MonoBehaviour));
            if (!(corpseClip is UnityEngine.AudioClip))
                corpseClip = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseClip, typeof(UnityEngine.AudioClip));
            deathAudio.clip = (UnityEngine.AudioClip) corpseClip;
            ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 = 12.75f;
            deathAudio.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
            ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a = 39 - ALRANOR_e8749613aa6df1d0f2a252a56382883ae73500d7;
            // The corpse's volume is computed from this object's position, not from the corpse's
            // position.
            deathAudio.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position);
            ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4 = -84;
            deathAudio.Play();
            ALRANOR_184177e4ec7e3b6d774b4f0c115460b31428cbfc = (int) (27 + ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2); }
        
        // This call receives the live model and the corpse while the model is still active. It is
        // deliberately placed before the model is hidden on the line after next.
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_1a1284bd6058e804508abbce97fc31132af587b2(mainModel, dead);
        ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a = 31;
        mainModel.gameObject.SetActive(false);
        ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c = (int) (ALRANOR_e95c15417659a30ce7a34d3d10e5ff92cf89bf3d - ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4);
        // This is the same component that was made kinematic at the start of the coroutine.
        UnityEngine.Object.Destroy(ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8());
        ALRANOR_15e55e1a9d9bd6e3a5fd69fad7e99ab62a087629 = 71;
        UnityEngine.Object.Destroy(ALRANOR_de1545667bf3da03389e6b4cc78359f70f153083());
        ALRANOR_dfd35ad67f9b1fd619ccf6b76cc22801a1c9d0cc = -6;

        // The corpse is pushed only for non-bandits who were last hit by a player object.
        if (!isABandit && lastHitByPlayerGO != null) {
            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 killerWeapon = lastHitByPlayerGO.GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            
            // Each test guards the next. The weapon and its nozzle must exist, and a global flag
            // must be set. The gun type must match one value. The shot time must not be below 50.
            // The per-slot array must exist, and its current entry must differ from another value.
            // All must hold before the push is applied.
            if (killerWeapon != null && killerWeapon.gNozz != null && ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killerWeapon.wGunType) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142f() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killerWeapon.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(killerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, null) && killerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[killerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600f()) {
               
                // This transforms the local forward axis (0, 0, 1) into world space, giving the
                // direction the nozzle points.
                UnityEngine.Vector3 shotDirection = killerWeapon.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                
                // The push uses a fixed magnitude of 26000 along that direction.
                if ((bool)deadBody)
                    deadBody.ALRANOR_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(shotDirection, 26000f);
            }
        }
        
        // Up to four optional components receive the same call with the same argument. Any that
        // are missing or destroyed are skipped.
        if ((bool)ALRANOR_3a0c0276c4afccf9ed410c926402094d25399d86())
            ALRANOR_3a0c0276c4afccf9ed410c926402094d25399d86().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
        if ((bool)ALRANOR_ac48b14f6e6dc72c311e8b185816ed196bef1bb0())
            ALRANOR_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
        if ((bool)ALRANOR_0af5f68914d4a63d7eca1b2c01774809e1a03f02())
            ALRANOR_0af5f68914d4a63d7eca1b2c01774809e1a03f02().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
        if ((bool)ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8())
            ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
        
        // A value is read by key, parsed as an integer and passed through a transform, then
        // stored. The check method below recomputes this value and compares the two.
        ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
        ALRANOR_3e0f198a3a181702b3e6f3d1fba6127e9684975f = 6.25f;
        // Setting this flag enables the comparison in the check method. Before this point, that
        // check never reports.
        ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
        ALRANOR_3c4d2d5a9bc62c7531f3356a1eef1ffbcd997ef6 = 173;
        // playerNum indexes both per-player arrays, so it must be within their bounds.
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
        ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35 = (int) (ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2 - ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6);
        // The same parsed value is stored per player as a 64-bit integer.
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
        ALRANOR_5cf74464e634fd34c0eac6baf923ee50a57ab7f1 = ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4 + ALRANOR_33e9479fcbc8c29d05a7387e631c20acb47bd546;

        // Player 0 gets local follow-up calls after 3 seconds, then a static field is cleared 1.5
        // seconds later, 4.5 seconds after the death. Players 1 to 19 instead get a kill RPC. Any
        // other number gets neither.
        if (playerNum == 0) {
            yield return new UnityEngine.WaitForSeconds(3);
            ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849 = ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33 - ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6;
            // The two calls on this static type run back to back in this order.
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            ALRANOR_beefa14b4283c3207a5e098119f5e85441184491 = 85;
            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 = -7;
            yield return new UnityEngine.WaitForSeconds(1.5f);
            ALRANOR_4e5ae2b716da7a726cfaa1785b75759addc20f7e = (int) (ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849 + ALRANOR_79c8de0d0e7cc7710deef31b8593b6c0ae03ec33);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
            ALRANOR_443a1990f246d7d520c91e4484ca65738bdcf85a = ALRANOR_3b6bc2eced046c3fe55cde78b58f46036ea4f7df + ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4; }
        else if (playerNum < 20 && playerNum > 0) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.RPCKillPlayer(playerNum, true);
    }

    /// <summary>
    /// Writes fixed values and values derived from other static fields into the shared fields.
    /// Several lines read fields assigned earlier in the same method. For example, the 113 stored
    /// three lines down is added to another field, and the sum is truncated to int.
    /// </summary>
    private static void ALRANOR_927b60f1db69f8a66b3fbbb4df2175f336a967f0(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_83b81ea94b092f7db3ca6809e7ed7a769787128b = 91f;
        ALRANOR_33e9479fcbc8c29d05a7387e631c20acb47bd546 = 69;
        ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c = 113;
        // Negating ">" means this block also runs when the compared field is NaN.
        if (!(ALRANOR_3290cd83bd633a5920808f7725b038bf409e3950 > 22.75f))
        {
            ALRANOR_e6edcf8748200a6b0e7202749b066bb8427122b3 = 80;
            ALRANOR_3e0f198a3a181702b3e6f3d1fba6127e9684975f = 35.75f + ALRANOR_76565e841c07b8e1929c1a061f03c8e00efa81f4; }

        ALRANOR_3b6bc2eced046c3fe55cde78b58f46036ea4f7df = 35;
        ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c = (int) (ALRANOR_1647a83d56f7290dcfccc2ca91aa67606e7990d2 + ALRANOR_877709cf5362b98fdd579580efa3203d1adc8a6c);
        ALRANOR_59221e5d1bd1d7bf7a6644789bf235ee279538a7 = (int) (ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4 - ALRANOR_eca43230ff3e9f1119f0aacb1ccc8ef2f16a1849);
        ALRANOR_10d2c521606609a5704d139d062b1f91301b28c3 = -17;
        // The float result is truncated toward zero by the int cast. For example, with 73 in that
        // field, 84.75 - 73 = 11.75 becomes 11.
        ALRANOR_bc5b5f2c442a4ab569f71c4709806ba9bd986db6 = (int) (84.75f - ALRANOR_2dc5ab8cb9379557a77354c15ddd8d767f66b9c4);
        ALRANOR_af0b32e7a4c3c56bc171089678aaf72dfd7202c1 = -81.5f;
        ALRANOR_33e9479fcbc8c29d05a7387e631c20acb47bd546 = ALRANOR_59221e5d1bd1d7bf7a6644789bf235ee279538a7 + ALRANOR_e8749613aa6df1d0f2a252a56382883ae73500d7;
    }

    /// <summary>
    /// Recomputes the value stored by the death coroutine and reports when the two differ. It does
    /// nothing until the coroutine has set the enabling flag.
    /// </summary>
    private void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        // The count can only end as 0 or 1, since only one test can raise it.
        int mismatch = 0;
        if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e &&
            !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33, ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af())))))
            mismatch = 1;

        if (mismatch > 0) {
            // op_Addition joins the message text with the count. With a mismatch, the text ends in
            // "1". An empty string is passed as the second argument.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", mismatch), string.Empty);
            ALRANOR_c1ce4f7e578a2b908345bf7e479d203167fb3a5a = (int) (ALRANOR_beefa14b4283c3207a5e098119f5e85441184491 + ALRANOR_3e0f198a3a181702b3e6f3d1fba6127e9684975f);
            // After the error is logged, one more call is made with a fixed value. The remaining
            // field assignment follows.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
            ALRANOR_6a297d1db9ec727c15c0d45f22cc53e297e4fe35 = 39; }
    }
}
