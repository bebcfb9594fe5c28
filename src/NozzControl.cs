/*
 * Runs a selective-fire sequence as a Unity coroutine. Each pass of the loop fires one main
 * projectile along the nozzle's forward direction, plus spread projectiles, then waits a computed
 * delay. A shot counter field, a second counter field and the loop flag are shared with the rest
 * of the class. Every exit path zeroes both counters and clears the flag, so the next sequence
 * starts from zero. The sequence ends early if the captured orientation string changes, a watched
 * reference becomes null, or the count for the current index runs out.
 */
using System;
using System.Collections;
using System.Collections.Generic;

public partial class NozzControl : UnityEngine.MonoBehaviour
{
    private IEnumerator Nozzle(object NozzleFDir, object wRange, object NozzleOrigin, object HoldPosition, object NozzleChild, object TrailObject, object HoldTransform)
    {
        string[] speedRange = default;
        float fireAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount);
        // Captured once so the loop can detect a change made elsewhere while the sequence is
        // running.
        string currWOrientations = ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];

        // The split list is optional; when its string is empty, speedRange stays null and
        // shotPower keeps the even division below.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireSplit) != string.Empty)
            speedRange = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireSplit).Split(';');

        // wRange is an object, so the division goes through Boo's runtime operator dispatch and is
        // then unboxed; for example, wRange 30 and fireAmount 3 give 10.
        float shotPower = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", wRange, fireAmount));

        while (ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6)
        {
            // Both counters are cleared here too, because break skips the stop checks further
            // down.
            if (currWOrientations != ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] || ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
            {
                ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
                ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                break;
            }

            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireSplit) != string.Empty)
            {
                // The list index is read before the counter is incremented, so the first pass uses
                // entry 0; with wRange 20 and "0.5;1;1.5", the three passes get 10, 20 and 30. The
                // list needs at least as many entries as there are passes.
                shotPower = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", wRange, UnityScript.Lang.UnityBuiltins.parseFloat(speedRange[ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0])));
            }

            ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0++;

            // The first pass (counter 1) skips the count check, direction refresh, flash and
            // sound, and fires along the NozzleFDir the caller passed in.
            if (ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
            {
                // When the count for the current index is zero or less, the helper is called with
                // 0 and the coroutine ends without firing this pass.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]) <= 0)
                {
                    ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);
                    ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
                    ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                    ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                    yield break;
                }

                ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(true);
                // Recomputed from the nozzle's current rotation, since the nozzle may have turned
                // during the previous wait.
                NozzleFDir = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));

                // The flash is shown only when this setting equals -1, and only if shotFlash is
                // assigned.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == -1)
                {
                    ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536();

                    if (shotFlash)
                    {
                        shotFlash.transform.position = ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position;
                        shotFlash.gameObject.SetActive(true);
                        shotFlash.Fire(false);
                    }
                }

                if (gNozzAudioSource != null)
                {
                    gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                    // Volume comes from a helper given this object's world position, set just
                    // before each play.
                    gNozzAudioSource.volume = ALRANOR_494f2d948c6231f402fcdf4301afc2f76679f552(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(this.transform.position));
                    gNozzAudioSource.Play();
                }
            }

            // The nozzle's yaw is saved before spread shots rotate it, so each spread angle is
            // measured from the same base.
            float nozzleStat = gNozz.transform.rotation.eulerAngles.y;

            if (ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
                ALRANOR_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);

            // The main shot passes false as its last argument; the spread shots below pass true.
            ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(NozzleFDir, shotPower, NozzleOrigin, HoldPosition, NozzleChild, TrailObject, HoldTransform, false);

            // Starts at 2 because the main shot is the first; with wShotsFired of 1 or less, no
            // spread shots fire.
            for (int i = 2; i <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired); i++)
            {
                // The offset is roughly symmetric around zero; a spread value of 3 gives Rand(0,
                // 12) - 6, an angle between about -6 and 6 degrees.
                float NozzleDRight = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2) * 4) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2) * 2;
                float TempNozzle = nozzleStat;

                UnityEngine.Quaternion NozzleDRight_Offset = gNozz.transform.rotation;
                UnityEngine.Vector3 NozzleDRight_Position = NozzleDRight_Offset.eulerAngles;
                // The saved yaw is restored before each rotation, so random offsets do not add up
                // across spread shots.
                NozzleDRight_Position.y = TempNozzle;
                NozzleDRight_Offset.eulerAngles = NozzleDRight_Position;
                gNozz.transform.rotation = NozzleDRight_Offset;

                gNozz.transform.Rotate(UnityEngine.Vector3.up, NozzleDRight);
                NozzleFDir = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));

                ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(NozzleFDir, shotPower, NozzleOrigin, HoldPosition, NozzleChild, TrailObject, HoldTransform, true);
            }

            // With wSelectiveFireAmount 3, passes run with the counter at 1, 2 and 3, and the
            // sequence stops after the third pass fires.
            if (!(ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount)))
            {
                ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
                ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                yield break;
            }

            // The default wait between passes is the selective-fire duration.
            float wHUD = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireDuration);

            if (ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) == 1 && ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5f() && wAltFireAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b3cbf2a9267b438423312534a3d435956521e155f()))
            {
                // Under the alt-fire condition, the wait becomes the alt attribute scaled by one
                // minus a parsed factor; a factor of 0.2 on 0.5 gives 0.4.
                wHUD = UnityScript.Lang.UnityBuiltins.parseFloat(wAltFireAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b3cbf2a9267b438423312534a3d435956521e155f()]) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))));

                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireType) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f())
                {
                    // With wHUD 0.5, fixedDeltaTime 0.02 and amount 3, the threshold is 75; a
                    // wShotTime of 30 is below it, so the wait becomes 30 / 60 / 3, about 0.167
                    // seconds.
                    if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) >= wHUD / UnityEngine.Time.fixedDeltaTime * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount)))
                    {
                        wHUD = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) / 60 / ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount);
                    }
                }
            }
            // The wait happens after the stop check, so no delay follows the last pass.
            yield return new UnityEngine.WaitForSeconds(wHUD);
        }
    }
}
