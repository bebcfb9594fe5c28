/*
 * Runs a character's death sequence as a Unity coroutine, and holds three static helpers that
 * rewrite shared numeric fields from constants and from each other. The public entry method starts
 * the coroutine and passes its argument through unchanged. On a matching argument the coroutine
 * swaps the live body for a spawned corpse and plays sounds. It may also hand the corpse a value
 * and push it along the attacker's muzzle. It then writes per-player state and either waits and
 * calls two routines (player 0) or notifies a handler (players 1 to 19). The helpers and the
 * coroutine read and write many of the same static fields, so the values each one sees depend on
 * which ran before.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c : MonoBehaviour {
    /// <summary>
    /// Every field this method assigns is static, because a static method can write no other kind,
    /// so each write is shared by all instances of the class. Its tests read fields that this
    /// method, the other helpers or the coroutine may have written.
    /// </summary>
    private static void ALRANOR_8e6636cefab67c82bb0eabbe72445385364e08a5(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Cast to int when used below, so 114.5 becomes 114; the int cast truncates toward zero.
        float baseValue = 114.5F;
        ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 = 53.25F;
        // When the difference is fractional the cast truncates toward zero, e.g. 46 - 3.75 = 42.25
        // gives 42.
        ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 = (int)(46 - ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b);
        ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154 = (int)(98 - ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604);
        if (ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 <= ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0)
        {
            // Uses the two values written just above. With the subtracted field at 0, the first is
            // 46 and the second 53.25, so the result is (int)(-7.25) = -7.
            ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 = (int)(ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 - ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301);
        }
        if (ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232 <= ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1)
        {
            // The value stored here feeds the subtraction in the later branch of this method when
            // that branch runs.
            ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a = (int)(baseValue);
            ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879 = -29.5F;
            ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb = (int)(5 - ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6);
        }
        ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0 = 40.5F;
        ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 = 68.75F;
        if (ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c <= ALRANOR_1fe0957c3ab0e4f2cbfca50455bb18e88f524b6c)
        {
            // When the earlier branch ran, the subtracted field already holds 114 here, so the
            // order of these blocks changes the result.
            ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 = ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0 - ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a;
        }
        // This test reads the value from before this call, since the same field is reassigned only
        // at the end of the method.
        if (ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 > 99.75F)
        {
            ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302 = (int)(80 - ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823);
            ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302 = (int)(ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc - ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b);
            // This field is read by the earlier branch on the next call, as 5 - 50.5 = -45.5,
            // truncated to -45.
            ALRANOR_7a5643b4b5ba5f251147f6da1f286365a95d4bc6 = 50.5F;
        }
        ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 = -11;
        // Sets the value the test above sees on the next call: with the subtracted field at 0 this
        // is 66, which is not above 99.75, so that branch would be skipped.
        ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 = 66 - ALRANOR_54b5e9bc6cd9260df178763e2314336e44858bec;
    }

    /// <summary>
    /// Unity runs a started coroutine up to its first yield before StartCoroutine_Auto returns. So
    /// the whole death sequence up to the first wait has finished before the next line executes.
    /// </summary>
    public virtual void ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass)
    {
        ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c self = this ;
        StartCoroutine_Auto(self.ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(pass));
        // Because this runs after the coroutine's first segment, reads of this field inside that
        // segment still see the older value.
        ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879 = 11 - ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39;
    }

    /// <summary>
    /// Like the other static helpers, this writes only static fields, and its branches depend on
    /// values left by earlier calls.
    /// </summary>
    private static void ALRANOR_1b3520bd01205e1db048ece1c7d4f5abcf02ffaf(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Truncated to 159 when it is stored in the branch below.
        float fallbackValue = 159.25F;
        ALRANOR_96d57f403cde9c5d04b47690137abeb6691d9446 = 171;
        ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571 = 147.0F;
        // Compares against a field that the first helper sets to 98 minus another field and that
        // the coroutine also rewrites.
        if (ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154 == ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299)
        {
            // For example, with the added field at 0, 13.25 truncates to 13.
            ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 = (int)(13.25F + ALRANOR_b5b24b542eeeef809ee12eeaa4484c436c965f73);
            ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51 = 91 - ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299;
        }
        ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = ALRANOR_ca9e0bcee53c7ab8cda9dfa529022c3cebee3a3e - ALRANOR_566a444e27fe193936507d037e182d921f9b2c1b;
        // The first helper can leave this field at -29.5, which passes the test; the entry method
        // stores 11 minus another field.
        if (ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879 <= 10)
        {
            ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e = 182.75F;
            ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 = (int)(fallbackValue);
        }
        ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823 = 69.5F;
        if (ALRANOR_c22897e968f8ff345e03e2c88588990e44c6e822 != 16)
        {
            ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68 = ALRANOR_f30de180d52083303880fd370e2e78d73148719f + ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136;
            ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a = 44;
        }
        ALRANOR_ae7e28d81ea71900aef754e47e7f35480f786301 = 85.25F;
        // The right side was just set to 69.5, so this tests whether the left field exceeds 69.5.
        if (ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 > ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823)
        {
            ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd = ALRANOR_07acc6b2518f0e0105a02dce5af064fd35903e64 - ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a;
        }
        // The first operand was set to 171 at the top, so with the subtracted field at 0 the
        // result is 171.
        ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0 = ALRANOR_96d57f403cde9c5d04b47690137abeb6691d9446 - ALRANOR_54b5e9bc6cd9260df178763e2314336e44858bec;
        ALRANOR_ca9e0bcee53c7ab8cda9dfa529022c3cebee3a3e = 98.75F - ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc;
    }

    /// <summary>
    /// Runs the death sequence only when the argument equals the value returned by
    /// ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f; any other argument ends the coroutine at
    /// once, with nothing changed. The comparison goes through RuntimeServices.EqualityOperator, so
    /// boxed numbers of different types compare by value.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e(object pass) {
        // Stored as 78 after truncation inside the corpse-sound block.
        float clipDelayValue = 78.75F;
        // Stored as 103 after truncation inside the corpse-sound block.
        float volumeDelayValue = 103.5F;
        // Stored as 184 after truncation during player 0's wait sequence.
        float resetValue = 184F;
        if (RuntimeServices.EqualityOperator(pass, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5b996f3a02fe35824380bb06f69a1d569a90a712f()))
        {
            // The component from this accessor is destroyed later in this branch; the same
            // accessor is called again at that point.
            ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
            ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 + ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc;
            // GetComponent returns null when no AudioSource is attached, and the Stop call would
            // then throw, so that object must carry one.
            var audioSource = ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<AudioSource>();
            // Stopping first cuts off whatever was playing before the clip is replaced.
            audioSource.Stop();
            AudioSource clipTarget =
                audioSource;
            // Late-bound call by method name on the object in
            // ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7. A renamed or missing target fails
            // only at run time. The result is coerced to AudioClip when it is not already one.
            object deathClip =
                UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
                new object[]
                {
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0
                        (gender,
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f())
                }, typeof (MonoBehaviour)); if (!(deathClip is AudioClip)) deathClip = RuntimeServices.Coerce(deathClip, typeof (AudioClip)); clipTarget.clip = (AudioClip)deathClip;
            ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = 71.25F;
            // Fixed mode updates the source's velocity in the fixed-timestep loop rather than per
            // frame.
            audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1 = 125;
            // The volume is computed once from this object's world position when the clip starts
            // and is not updated while it plays.
            audioSource.volume =
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a = 130.5F;
            audioSource.Play();
            ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a = -4;
            // Any gender value other than the one tested below leaves the female body selected.
            Transform liveBody = ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().mainFemale;
            if (gender == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f())
            {
                liveBody = ALRANOR_05ae51260cb2c389c78e89f68c84848adb7f5863().mainMale;
                ALRANOR_9ce94cf62437031905e54ea10a609d9b472d3da1 = ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5 + ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427;
            }
            // Same late-bound pattern with another method name and key; the result is coerced to a
            // Unity Object so it can be instantiated at the live body's position and rotation.
            object corpsePrefab =
                UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f",
                new object[]
                {
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0
                        (gender,
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a3f622032ba0b7f71b8743252c87917c1798ce6bf())
                }, typeof (MonoBehaviour)); if (!(corpsePrefab is Object)) corpsePrefab = RuntimeServices.Coerce(corpsePrefab, typeof (Object)); object dead =
                Object.Instantiate((Object) corpsePrefab, liveBody.position, liveBody.rotation);
            // The clone is treated as a Transform from here on. The component lookup can yield
            // nothing, which is why each later use of the corpse tests it first.
            if (!(dead is Transform)) dead = RuntimeServices.Coerce(dead, typeof (Transform)); ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 corpse =
                ((Transform)dead).GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
            // The accessor is tested for presence, then called again to fetch the value.
            if (ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
            {
                var lootInfo =
                    ALRANOR_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
                // Either side passes on equality, since both use >=; e.g. a converted value of 25
                // against a threshold of 25 qualifies.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1
                        (lootInfo.killParticipationPercentage) >=
                    lootInfo.individualLootEligibityThreshold ||
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1
                        (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) >=
                    ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b)
                {
                    // Because of && short-circuiting, this call with 999 and the loot data runs
                    // even when no corpse component exists; only the call that follows needs the
                    // corpse.
                    if (ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_36a941a6e9aeef5a55724e3019b10a4edc856499(
                            999,
                            lootInfo)
                        && corpse)
                    {
                        corpse.ALRANOR_c136f9b9930dc7da2b8c64de1660349d8e26d369(
                            ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                    .ALRANOR_da4b25442fd4f9771572ac5e231da61b17cec828f(),
                                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_07745647dc334ed596238deb80ed84a83b0b0eabf()));
                    }
                }
                // Replaces the local reference with a new source on the corpse; the first source
                // keeps playing its clip.
                audioSource =
                    ((Transform)dead).gameObject.AddComponent<AudioSource>();
                ALRANOR_54b5e9bc6cd9260df178763e2314336e44858bec = 61 - ALRANOR_f632d8868c84835bdb93f1427e718d7f3eedd0e5;
                // Asks for a clip by the same method name and arguments as the first sound.
                audioSource.Stop();
                ALRANOR_ef4b32e8494e5ee047faaa290cb4ca91d68872a0 = 29 - ALRANOR_1fe0957c3ab0e4f2cbfca50455bb18e88f524b6c;
                object corpseClip =
                    UnityRuntimeServices.Invoke(ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7,
                    "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f",
                    new object[]
                    {
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0
                            (gender,
                            ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9eeee68dc9ed58b8f3f655c1c919204041add075f())
                    }, typeof (MonoBehaviour)); if (!(corpseClip is AudioClip)) corpseClip = RuntimeServices.Coerce(corpseClip, typeof (AudioClip));
                audioSource.clip =
                    (AudioClip)corpseClip;
                ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 =
                    (int)(clipDelayValue);
                audioSource.velocityUpdateMode =
                    AudioVelocityUpdateMode.Fixed;
                ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39 = 149.5F;
                // Uses this object's position, not the corpse's.
                audioSource.volume =
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c
                        (transform.position);
                ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 = (int)(volumeDelayValue);
                audioSource.Play();
                ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299 = 93;
            }
            // Receives both the hidden live body and its replacement.
            ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_1a1284bd6058e804508abbce97fc31132af587b2(liveBody, (Transform)dead);
            ALRANOR_b06bc179979c3543f2814692389cb2039029be94 = -23.0F;
            // Deactivating hides the live body and its children without destroying them.
            liveBody.gameObject.SetActive(false);
            ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e = 107.75F;
            // Unity defers Destroy to the end of the current frame, so later code in this frame
            // can still refer to the object.
            Destroy(ALRANOR_78dcf20829ae17eff56eb532bea86440440f41c8());
            // This runs before the first yield, so it reads the field before the entry method
            // rewrites it.
            ALRANOR_d491684627149a5167ac5e940a8e1315fa105f1c = ALRANOR_c4e3addcfe49f024a11c44a6a5f76642fe753982 - ALRANOR_1d98062d0bf9087d495814ba7eda25724d5a5879;
            Destroy(ALRANOR_de1545667bf3da03389e6b4cc78359f70f153083());
            ALRANOR_4762b5c8975cae6c5d6e24bda973ea64427b4571 = 55.75F;
            // Unity's overloaded != treats a destroyed GameObject as null, so a destroyed last
            // hitter skips the push.
            if (!isABandit && lastHitByPlayerGO != null)
            {
                var attackerWeapon =
                    lastHitByPlayerGO.GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
                // Order matters: the array is indexed only after its null check. An index outside
                // the array throws. A shot time of 49.9 fails the 50.0 limit.
                if (attackerWeapon != null &&
                    attackerWeapon.gNozz != null &&
                    ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 &&
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1
                        (attackerWeapon.wGunType) ==
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142f() &&
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1
                        (attackerWeapon.wShotTime) >= 50.0F &&
                    !RuntimeServices.EqualityOperator(attackerWeapon
                        .ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, null) &&
                    attackerWeapon.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[
                        attackerWeapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] !=
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1d389d16e5b33b4dd8c13b6d0e02f25031872600f())
                {
                    // Turns the muzzle's local forward axis into world space, so the direction
                    // follows where the muzzle points.
                    var shotDirection =
                        attackerWeapon.gNozz.transform.TransformDirection(
                            new Vector3(0, 0, 1));
                    if (corpse)
                    {
                        // Receives that direction and a fixed 26000.
                        corpse.ALRANOR_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(
                            shotDirection, 26000.0F);
                    }
                }
            }
            // Each of the four accessors below is tested and then called again with the same key;
            // any absent one is skipped.
            if (ALRANOR_3a0c0276c4afccf9ed410c926402094d25399d86())
            {
                ALRANOR_3a0c0276c4afccf9ed410c926402094d25399d86().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
            }
            if (ALRANOR_ac48b14f6e6dc72c311e8b185816ed196bef1bb0())
            {
                ALRANOR_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
            }
            if (ALRANOR_0af5f68914d4a63d7eca1b2c01774809e1a03f02())
            {
                ALRANOR_0af5f68914d4a63d7eca1b2c01774809e1a03f02().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
            }
            if (ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8())
            {
                ALRANOR_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
            }
            // Parses a looked-up string to a number, passes it through
            // ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d, and unboxes the result as a 32-bit
            // int.
            ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 =
                RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt
                    (ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                        ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af
                                            ()))));
            ALRANOR_9d1abd923008a641ee9cdd2c2d101aedb9b0f154 = (int)(ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39 + ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299);
            ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
            ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136 = 22 - ALRANOR_0db8cd72cf791eecd5f3e6d8a0108cdadc0fc302;
            // playerNum must lie within both arrays, or indexing throws before the branches below
            // are reached.
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum
                            ] = true;
            ALRANOR_69d7a88925810381ab67dd57a3836c5682034cb7 = 45 - ALRANOR_462362f1575ee4310a28dfdc6672f6932ad9bdcc;
            // Repeats the same parse through ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 and
            // unboxes the result as a 64-bit value.
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum
                            ] = RuntimeServices.UnboxInt64(
                                ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(
                                    UnityBuiltins.parseInt(
                                        ALRANOR_ba639b0807de097a4568dce655e7909740a74084
                                            .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578
                                                    .ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af()))));
            ALRANOR_98757824bac2ad6b9c0ca3b1694f15ee156c3ac5 = (int)(40.75F - ALRANOR_8d52fb0dee4a95960d2f336ff7ec0ba00ab15e51);
            // Only player 0 waits; players 1 to 19 are handed to the handler, and 20 or above get
            // neither.
            if (playerNum == 0)
            {
                // WaitForSeconds counts scaled game time.
                yield return new WaitForSeconds(3);
                ALRANOR_2fcabf8ad5587ff75d8f61ab5d51b3b7a56425c2 = (int)(ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e - ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd);
                // The two calls run in this order, three seconds after the death.
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                ALRANOR_54b5e9bc6cd9260df178763e2314336e44858bec = ALRANOR_f7d82f1918524d725a1a3a9aafaf5efd6ec549cd - ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb;
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
                ALRANOR_1aa5ac63b3e281b5bd7cc696b483b021dab76c61 = (int)(resetValue);
                // Adds 1.5 seconds, so the field below is cleared 3 + 1.5 = 4.5 scaled seconds
                // after the death.
                yield return new WaitForSeconds(1.5F);
                ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39 = 30.75F;
                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
                ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = (int)(ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb + ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0);
            }
            else
            {
                if (playerNum < 20 && playerNum > 0)
                {
                    // Reaches the handler through the singleton instance, passing playerNum and
                    // true.
                    ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.
                        ALRANOR_d80aed151a5c44ecac951dcc045757ba04645604(playerNum, true);
                }
            }
        }
    }

    /// <summary>
    /// A third static helper, again writing only shared static fields from constants and earlier
    /// results.
    /// </summary>
    private static void ALRANOR_b505c9ff806062a31372fcb7c8a95c9eb29a0d51(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float startValue = 12.0F;
        // Truncation toward zero makes this -7, not -8.
        float offsetValue = -7.5F;
        // Stored as -66.
        float limitValue = -66.75F;
        // With the coroutine's 30.75 in the added field this is 107.75.
        ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c = 77 + ALRANOR_519a2bd62ddb5a3a72c98172eb746d6d35c4dd39;
        ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829 = (int)(startValue);
        // The first helper sets the right side to 40.5.
        if (ALRANOR_068801ce83372b6105dc668af4e2f686df56073d < ALRANOR_b8f39cc21638620e5646656ef9e77a1af0215be0)
        {
            ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68 = -80.0F;
            ALRANOR_1fe0957c3ab0e4f2cbfca50455bb18e88f524b6c = (int)(48 + ALRANOR_32b28ec37a006c32b1e77825a350abcf5fb60136);
            // For example 107.75 - 114 = -6.25, truncated to -6.
            ALRANOR_43521a96cc3d2f5bcab91b5359cda1f34a748232 = (int)(ALRANOR_4d2430d18625a48a7a075d5370d8f0b83d4e131e - ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a);
        }
        ALRANOR_13d6db7238f2ceb99dd943a72e134d61c908b427 = 37 - ALRANOR_e6ad27cfacfe6ead0e7871d8105ec5a78969488a;
        if (ALRANOR_eaafe893ca0430e29483643da46e080c60cd62c5 != ALRANOR_a1c1e24a609481a78564878cc79a267e53b01299)
        {
            ALRANOR_5b745da86fcd360a8c0908fa696f7fb4825f7829 = 147;
            ALRANOR_27dcf638d6e4706a181e36b41374f0242cb02823 = ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb - ALRANOR_f30de180d52083303880fd370e2e78d73148719f;
        }
        ALRANOR_0066ebe0cd3ab7cfb587e74bd9bb6293f5e5ca68 = -75.0F;
        ALRANOR_2313ebe7d9de3a3813f88a54bf18574f2f867604 = (int)(offsetValue);
        ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 = (int)(limitValue);
        // The left side was just set to -66. The right side is written by the coroutine; e.g. with
        // its source at -2 that value is (int)42.75 = 42, so the test fails.
        if (ALRANOR_9e806d270e9793b87854fbd0bb83934b5ad826c7 >= ALRANOR_98757824bac2ad6b9c0ca3b1694f15ee156c3ac5)
        {
            // Uses the value written at the top of this method.
            ALRANOR_96ba23efdd926a3c0377aa5b2cf33008740c767a = (int)(ALRANOR_d2a8c6ea98459e86dacaaa4245e407d249b4566c - ALRANOR_54d51d074c323dd4d3d7ad6bc4ce402570ddd4bb);
        }
    }
}
