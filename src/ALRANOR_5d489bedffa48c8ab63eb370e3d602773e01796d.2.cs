/*
 * Resolves one attack landing and provides static numeric and lookup helpers. The attack method
 * measures each candidate's flat distance from this object's root and gathers the nearest one plus
 * a capped list. It then either damages the nearest target after an optional forward ray check, or
 * damages each gathered target whose own ray is clear, and finally deactivates the object. The
 * seeding method and the drawing method share a table index: seeding sets and wraps it, and each
 * draw reads and advances it. Static methods write many of the same fields as the attack method,
 * so those fields are static and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_5d489bedffa48c8ab63eb370e3d602773e01796d : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles one attack landing: picks targets within reach from the candidate list, checks line
    /// of sight, applies damage, then deactivates this object. Only one path runs: the single
    /// target nearest in reach, or the gathered multi-target list.
    /// </summary>
    private void ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea()
    {
        // Compared with the nearest candidate's flag to choose between the single-target path and
        // the multi-target path.
        bool expectedFlag = true;
        // Only used on later multi-target hits, where the cast truncates toward zero, so -29.25 is
        // stored as -29.
        float resetValue = -29.25f;
        // Serves both as the reach cutoff and as the starting nearest distance, so the first
        // in-range candidate always becomes the nearest.
        float maxDistance = 1000f;
        int nearestIndex = -1;
        float nearestDistance = maxDistance;
        // These two lists grow in step, so position i in one matches position i in the other; the
        // second keeps each target's index into the candidate list.
        System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        System.Collections.Generic.List<int> targetIndices = new System.Collections.Generic.List<int>();
        // Default cap of 3. A matching lookup lowers it to 2, and a unique attribute found at the
        // next check overrides either value because it is applied later.
        int maxTargets = 3;
        if (ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5f(), 0) >= 0)
        {
            maxTargets = 2;
            ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = -17.25f;
        }

        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf()))
        {
            // The attribute is parsed as a float and floored, so "2.7" gives a cap of 2; a cap of
            // 0 or less leaves the gathered list empty.
            maxTargets = UnityEngine.Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf()]));
            ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f = -61.75f;
        }

        int index;
        // The cast to UnityEngine.Object uses Unity's bool conversion, which is false for null and
        // for destroyed objects, so those entries are skipped.
        for (index = 0; index < ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; index++)
            if ((bool) (UnityEngine.Object) ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index])
            {
                // Distance is measured on the x and z axes only and is the sum of the absolute
                // differences. A candidate at x 3, z 4 with the root at the origin measures 7, not
                // 5.
                float distance = UnityEngine.Mathf.Abs(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.x - transform.root.position.x) + UnityEngine.Mathf.Abs(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.z - transform.root.position.z);
                ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = -61.25f;
                if (!(distance >= maxDistance))
                {
                    // Kept only when closer than every earlier in-range entry, so this ends as the
                    // closest one.
                    if (distance < nearestDistance)
                    {
                        nearestIndex = index;
                        nearestDistance = distance;
                    }
                    ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c = ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c + ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86;
                    // The cap compares the number collected, so out-of-range or destroyed entries
                    // take no place.
                    if (targets.Count < maxTargets)
                    {
                        targets.Add(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index]);
                        targetIndices.Add(index);
                        ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea = ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b - ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f;
                    }
                }
            }

        // Both damage paths sit inside this check, so nothing is damaged unless at least one
        // candidate was in reach.
        if (nearestIndex > -1)
        {
            // The ray check runs only when the object held in this field converts to true and the
            // bool field is false. Otherwise the nearest target is hit without a line-of-sight
            // test.
            if (RuntimeServices.ToBool(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74)
            {
                // Called late-bound through the UnityScript runtime, so the method and property
                // are resolved on the held object when the code runs.
                object forward = UnityRuntimeServices.Invoke(
                    ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection",
                    new object[] {new UnityEngine.Vector3(0, 0, 1)}, typeof(UnityEngine.MonoBehaviour)
                );
                ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = 16;
                UnityEngine.RaycastHit hit = new UnityEngine.RaycastHit();
                // Inverting the constant makes the ray consider every layer except those whose
                // bits are set in it.
                int layerMask = 1657856;
                layerMask = ~layerMask;
                // The ray length is this object's local z scale. A hit on a non-trigger collider
                // carrying neither tag returns at once, so no damage is applied and the
                // deactivation at the end is skipped.
                if (UnityEngine.Physics.Raycast(
                        (UnityEngine.Vector3) UnityRuntimeServices.GetProperty(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (UnityEngine.Vector3) forward,
                        out hit, transform.localScale.z, layerMask
                    ) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf())
                    && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                    return;
            }

            // When the nearest candidate's flag is not true, control falls to the gathered list
            // instead, even though the nearest candidate was found.
            if (ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308[nearestIndex] == expectedFlag)
            {
                ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 target = ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[nearestIndex].GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 =
                    (int) (ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c + ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc);
                // The nearest target takes half the damage field. A damage value of 40 gives 20
                // both to the first call and to the target's own damage call.
                float damageFactor = 0.5f;
                if (target.isABandit)
                {
                    // The hit type starts from the shared field and is forced to 1 when the unique
                    // attribute is present.
                    int hitType = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
                    if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f()))
                    {
                        hitType = 1;
                        ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c = 63 + ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef;
                    }

                    // Receives the target's screen position from the main camera, the halved
                    // damage, the reverse of the target's facing and the chosen hit type.
                    ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(
                        playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[nearestIndex].transform.position),
                        ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageFactor, ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[nearestIndex].transform.forward * -1, hitType
                    );
                    ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82 = 28 - ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99;
                }

                // Runs only when the target is player 0, this attacker is not, and the stored
                // time, read through the ...59ea method, is earlier than the current real time.
                if (target.playerNum == 0 && playerNum != 0
                                          && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >=
                                             UnityEngine.Time.realtimeSinceStartup))
                {
                    // Stores the current time through the ...06109 method, then adds half the
                    // damage to the running total. A stored total of 10 with damage 40 becomes 30.
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                    ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef = -51f;
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) +
                            UnityBuiltins.parseFloat(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f)
                        );
                    ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f + ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f;
                }

                target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(
                    UnityBuiltins.parseFloat(ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageFactor), ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e,
                    memberID, playerNum, false
                );
                ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99 = (int) (ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b - ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6);
                // Only when this attacker is player 0 is the target's player number passed to the
                // static method.
                if (playerNum == 0) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(target.playerNum);
                // The weapon call is made only when the weapon reference passes Unity's bool
                // check.
                if ((bool) (UnityEngine.Object) pWeapon) pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
            }
            else if (targets.Count > 0)
            {
                // The scale stays 1 for the first gathered target. From list position 1 onward it
                // is set to 0.125 and never reset, so with damage 40 the later targets take 5
                // each.
                float damageScale = 1f;
                // As with the other mask, the inverted constant excludes only the layers whose
                // bits are set.
                int obstacleMask = 1690624;
                obstacleMask = ~obstacleMask;
                for (int targetIndex = 0; targetIndex < targets.Count; targetIndex++)
                {
                    UnityEngine.Vector3 targetPosition = targets[targetIndex].transform.position;
                    // The target point and the ray origin are both placed at height 1.2, so the
                    // test is level and ignores the target's and the weapon's own heights.
                    UnityEngine.Vector3 targetPoint = new UnityEngine.Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    float originX = pWeapon.transform.position.x;
                    float originY = 1.2f;
                    UnityEngine.Vector3 weaponPosition = pWeapon.transform.position;
                    UnityEngine.Vector3 origin = new UnityEngine.Vector3(originX, originY, weaponPosition.z);
                    UnityEngine.Vector3 direction = targetPoint - origin;
                    float distanceToTarget = direction.magnitude;
                    UnityEngine.RaycastHit obstacleHit = new UnityEngine.RaycastHit();
                    float rayOriginX = pWeapon.transform.position.x;
                    float rayOriginY = 1.2f;
                    UnityEngine.Vector3 rayWeaponPosition = pWeapon.transform.position;
                    UnityEngine.Vector3 rayOrigin = new UnityEngine.Vector3(rayOriginX, rayOriginY, rayWeaponPosition.z);
                    // The ray starts 0.4 units behind the weapon along its forward axis. It keeps
                    // the direction aimed from the unshifted origin and reaches 0.1 past the
                    // measured distance, so a blocking collider just short of the target still
                    // counts.
                    if (UnityEngine.Physics.Raycast(
                            rayOrigin - pWeapon.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1)) * 0.4f,
                            direction.normalized, out obstacleHit, distanceToTarget + 0.1f, obstacleMask
                        ) && !obstacleHit.collider.isTrigger &&
                        !obstacleHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) &&
                        !obstacleHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        continue;

                    // List position, not the order of successful hits, decides this. If the first
                    // target is blocked, the second still gets the reduced scale, and the shared
                    // hit-type field is zeroed for every later target.
                    if (targetIndex > 0)
                    {
                        damageScale = 0.125f;
                        ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b = -69.25f;
                        ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
                        ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6 = (int) resetValue;
                    }

                    // Here the flag table is indexed by the original candidate index of each
                    // gathered target.
                    if (!ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308[targetIndices[targetIndex]])
                    {
                        // Because later targets zero the field, this counter step can run only for
                        // the first gathered target. The target's damage call that follows gets
                        // the scaled damage, the attribute table and the target's screen position.
                        if (ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0)
                        {
                            // The counter is read through the ...59ea method, raised by 1 and
                            // written back through the ...06109 method.
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 =
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
                            ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6 = (int) (ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99 + ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e);
                        }

                        ((ALRANOR_70e7810173927cca4b28112355754a621d182903) targets[targetIndex].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(
                            ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float) willGrantExp, ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53,
                            ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, 1, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes,
                            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(targets[targetIndex].transform.position), ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169
                        );
                        ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b = 21;
                        if (playerNum == 0)
                        {
                            // Uses a field of another component on the target, so each gathered
                            // target needs that component.
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(targets[targetIndex].GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2);
                            ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = 66;
                        }

                        // The weapon call is made once, and only when the target at list position
                        // 0 was neither blocked nor flagged.
                        if ((bool) (UnityEngine.Object) pWeapon && targetIndex == 0)
                        {
                            pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                            ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = 30.5f;
                        }
                    }
                }
            }
        }

        // Reached after either path and when no candidate was in reach; only the early return
        // after the forward ray skips it.
        gameObject.SetActive(false);
        ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int) (26.5f - ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a);
    }

    /// <summary>
    /// The cast truncates 34.5 + 11.25 = 45.75 to 45.
    /// </summary>
    private static void ALRANOR_143da78a40c8bffe717f459c0d228a054020d194(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = 138;
        ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = 11.25f;
        ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (int) (34.5f + ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc);
    }

    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    private static void ALRANOR_9dbf2adba049a5ec57d0fbc6c268357d674f1bd1(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        float baseValue = 22.25f;
        float lowValue = -12.5f;
        float highValue = 131.75f;
        // The value is computed from the field before that field is reassigned below, so the order
        // of these assignments matters.
        ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int) (32 - ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33);
        ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99 = 89;
        // The left side was just set to 89, so the branch runs only when the other field is above
        // 89.
        if (ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99 < ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86)
        {
            ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33 = 68.25f + ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc;
            ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd = 92f;
        }

        ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = 34;
        ALRANOR_3d86610982664318988768c654017b1e2de68b0b = (int) (28f + ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e);
        // The cast truncates 22.25 to 22.
        ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6 = (int) baseValue;
        ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = 24.25f;
        ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = (int) (ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c - ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a);
        ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a = ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc - ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c;
        // Runs when the first field is not greater than the second, including when the two are
        // equal.
        if (!(ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f > ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095))
        {
            // The casts truncate toward zero, giving -12 and 131.
            ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 = (int) lowValue;
            ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = (int) highValue;
            ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095 + ALRANOR_e1d66f9b7df4eb7270978d6064bf49c7e5ffd60c;
        }
    }

    /// <summary>
    /// Sets the shared table index used by the drawing method below, which relies on this call
    /// being made first. Up to 1000 subtractions of the table length wrap the seed into range; with
    /// a length of 100, a seed of 250 becomes 150 and then 50.
    /// </summary>
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = -70.25f;
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ((System.Array) ALRANOR_560579669cb9d23b541e1220be531652f273f5c9).Length)
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array) ALRANOR_560579669cb9d23b541e1220be531652f273f5c9).Length;
            else
                break;
    }

    private static void ALRANOR_608fbe49b38dd3631d458389a770ddea0460f507(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095 = 130f;
        // Reflects the field about 130, so a previous 30.5 becomes 99.5.
        ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e = ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095 - ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e;
        ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33 = -17.75f;
    }

    /// <summary>
    /// Wraps the index once if it has reached the table length, reads that entry, maps it into the
    /// range min to max, then advances the index. With min 1, max 6 and entry 17 the range is 6,
    /// and 17 % 6 + 1 gives 6.
    /// </summary>
    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= ((System.Array) ALRANOR_560579669cb9d23b541e1220be531652f273f5c9).Length) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array) ALRANOR_560579669cb9d23b541e1220be531652f273f5c9).Length;
        // The range counts both ends, so max itself can be returned.
        int range = max - min + 1;
        int result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    private static void ALRANOR_f43bd88267861b082f1cee44fb8583dd00085ade(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        // The cast below stores -20 because conversion truncates toward zero.
        float resetValue = -20.75f;
        ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317 = (int) (ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce - ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc);
        ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = (int) resetValue;
        // Only an exact value of 84 in the field runs these three assignments.
        if (ALRANOR_3de1e272916016c0732be49ab5ed7e63a4e149fd == 84)
        {
            ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b = 27.25f - ALRANOR_0aa9d0b861cc77b5e8147c65e5cce68b0c766d6f;
            ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = 75.25f - ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c;
            ALRANOR_512e3848599afe6cbb0d7af4050f2baad3c8104a = 92.75f - ALRANOR_3ff991cee84c3c9079ae900ad7f2a3ba59da7095;
        }
    }

    /// <summary>
    /// Passes max + 1 to the integer overload of Random.Range, which excludes its upper bound, so
    /// results run from min to max inclusive. Rand(1, 6) returns a float from 1 to 6.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float result = UnityEngine.Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        ALRANOR_1fe3df9b4d6bda2a6f44533d1d10bac33d9097ce = (int) (ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 + ALRANOR_6b8ebb2feea9e20a63fc7880cd7bf901bca8bfea);
        if (result == max + 1) result = max;
        return result;
    }

    /// <summary>
    /// Each float is truncated toward zero when cast, so -56.5 becomes -56 and -73.25 becomes -73.
    /// </summary>
    private static void ALRANOR_64fe4fd2fe28a62b5eca57bd867f5b16e3abbe31(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        float firstValue = -56.5f;
        float secondValue = -73.25f;
        float thirdValue = 63.5f;
        float fourthValue = 2.25f;
        float fifthValue = 61f;
        ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (int) firstValue;
        ALRANOR_92dd9b08906f5400e7693bce9eb4f4d545ab1d99 = (int) secondValue;
        // This overwrites the value just stored in the same field, so it ends as 63.
        ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (int) thirdValue;
        ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c = ALRANOR_fb1db5fd39ee2d218fc5b70c5c2a2bde7af7bd6b - ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef;
        ALRANOR_29b6a8427587bff9828638d1b74e2ebbbf27821e = -38.25f;
        ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int) fourthValue;
        // Runs only while the field is below 6; the second assignment then subtracts 61 from the
        // other field's value.
        if (!(ALRANOR_718ac3903b5c7634f06ea87355d129c2ef9e176e >= 6))
        {
            ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int) fifthValue;
            ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 = (int) (ALRANOR_a85c08a9f4bfe45238ea769ac471524e5bed1cef - ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1);
        }
    }

    /// <summary>
    /// Scans from the start using the Boo runtime's equality rules and returns the first match.
    /// Duplicates report their earliest position, and an empty array gives -1.
    /// </summary>
    public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array list, object value)
    {
        for (int index = 0; index < list.length; index++)
            if (
                RuntimeServices.EqualityOperator(value, list[index])
            )
                return index;

        return -1;
    }

    private static void ALRANOR_1455b7e523b1d918c970e744b134264522063ae5(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = 82.5f + ALRANOR_b639516eca0bde26052063ff5d19f10d1337b9e6;
        // Subtracting a negative field adds to 56; with the -38.25 set elsewhere, the result
        // truncates 94.25 to 94.
        ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86 = (int) (56 - ALRANOR_29b6a8427587bff9828638d1b74e2ebbbf27821e);
        ALRANOR_d320087a94a3ea879405943b24c870ff582f2afc = ALRANOR_85eebf04429643ef9566f06ec74ca0f0f851ed33 + ALRANOR_48c2bf958c8f3caf19bc6ba869d54c22f5f95f86;
        ALRANOR_3d86610982664318988768c654017b1e2de68b0b = 125;
        if (ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1 == ALRANOR_3f384dbb4f408d85b4b8e38800a0a0a2879d3317) ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = 78f;
    }

    /// <summary>
    /// Treats the two arrays as parallel columns: the key's position in the first selects the value
    /// in the second. A missing key returns a boxed -1, which a caller cannot tell apart from a
    /// stored -1.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        return index != -1 ? values[index] : (object) (-1);
    }

    private static void ALRANOR_f0c5c688b05d62df41f8226caa6d3b8944388d54(
        object first, object second,
        object third, object fourth, object fifth
    )
    {
        ALRANOR_29b6a8427587bff9828638d1b74e2ebbbf27821e = ALRANOR_9d1df0062436f603c794739d0a59fcc031f4c81c + ALRANOR_961c7ed129b60b316a403bc772fc3d6bb4ee16c1;
        // The cast truncates toward zero after adding 12.25 to the other field.
        ALRANOR_84284be4fee0cbedff45e959cded4aab5255bd3a = (int) (12.25f + ALRANOR_2bdd44373c60dcc2c069a8f92b8cc3d2392cef82);
        ALRANOR_ffe27788c71d3fe797e86bccc48c81114d6e440c = 157.5f;
    }

    /// <summary>
    /// A null argument throws at the IndexOf call.
    /// </summary>
    public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        bool isNumber;
        // Strings with a comma are rejected before parsing, because double.TryParse also accepts
        // group separators. Under a culture that uses commas that way, "1,000" would otherwise
        // parse as 1000.
        if (@string.IndexOf(",") > -1) isNumber = false;
        else
        {
            double parsed;
            parsed = default(double);
            // Parses with the current culture, so "1.5" passes only where the period is the
            // decimal separator.
            isNumber = double.TryParse(@string, out parsed);
        }

        return isNumber;
    }
}
