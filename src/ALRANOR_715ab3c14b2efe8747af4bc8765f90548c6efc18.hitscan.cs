/*
 * Fires one hitscan shot. It first casts a ray for obstacles along the direction, then
 * sphere-casts for targets, and chooses which targets are hit. It then works out each hit's
 * damage, applies it, and draws a trace whose length depends on whether anything was hit. The
 * obstacle pass must run first, because its nearest distance caps multi-hit targets and its hit
 * list drives damage falloff when pvpStatus is 2 or more. Settings come from wUniqueAttributes,
 * weaponHitAmount and a per-hit multiplier array, and currentWeaponHitCount indexes that array
 * during the shot.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Array = System.Array;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    /// <summary>
    /// All arguments arrive boxed and are unboxed or cast at the point of use, so direction must be
    /// a Vector3 (it is cast and its "normalized" property is read by reflection), and range and
    /// damage must convert to a float.
    /// </summary>
    private void FireHitscan(object direction, object damage, object force, object damageType, object crit, object range, object weaponId, object layerMask, object attacker, object piercing)
    {
        // Default sweep radius is 0.1 units. A matching unique attribute replaces it with its
        // string parsed as a float.
        System.Single sphereRadius = 0.1f;
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080f())) sphereRadius = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_58b27ec6fce4281046b6a49315b806b674eb7080f()]);
        ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
        ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc = 81.5f + ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc;
        // Reset so the first target of this shot reads the first entry of the per-hit multiplier
        // array.
        currentWeaponHitCount = 0;
        ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 - ALRANOR_8937f64d4b38f16bc12e2a29b328ae9af5b464ed;
        System.Boolean multiHit = false;
        // Only the presence of this key turns on multi-hit; its value is not read.
        if (wUniqueAttributes.ContainsKey("ALRANOR_78b0e97f9c47d631cdf61aeff765b896ca18be24"))
        {
            multiHit = true;
            ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 2.25f - ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc;
        }
        System.Int32 obstacleMask = 262145;
        Vector3 origin = ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position;
        // The obstacle cast starts at the transform of
        // ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a and uses a fixed layer bitmask.
        RaycastHit[] obstacleHits = Physics.RaycastAll(origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), obstacleMask);
        ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef -= ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c;
        // Later code treats index 0 as the nearest obstacle and stops counting at the first
        // obstacle not closer than a target, so it relies on this sort giving ascending distance.
        System.Array.Sort(obstacleHits, new Comparison<RaycastHit>(CompareObstacleHits));
        ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(98 + ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761);
        // With no obstacle the limit stays at full range, so the multi-hit distance check never
        // discards a target.
        System.Single obstacleDistance = RuntimeServices.UnboxSingle(range);
        if (obstacleHits.Length > 0)
        {
            obstacleDistance = obstacleHits[0].distance;
            ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)(ALRANOR_baef59b35f1bfdb9b37db26a98e77ec3ad0841da + ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7);
        }
        // Every obstacle hit that still has a collider gets the same call that each applied target
        // hit gets further down.
        foreach (var obstacleHit in obstacleHits)
        {
            if (!(bool)obstacleHit.collider) continue;
            ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(obstacleHit.point, (Vector3)direction);
        }
        System.Int32 targetMask = 135168;
        // For pvpStatus 2 or more, the layer named by the lookup and bit 0 are added to the target
        // mask. If the name is unknown, NameToLayer returns -1, and -1 & 31 sets bit 31.
        if (pvpStatus >= 2)
        {
            System.Int32 playerLayer = LayerMask.NameToLayer(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7789deed57e18fc62010ca66f11a80743e265429f());
            targetMask |= 1 << (playerLayer & 31) | 1;
            ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = (int)155f;
        }
        // The sweep starts 0.55 units behind this object's own position along the normalized
        // direction, so it begins slightly behind the shooter rather than at it.
        Vector3 castOrigin = (Vector3)RuntimeServices.InvokeBinaryOperator("op_Subtraction", this.transform.position, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction.GetType().GetProperty("normalized").GetValue(direction, null), 0.55f));
        RaycastHit[] targetHits = Physics.SphereCastAll(castOrigin, sphereRadius, (Vector3)direction, RuntimeServices.UnboxSingle(range), targetMask);
        ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 = -9;
        // In pvp mode, hits are kept only if they have a collider, their root is not this object,
        // the root's layer is in targetMask and the root has the required tag. The check uses the
        // root's layer, not the collider's layer.
        if (pvpStatus >= 2)
        {
            List<RaycastHit> filteredHits = new System.Collections.Generic.List<RaycastHit>();
            foreach (var candidate in targetHits)
            {
                if (candidate.collider == null) continue;
                GameObject hitRoot = candidate.collider.transform.root.gameObject;
                System.Boolean inTargetMask = ((1 << (hitRoot.layer & 31)) & targetMask) != 0;
                if (hitRoot == this.gameObject) continue;
                if (!inTargetMask) continue;
                if (inTargetMask)
                {
                    if (!hitRoot.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f())) continue;
                }
                filteredHits.Add(candidate);
                ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int)(43.25f - ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf);
            }
            targetHits = filteredHits.ToArray();
            ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = 0;
        }
        // The loop below takes targets in this sorted order, so the comparer decides who is hit
        // when maxTargets is smaller than the number of hits.
        Array.Sort(targetHits, new Comparison<RaycastHit>(CompareTargetHits));
        ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = 73 - ALRANOR_86f749769388eaa5aef9703655d815c474cef12d;
        // Multi-hit takes precedence over piercing. Both derive the cap from weaponHitAmount, and
        // any other shot hits at most one target.
        System.Int32 maxTargets;
        if (multiHit)
        {
            maxTargets = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
            ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b + ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7);
        }
        else if (RuntimeServices.ToBool(piercing))
        {
            maxTargets = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
            ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = (int)(ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 + ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be);
        }
        else
        {
            maxTargets = 1;
            ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = 85;
        }
        List<GameObject> hitObjects = new System.Collections.Generic.List<GameObject>();
        List<RaycastHit> confirmedHits = new System.Collections.Generic.List<RaycastHit>();
        // Each root object is counted once, and its first collider in sorted order is kept.
        // Example: with maxTargets 3 and hits A, A, B, C, D, the confirmed hits are A, B and C. In
        // multi-hit mode, targets farther than the nearest obstacle are skipped.
        for (System.Int32 index = 0; index < targetHits.Length && hitObjects.Count < maxTargets; index++)
        {
            RaycastHit hit = targetHits[index];
            if (!(bool)hit.collider) continue;
            if (multiHit)
            {
                if (hit.distance > obstacleDistance) continue;
            }
            GameObject hitRoot = hit.collider.transform.root.gameObject;
            if (hitObjects.Contains(hitRoot)) continue;
            hitObjects.Add(hitRoot);
            ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)(ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe + ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58);
            confirmedHits.Add(hit);
            ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = (int)(-73.5f);
        }
        string damageMode = string.Empty;
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f())) damageMode = wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f()];
        System.Boolean splitDamage = false;
        // Split damage applies only when the unique attribute's value equals this particular
        // string.
        if (damageMode == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0b4208dc1b1fb2330ec9010acfa88adf07957e60f())
        {
            splitDamage = true;
            ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379 = 24.75f - ALRANOR_2735453fc7765dbb74c9167d49b484967d180247;
        }
        System.Single falloffPerObstacle = 0.5f;
        foreach (RaycastHit targetHit in confirmedHits)
        {
            System.Single hitDamage = default(System.Single);
            // Split example: 90 damage over 3 confirmed hits gives 30 each. Otherwise, if the
            // multiplier array has an entry for this hit, damage is scaled by it, so [1, 0.5]
            // halves the second hit. Otherwise the raw damage is used.
            if (splitDamage && confirmedHits.Count > 1)
            {
                // The divisor is the number of confirmed hits, even if the loop later stops before
                // reaching all of them.
                hitDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", damage, confirmedHits.Count));
                ALRANOR_713e1365dbcf708d52b816995c2346996c596caf = 27.75f;
            }
            else if (ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
            {
                hitDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, RuntimeServices.Coerce(ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount], typeof(float))));
                ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79 = (int)(ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 - ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810);
            }
            else
            {
                hitDamage = RuntimeServices.UnboxSingle(damage);
                ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = -6.5f;
            }
            // Damage halves for each obstacle lying closer than the target. Example: 2 obstacles
            // in front turn 100 into 100 × 0.5² = 25.
            if (pvpStatus >= 2)
            {
                System.Int32 obstaclesBefore = 0;
                foreach (RaycastHit obstacleHit in obstacleHits)
                {
                    if (obstacleHit.distance >= targetHit.distance) break;
                    obstaclesBefore++;
                }
                hitDamage *= Mathf.Pow(falloffPerObstacle, obstaclesBefore);
                ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)(49.25f + ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80);
            }
            ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(targetHit.point, (Vector3)direction);
            ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f = 79f;
            // A false return ends the shot, and the remaining confirmed hits receive nothing.
            System.Boolean continueHitting = this.ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(targetHit, direction, hitDamage, force, damageType, crit, range, weaponId, layerMask, attacker);
            if (!continueHitting)
            {
                break;
            }
            // The counter advances only after a hit is applied, so the next hit reads the next
            // multiplier.
            currentWeaponHitCount++;
            ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 54;
            // A shot that is neither piercing nor multi-hit stops after its first applied hit.
            if (!RuntimeServices.ToBool(piercing) && !multiHit)
            {
                break;
            }
        }
        // With no confirmed hit, the trace runs the full range, and
        // ALRANOR_80930dcad81ceafa26b3620d817fecc7cc64d10a is called with true.
        if (confirmedHits.Count == 0)
        {
            ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), null, false);
            ALRANOR_1b72dd1102e56e530c8357dc30e4890c3e2660d9 = (int)(-36.5f);
            this.ALRANOR_80930dcad81ceafa26b3620d817fecc7cc64d10a(direction, range, true);
            ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = 75 + ALRANOR_2735453fc7765dbb74c9167d49b484967d180247;
        }
        else
        {
            // Here there is at least one confirmed hit, so the end point is the point of the last
            // confirmed hit. That holds even if the loop broke before applying it.
            Vector3 endPoint = (Vector3)(confirmedHits.Count <= 0 ? RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, range)) : confirmedHits[confirmedHits.Count - 1].point);
            ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 = 14.75f;
            System.Single traceLength = Vector3.Distance(origin, endPoint);
            ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(origin, (Vector3)direction, traceLength, null, false);
            ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb = ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379 - ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;
            // Cleared after a shot with hits so the next shot starts from the first multiplier.
            currentWeaponHitCount = 0;
            ALRANOR_b83a1a4cb300f1348ccb057802108802b396d8f4 = 191;
        }
    }
    
    /// <summary>
    /// Recomputes three static fields from other static fields and sets a fourth to -63.
    /// </summary>
    private static void ShuffleCounters(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a + ALRANOR_18f459c61ec07aa0472591f412249ef1437b2b5f);
        ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e = (int)(ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 - ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b);
        ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e + ALRANOR_631e96ad09a47ce05cba9b00e35ffb500b8bcdaf;
        ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = -63;
    }
}
