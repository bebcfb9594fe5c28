/*
 * Sizes and places this object from stored base values and optional overrides in
 * wUniqueAttributes, picks and damages targets from a shared list, and draws numbers from a shared
 * table. The instance sizing method resets the transform and then stretches it along z. The
 * targeting method reads that z scale as the length of its line-of-sight ray, so sizing has to run
 * before targeting for the ray length to match. Targeting finds the nearest live entry in reach,
 * then hits either that one unit or a capped group, and finally deactivates the object. A static
 * read index walks the number table; the seed method places it and the draw method reads from it
 * and advances it. The remaining static methods recompute shared static fields from constants and
 * from each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class ALRANOR_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour
{
    /// <summary>
    /// Rewrites several shared static numeric fields from constants and from the current values of
    /// other static fields. The result therefore depends on what earlier calls left in those
    /// fields, and on the order in which this method and its siblings run. The five arguments play
    /// no part in the result.
    /// </summary>
    private static void ALRANOR_92e614c3f1dfb423a33f1b6bbae659665a4556a2(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float firstValue;
        firstValue = 41f;
        float secondValue;
        secondValue = -2f;
        if (ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 != 47)
        {
            // Subtracting a field from itself gives zero for any finite value, so this branch sets
            // the target field to 0.
            ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b = ((int)((ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8 - ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8)));
            ALRANOR_c218df3ea3c3f9cea7c4c571d8902a6b5d59853f = ((int)(firstValue));
        }
        ;
        if (ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807 != ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860)
        {
            ALRANOR_c218df3ea3c3f9cea7c4c571d8902a6b5d59853f = ((int)((ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 - ALRANOR_35995197db8fa56bdfa55680d17d4c37097da86b)));
            ALRANOR_0d85d44086808fd004356d631367e367f401c421 = ((int)(secondValue));
        }
        ;
        if (ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 <= ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b)
        {
            ALRANOR_39542b999abd12ac08b835c71e8cabbe5e5641ae = ((int)((ALRANOR_82906ae27b086468e77077b9ceee3322e2478619 - ALRANOR_06bf8380ec39b7f179240117eec7b3efd1094a72)));
            ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = (4.5f + ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096);
            ;
        }
        ;
        // Float-to-int casts truncate toward zero. If the branch above has just stored -2, this
        // gives (int)(41.75 - 2) = (int)39.75 = 39.
        ALRANOR_33f510c05ca702c9b1caee53ee507e454f9e99e4 = ((int)((41.75f + ALRANOR_0d85d44086808fd004356d631367e367f401c421)));
        ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 = ((int)((72.75f + ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc)));
        ;
    }

    /// <summary>
    /// Resets the transform to the stored base scale and position, then applies width and length.
    /// Each value comes from an attribute if one is present, from the base scale otherwise, or is
    /// forced to 1.65 by the fixed-size branch. The position is then moved along z by an amount
    /// that depends on the final length.
    /// </summary>
    private void ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039()
    {
        float offsetValue;
        offsetValue = 22.25f;
        float resetValue;
        resetValue = -40f;
        // Restoring the base scale and position first keeps repeated calls from stacking the z
        // offset added further down.
        transform.localScale = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
        ALRANOR_aebd51a99fb7ca8d0afbd00f237b776ba5ab2220 = ((int)(offsetValue));
        transform.localPosition = ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
        ALRANOR_4f2683d1b29e10f86b18270cf0faf9f419869b40 = 75;
        float width;
        // Width and length default to the base scale's x and z, so an axis without an attribute
        // keeps its stored size.
        width = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
        float length;
        length = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()))
        {
            // The attribute value is parsed from text, and the same key lookup is done twice: once
            // to test and once to read.
            width = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()]);
            ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b = ((int)(resetValue));
        }
        ;
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()))
        {
            length = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()]);
            ALRANOR_3cff9c7beeed9cab92122f6d54934bf229d15570 = ((int)((ALRANOR_35995197db8fa56bdfa55680d17d4c37097da86b - ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70)));
        }
        ;
        // This branch applies only when the field is non-zero and no length attribute exists. It
        // replaces both sizes with 1.65 and so also throws away any width attribute read above.
        if (ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()))
        {
            width = 1.65f;
            ALRANOR_5d555b8b30d3d460ad9a93b2423a0ec732a55f16 = -34;
            length = 1.65f;
            ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = (3 - ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30);
        }
        ;
        // Shifts z by half the length minus 0.5. A length of 1 leaves the position unchanged, a
        // length of 3 moves it by +1.0, and the fixed 1.65 moves it by +0.325.
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + length / 2 - 0.5f);
        ALRANOR_c218df3ea3c3f9cea7c4c571d8902a6b5d59853f = ((int)((ALRANOR_c218df3ea3c3f9cea7c4c571d8902a6b5d59853f - ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860)));
        // Height keeps the base scale's y, and only width and length change. The targeting method
        // later uses this z scale as its ray length.
        transform.localScale = new Vector3(width, ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, length);
        ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = (ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807 - ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3);
    }

    /// <summary>
    /// Recomputes a set of shared static fields. One of them grows by 50 on every call, so its
    /// value keeps rising with the number of calls.
    /// </summary>
    private static void ALRANOR_998750ebebbed67529b1adefc8ee45596d8e4974(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        ALRANOR_06bf8380ec39b7f179240117eec7b3efd1094a72 = 25.5f;
        ALRANOR_62c2b809f35d7c012b1e6c582ec7a65e9efd5476 = (50 + ALRANOR_62c2b809f35d7c012b1e6c582ec7a65e9efd5476);
        ALRANOR_33a3daa83912e792234319e1ccd704b5201ee75c = (54.5f - ALRANOR_aea7e06e0cf4308d6489b9fa732397422aa24877);
        if (ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 == ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b)
        {
            ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096 = ((int)((7 - ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807)));
            ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8 = 11.75f;
            ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b = (int)((73.25f + ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b));
        }
        ;
    }

    /// <summary>
    /// Picks the nearest live entry of the shared object list within reach, then hits it in one of
    /// two ways and deactivates this object. If the parallel flag list marks the nearest entry
    /// true, only that unit takes damage. Otherwise up to a capped number of in-reach entries are
    /// each checked for a clear line and damaged. A solid blocker in front of the optional forward
    /// ray makes the method return early.
    /// </summary>
    private void ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea()
    {
        float seedA;
        seedA = -64.25f;
        System.Boolean expectedFlag;
        expectedFlag = true;
        float seedB;
        seedB = -54.25f;
        float seedC;
        seedC = 85f;
        float maxDistance;
        // Serves both as the reach limit and as the starting nearest distance. An entry exactly
        // 1000 away is excluded, because the check below uses >=.
        maxDistance = 1000f;
        int targetIndex;
        // -1 means no entry was found in reach, and the whole damage stage is then skipped.
        targetIndex = -1;
        float nearestDistance;
        nearestDistance = maxDistance;
        List<GameObject> targets;
        targets = new List<GameObject>();
        int maxTargets;
        // The default cap is 3. A match in the lookup below lowers it to 2, and an attribute set
        // further down overrides both, because it is applied last.
        maxTargets = 3;
        if (ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b07c55449e8be9e6d107dcf5614afc62e90ce7b5f(), 0) >= 0)
        {
            maxTargets = 2;
            ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 = -14;
        }
        ;
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf()))
        {
            // The attribute text is parsed and then floored, so "2.9" gives a cap of 2 and "0"
            // allows no group targets at all.
            maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf()]));
            ALRANOR_0d85d44086808fd004356d631367e367f401c421 = ((int)(seedA));
        }
        ;
        int index;
        for (index = 0; index < ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; index++)
        {
            // Unity's bool conversion is false for null or destroyed objects, so those entries are
            // skipped and never reach the distance check.
            if ((bool) ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index])
            {
                float distance;
                // Manhattan distance in the XZ plane, measured from the root transform, with
                // height ignored. An offset of (3, -4) gives 3 + 4 = 7.
                distance = Mathf.Abs(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.x - transform.root.position.x) + Mathf.Abs(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.z - transform.root.position.z);
                ALRANOR_33a3daa83912e792234319e1ccd704b5201ee75c = (34 + ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3);
                if (!(distance >= maxDistance))
                {
                    // The strict < means that when two entries tie, the earlier one in the list
                    // stays the nearest.
                    if (distance < nearestDistance)
                    {
                        targetIndex = index;
                        nearestDistance = distance;
                    }
                    ALRANOR_6f306b2c68b703127350dc3f4132307c23a3bb35 = 36;
                    // The cap is checked against how many targets were added, so skipped or distant
                    // entries do not use up slots. targetIndex ends up pointing at the nearest entry
                    // in reach.
                    if (targets.Count < maxTargets)
                    {
                        // Entries are added in list order, not sorted by distance. With a cap of 3
                        // the group holds the first three entries in reach, and that may leave out
                        // the nearest one.
                        targets.Add(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index]);
                        ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 = ((int)((ALRANOR_33f510c05ca702c9b1caee53ee507e454f9e99e4 - ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096)));
                    }
                    ;
                }
                ;
            }
            ;
        }
        ;
        // With no entry in reach, control goes straight to deactivation.
        if (targetIndex > -1)
        {
            // The ray test runs only when the dynamic object is truthy and the flag is false.
            // Without it, nothing can stop the damage stage.
            if (RuntimeServices.ToBool(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74)
            {
                System.Object forward;
                // The dynamic object's local forward axis (0,0,1) is turned into world space
                // through a late-bound call.
                forward = UnityRuntimeServices.Invoke(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new System.Object[] { new Vector3((float) 0, (float) 0, (float) 1) }, typeof(MonoBehaviour));
                ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30 = 118f;
                RaycastHit hit;
                hit = new RaycastHit();
                int layerMask;
                layerMask = 1657856;
                // Inverting the constant means the ray ignores the layers whose bits are set in it
                // and can hit all other layers.
                layerMask = ~layerMask;
                // The ray length is this transform's z scale, which the sizing method sets to the
                // final length.
                if (Physics.Raycast((Vector3) UnityRuntimeServices.GetProperty(ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (Vector3) forward, out hit, transform.localScale.z, layerMask))
                {
                    // A solid collider without either of the two tags ends the method here, and
                    // the deactivation at the end is skipped as well. Trigger colliders and
                    // colliders with either tag let the method continue.
                    if (!hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        return;
                    ;
                }
                ;
            }
            ;
            // The flag list is indexed in parallel with the object list. A true flag for the
            // nearest entry selects the single-unit path.
            if (ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308[targetIndex] == expectedFlag)
            {
                ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 targetUnit;
                targetUnit = ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[targetIndex].GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                ALRANOR_33a3daa83912e792234319e1ccd704b5201ee75c = (ALRANOR_82906ae27b086468e77077b9ceee3322e2478619 + ALRANOR_313ee2259e8532d705c8211ae1e025933ee3379b);
                float damageFactor;
                // Halves the base damage, so a base of 40 deals 20 to this unit.
                damageFactor = 0.5f;
                if (targetUnit.isABandit)
                {
                    int hitType;
                    hitType = ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53;
                    // The hit type starts from the shared field, and the attribute forces it to 1.
                    if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ac3d80d6abc4066950c11a6c7d660a1e6787b0f2f()))
                    {
                        hitType = 1;
                        ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096 = ((int)((ALRANOR_dbdf184c7269c444b736ad7e72c044067f87b6b8 + ALRANOR_35995197db8fa56bdfa55680d17d4c37097da86b)));
                    }
                    ;
                    // Passes the target's screen position, the halved damage and the target's
                    // reversed facing. The screen position comes from the cached main camera.
                    ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[targetIndex].transform.position), (ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageFactor), (ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[targetIndex].transform.forward * (((float) (-1)))), hitType);
                    ALRANOR_39542b999abd12ac08b835c71e8cabbe5e5641ae = 89;
                }
                ;
                // Runs only when the unit's playerNum is 0 and this object's playerNum is not 0.
                // The value read back through the helper must also be earlier than the current
                // real time.
                if (targetUnit.playerNum == 0 && playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                {
                    // Stores the current real time through the encoding helper, so the check above
                    // compares against the moment of this hit.
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                    ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = 118.25f;
                    // Reads the running total back, adds half the base damage and stores it again
                    // through the same helper. A base of 40 adds 20.
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat((ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f))));
                    ALRANOR_aea7e06e0cf4308d6489b9fa732397422aa24877 = (77.5f + ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc);
                }
                ;
                // Deals the same halved damage to the unit.
                targetUnit.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat((ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageFactor)), ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
                ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = 132;
                // Only player 0 reports the target's playerNum.
                if (playerNum == 0)
                    ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(((System.Object) (targetUnit.playerNum)));
                    ;
                // Unity's bool check skips the weapon call when the weapon is null or destroyed.
                if ((bool) pWeapon)
                    pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                    ;
                ;
            }
            else
            {
                // The second branch depends on the target list, which holds no more entries than
                // the cap.
                if (targets.Count > 0)
                {
                    float damageScale;
                    damageScale = 1f;
                    int blockMask;
                    blockMask = 1690624;
                    // A different constant, inverted the same way, selects the layers the
                    // line-of-sight ray can hit.
                    blockMask = ~blockMask;
                    int hitIndex;
                    for (hitIndex = 0; hitIndex < targets.Count; hitIndex++)
                    {
                        Vector3 targetPosition;
                        targetPosition = targets[hitIndex].transform.position;
                        Vector3 targetPoint;
                        // The target point and the weapon point are both set to height 1.2, so the
                        // ray runs level in the XZ plane.
                        targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
                        float weaponX = pWeapon.transform.position.x;
                        float rayHeight = 1.2f;
                        Vector3 weaponPosition = pWeapon.transform.position;
                        Vector3 weaponPoint;
                        weaponPoint = new Vector3(weaponX, rayHeight, weaponPosition.z);
                        Vector3 toTarget;
                        toTarget = (targetPoint - weaponPoint);
                        float rayLength;
                        rayLength = toTarget.magnitude;
                        RaycastHit obstacleHit;
                        obstacleHit = new RaycastHit();
                        float originX = pWeapon.transform.position.x;
                        float originHeight = 1.2f;
                        Vector3 originPosition = pWeapon.transform.position;
                        Vector3 rayOrigin;
                        rayOrigin = new Vector3(originX, originHeight, originPosition.z);
                        // The origin is moved 0.4 back along the weapon's forward axis, and the
                        // length is padded by 0.1. A target 5 units away gets a 5.1-unit ray
                        // toward it from behind the weapon.
                        if (Physics.Raycast(rayOrigin - pWeapon.transform.TransformDirection(new Vector3((float) 0, (float) 0, (float) 1)) * 0.4f, toTarget.normalized, out obstacleHit, rayLength + 0.1f, blockMask))
                        {
                            if (!obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !obstacleHit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                            {
                                // A blocked target gets no damage, but its index still counts for
                                // the scaling below.
                                continue;
                            }
                            ;
                        }
                        ;
                        // Every entry after the first group slot gets an eighth of the damage,
                        // even when the first entry was blocked. A base of 40 gives 40 for the
                        // first and 5 for each later one. The shared hit type is also reset to 0
                        // here, which affects later entries and later calls.
                        if (hitIndex > 0)
                        {
                            damageScale = 0.125f;
                            ALRANOR_5d555b8b30d3d460ad9a93b2423a0ec732a55f16 = ((int)(seedB));
                            ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
                            ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = 104.25f;
                        }
                        ;
                        // This flag is looked up by the target's position in the source list.
                        if (!ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308[ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.IndexOf(targets[hitIndex])])
                        {
                            if (ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0)
                            {
                                // For hit type 1 on player 0, the counter is read back, increased
                                // by 1 and stored again through the helpers.
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1));
                                ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = 73.25f;
                            }
                            ;
                            (((ALRANOR_70e7810173927cca4b28112355754a621d182903) targets[hitIndex].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903)))).ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e((ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, willGrantExp, ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, 1, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(targets[hitIndex].transform.position), ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
                            ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b = (67.25f + ALRANOR_33a3daa83912e792234319e1ccd704b5201ee75c);
                            if (playerNum == 0)
                            {
                                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b34478bb0441b823a1df643f9215885bd1189d72(((System.Object) (targets[hitIndex].GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>().ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2)));
                                ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860 = (31 - ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860);
                            }
                            ;
                            // The weapon call runs only for the first group entry, and only if
                            // that entry was not blocked.
                            if ((bool) pWeapon && hitIndex == 0)
                            {
                                pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                                ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860 = ((int)((13 - ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70)));
                                ;
                            }
                            ;
                        }
                        ;
                    }
                    ;
                }
                ;
            }
            ;
        }
        ;
        // Deactivates the object after any damage handling. This line is reached on every path
        // except the early return above.
        gameObject.SetActive(false);
        ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 = ((int)(seedC));
    }

    /// <summary>
    /// Recomputes three shared static fields from other static fields and constants, with casts
    /// truncating toward zero.
    /// </summary>
    private static void ALRANOR_7cc4223240fc87905c58c3b797464faf75f12ac8(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        ALRANOR_3cff9c7beeed9cab92122f6d54934bf229d15570 = ((int)((ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 + ALRANOR_5d555b8b30d3d460ad9a93b2423a0ec732a55f16)));
        ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 = ((int)((36.5f + ALRANOR_aea7e06e0cf4308d6489b9fa732397422aa24877)));
        ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = (95 - ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807);
    }

    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    /// <summary>
    /// Recomputes shared static fields. Some of the later assignments read values written earlier
    /// in the same call.
    /// </summary>
    private static void ALRANOR_8462b959f3ba3913a4e513b4d0c824fe2ce061a6(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float firstValue;
        firstValue = 107f;
        float secondValue;
        secondValue = -23.5f;
        if (!(ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096 >= 76.75f))
        {
            ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = -45.25f;
            ALRANOR_c218df3ea3c3f9cea7c4c571d8902a6b5d59853f = ((int)((99.5f + ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30)));
            ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 = (13 - ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b);
        }
        ;
        ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b = ((int)((90.75f - ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246)));
        ALRANOR_0d85d44086808fd004356d631367e367f401c421 = ((int)(firstValue));
        ALRANOR_313ee2259e8532d705c8211ae1e025933ee3379b = ((int)(secondValue));
        ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = (59.25f + ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860);
        // Adds the 107 stored just above to the field that the sizing method sets to 75. After
        // both have run, the result is 182.
        ALRANOR_9d900ad4f6050da4f290793485b2360b61563d30 = (ALRANOR_0d85d44086808fd004356d631367e367f401c421 + ALRANOR_4f2683d1b29e10f86b18270cf0faf9f419869b40);
        ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = (ALRANOR_aea7e06e0cf4308d6489b9fa732397422aa24877 - ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096);
        ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 = ((int)((ALRANOR_b1686b35e555a14ca2735265670e516ccc3e4860 - ALRANOR_35995197db8fa56bdfa55680d17d4c37097da86b)));
        // The assignment runs only when the field is 7.5 or below.
        if (!(ALRANOR_9bc60739fd82419e46370ab4c9e6fe3ca6759370 > 7.5f))
            ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = (30f - ALRANOR_82906ae27b086468e77077b9ceee3322e2478619);
        ;
        ;
    }

    /// <summary>
    /// Stores the seed as the table read index, then brings it into range by repeatedly subtracting
    /// the table length. With length 100, a seed of 250 becomes 150 and then 50. A negative seed is
    /// left as it is. A seed needing more than 1000 subtractions stays at or above the length.
    /// </summary>
    public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        float filler;
        filler = 89f;
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 = ((int)(filler));
        int attempt;
        attempt = 1;
        while (attempt <= 1000)
        {
            // Stops as soon as the index is below the length, so an index already in range is not
            // changed.
            if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
                ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else
            {
                break;
            }
            ;
            attempt++;
        }
        ;
    }

    private static void ALRANOR_f496983f14b5ade9dc2307b0f76c48c5331d3366(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float firstValue;
        firstValue = 147.75f;
        float secondValue;
        secondValue = 125f;
        ALRANOR_9bc60739fd82419e46370ab4c9e6fe3ca6759370 = ((int)((ALRANOR_6f306b2c68b703127350dc3f4132307c23a3bb35 + ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807)));
        ALRANOR_df6b3c600a4c2e2f5cf9713788cd56d7f68b1535 = -37.75f;
        ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = (ALRANOR_0d85d44086808fd004356d631367e367f401c421 + ALRANOR_4f2683d1b29e10f86b18270cf0faf9f419869b40);
        ALRANOR_5381cda3c31e63da9717e9ed9f93e7336a17edbc = 18f;
        ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = (ALRANOR_ddb9ee53f4257173d72e005444ec2092de183096 - ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246);
        if (ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 >= 5)
        {
            ALRANOR_62c3fff650065d744fb36d7a666fa89c0be8e246 = ((int)(firstValue));
            ALRANOR_33a3daa83912e792234319e1ccd704b5201ee75c = (95 + ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b);
            ALRANOR_4f2683d1b29e10f86b18270cf0faf9f419869b40 = (ALRANOR_1334f017a3604458b1f9e16e22b6d1c02dd42b70 - ALRANOR_0d85d44086808fd004356d631367e367f401c421);
        }
        ;
        ALRANOR_1a6b0df6ae0aeb01b868186137ccf89d6eb2f807 = 179.5f;
        ALRANOR_bce7bd32364999faf16fb76f118ed2973e9468b3 = -10.75f;
        ALRANOR_06bf8380ec39b7f179240117eec7b3efd1094a72 = (23.75f + ALRANOR_e79b26121cfea3a161729cab6056de10eeb6674b);
        ALRANOR_c0accd5290da99543de00496c84da72fdf0db00b = ((int)(secondValue));
    }

    /// <summary>
    /// Returns a table entry mapped into the inclusive range min..max and advances the read index.
    /// Successive calls walk the table in order and repeat after as many calls as the table has
    /// entries.
    /// </summary>
    public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        // A single subtraction is enough here because the index grows by only 1 per call and
        // starts in range after seeding.
        if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9))
            ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
        ;
        int range;
        // The range is inclusive: min 1 and max 6 give 6 possible values. When max is exactly min
        // - 1 the range is 0, and the integer remainder below then throws.
        range = ((max - min) + 1);
        int result;
        // With an entry of 14 and range 6, 14 % 6 = 2, and 2 + 1 = 3. A negative entry gives a
        // negative remainder in C#, which produces a result below min.
        result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        // The index advances after the read, so the next call uses the following entry.
        ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
}
