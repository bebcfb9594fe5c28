/*
 * Fires a chained lightning shot as a coroutine that resumes step by step. The first call casts
 * one ray from the muzzle. A miss draws the effect and ends the routine. A hit is damaged through
 * the owner's hit method, and its root object is recorded. Each later resume comes after a
 * WaitForSeconds of chainDelay. It searches a sphere around the last hit point for the nearest
 * unrecorded root that a clear ray can reach, damages it, draws an arc to it and moves the origin
 * there. The struck-root list, the owner flag and the slot entry captured at the start are shared
 * across resumes, and changing the flag or the entry stops the chain.
 */
using System;
using System.Collections;
using UnityEngine;
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    internal sealed partial class TeslaChainRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class TeslaChainEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Each call runs exactly one step of the state machine. State 1 means the routine has
            /// finished. State 2 means it is resuming after a delay and performs one jump pass. Any
            /// other state performs the first shot. The method returns true only through Yield,
            /// which hands Unity a WaitForSeconds; every other path returns false.
            /// </summary>
            public override bool MoveNext()
            {
                float missMarker = -51.75f;
                float hitMarker = 10f;
                float startMarker = -23.75f;
                float rateMarker = 66f;
                float chainMarker = 110.75f;
                // State 1 is set by YieldDefault(1) at the very end, so any call after the routine
                // has finished returns false at once.
                if (_state == 1)
                {
                    return false;
                }
                // Only Yield(2, ...) below sets state 2, so any other state value is treated as
                // the opening call.
                if (_state != 2)
                {
                    // A new holder is made for each run. The same holder is later passed to both
                    // comparers used for sorting.
                    firstHit = new ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.FirstHitHolder();
                    // Clearing the struck-root list at the start means that only roots hit during
                    // this shot are excluded from later jumps.
                    owner.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
                    firstHit.hit = default(RaycastHit);
                    // shotDamage starts as the unscaled damage. It is replaced below only when the
                    // per-hit multiplier array has an entry for currentWeaponHitCount.
                    shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
                    chainRange = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wTeslaChainRange);
                    // The delay between jumps is the base chain delay times one minus a parsed
                    // fraction. For example, a base of 0.5 and a parsed 0.2 give 0.5 * 0.8 = 0.4
                    // seconds. A parsed value of 1 or more makes the delay zero or negative.
                    chainDelay = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wTeslaChainDelay) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))));
                    chainForceMulti = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wTeslaChainForceMulti);
                    nozzlePosition = owner.gNozz.transform.position;
                    // baseRange keeps the original range before the unique attribute can overwrite
                    // range. The first hit call receives baseRange, not the override.
                    baseRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
                    // When the weapon has this unique attribute, its parsed value replaces range.
                    // range is the range passed to the first raycast and used for the miss endpoint.
                    if (owner.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()))
                    {
                        // parseFloat converts the attribute's stored text, and the result is
                        // written back into range.
                        range = UnityScript.Lang.UnityBuiltins.parseFloat(owner.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()]);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
                    }
                    // The first shot is one ray from the muzzle along direction, up to range, on
                    // layer mask layerMask.
                    if (!Physics.Raycast(owner.gNozz.transform.position, (Vector3)direction, out firstHit.hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask)))
                    {
                        // On a miss, the effect endpoint is the muzzle position plus direction times the
                        // range, with its height fixed at 1.5.
                        missEndPoint = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", owner.gNozz.transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "x"), range))), 1.5f, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", owner.gNozz.transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "z")
                        , range))));
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = -47;
                        // The impact effect for a miss is placed at the computed miss endpoint,
                        // facing along direction.
                        owner.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(missEndPoint, (Vector3)direction);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = (int)(85 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244);
                        // On a miss the arc starts at the arc-origin object's position. Its length
                        // is the muzzle-to-endpoint distance, so it ends roughly where the miss
                        // effect is drawn.
                        owner.ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, Vector3.Distance(owner.gNozz.transform.position, missEndPoint), owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = (int)missMarker;
                        // A miss returns false at once. No delay is yielded, and the reset of
                        // currentWeaponHitCount and the owner flag at the end of the method is
                        // skipped.
                        return false;
                    }
                    // The damage multiplier is read only when currentWeaponHitCount is a valid
                    // index into the array. Otherwise shotDamage keeps the unscaled value taken from damage.
                    if (owner.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && owner.currentWeaponHitCount < owner.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
                    {
                        // Worked example: with damage 20, multipliers [1, 0.8, 0.6] and
                        // currentWeaponHitCount 1, shotDamage becomes 20 * 0.8 = 16.
                        shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, owner.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[owner.currentWeaponHitCount]));
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = (int)(89 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d);
                    }
                    // If the arc-origin object is gone, the routine stops before any damage is
                    // applied or any root is recorded.
                    if (owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
                    {
                        return false;
                    }
                    // The arc's length is measured to the struck collider's transform position,
                    // not to the exact ray hit point.
                    owner.ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, Vector3.Distance(owner.gNozz.transform.position, firstHit.hit.collider.transform.position), owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 = 68.5f;
                    // The impact effect uses the collider transform's x and z at a fixed height of
                    // 1.5, so it sits over the object's pivot rather than at the surface hit.
                    firstImpactPoint = new Vector3(firstHit.hit.collider.transform.position.x, 1.5f, firstHit.hit.collider.transform.position.z);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 113.5f;
                    owner.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(firstImpactPoint, (Vector3)direction);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)hitMarker;
                    // The owner's hit method applies the first hit. A false return ends the
                    // routine without recording the root or starting a chain.
                    if (!owner.ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(firstHit.hit, direction, shotDamage, force, impact, crit, baseRange, extra, layerMask, isExtraShot))
                    {
                        return false;
                    }
                    // Roots are stored as whole GameObjects, so any child collider of an already
                    // struck object is skipped during later jumps.
                    owner.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(firstHit.hit.collider.transform.root.gameObject);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = 90.25f;
                    continueChain = true;
                    // chainOrigin is where the next jump starts. After each successful jump it moves to
                    // that jump's hit point.
                    chainOrigin = firstHit.hit.point;
                    // hitLimit is the total number of hits allowed, counting the first shot.
                    hitLimit = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.weaponHitAmount);
                    // This owner flag has to stay true for the chain to keep going. The slot check
                    // below clears it, and so does the end of the routine.
                    owner.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = true;
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)startMarker;
                    // The slot entry is captured here and compared on every resume. If that entry
                    // changes or the arc-origin object is destroyed, the chain stops.
                    startSlotId = owner.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];
                    // jumpCount counts the jump passes that have run.
                    jumpCount = 0;
                }
                else
                {
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)(35f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c);
                    // When the check fails, the flag is cleared and no search is done. jumpCount
                    // still rises, and the test before Yield then ends the routine.
                    if (startSlotId != owner.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] || owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
                    {
                        owner.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 74 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be;
                    }
                    else
                    {
                        // The sphere's centre is raised by half the chain range and its radius is
                        // chainRange. Only colliders on the layers in this fixed mask are returned.
                        candidates = Physics.OverlapSphere(chainOrigin + new Vector3(0, chainRange / 2, 0), chainRange, 135168);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = 96;
                        // Physics.OverlapSphere returns an empty array rather than null. With no
                        // colliders the loop below finds nothing, foundTarget stays false and continueChain is
                        // cleared.
                        if (Boo.Lang.Runtime.RuntimeServices.op_Equality(candidates, null))
                        {
                            continueChain = false;
                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 = 143f;
                        }
                        else
                        {
                            // The candidates are reordered by the comparison in NearestToFirstHitComparer before they are
                            // tried in order.
                            Array.Sort(candidates, new Comparison<Collider>(new ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.NearestToFirstHitComparer(firstHit).Invoke));
                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = -41;
                            // foundTarget stops the candidate loop at the first candidate that is
                            // actually struck, so each pass hits at most one new root.
                            foundTarget = false;
                            candidateIndex = 0;
                            for (; candidateIndex < candidates.Length && !foundTarget; candidateIndex++)
                            {
                                candidateRoot = candidates[candidateIndex].transform.root.gameObject;
                                // This skips every collider whose root is already recorded,
                                // including the first shot's target and the roots of earlier
                                // jumps.
                                if (owner.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(candidateRoot))
                                {
                                    continue;
                                }
                                // The direction aims at the candidate's transform position. If
                                // that position coincides with chainOrigin, Unity's normalized
                                // returns a zero vector.
                                jumpDirection = (candidates[candidateIndex].transform.position - chainOrigin).normalized;
                                // This ray uses the shot's layerMask and is limited to chainRange,
                                // unlike the sphere query. The raised sphere can hold candidates
                                // up to 1.5 times chainRange from the origin, and a ray that falls
                                // short of those finds no hit on their root, so they are skipped.
                                lineHits = Physics.RaycastAll(chainOrigin, jumpDirection, chainRange, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(layerMask));
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 53;
                                // A candidate with no line hits at all cannot be reached, so the
                                // next one is tried.
                                if (Boo.Lang.Runtime.RuntimeServices.op_Equality(lineHits, null) || lineHits.Length == 0)
                                {
                                    continue;
                                }
                                // RaycastAll gives its hits in no fixed order, so they are sorted
                                // before the nearest blocker is judged.
                                Array.Sort(lineHits, new Comparison<RaycastHit>(new ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.NearestHitComparer(firstHit).Invoke));
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 83f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
                                lineHit = default(RaycastHit);
                                clearLine = false;
                                lineHitIndex = 0;
                                // Hits on roots already struck are passed over. The first other
                                // hit decides: if it belongs to the candidate's root the line is
                                // clear, and otherwise something blocks it.
                                for (; lineHitIndex < lineHits.Length; lineHitIndex++)
                                {
                                    lineHit = lineHits[lineHitIndex];
                                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_86f749769388eaa5aef9703655d815c474cef12d = 15f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
                                    if (owner.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(lineHit.collider.transform.root.gameObject))
                                    {
                                        continue;
                                    }
                                    if (lineHit.collider.transform.root.gameObject != candidateRoot)
                                    {
                                        clearLine = false;
                                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 = 38.75f - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
                                        break;
                                    }
                                    clearLine = true;
                                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 69.5f;
                                    break;
                                }
                                // clearLine stays false when a different object blocks the ray or
                                // when every hit belonged to roots already struck.
                                if (!clearLine)
                                {
                                    continue;
                                }
                                // The multiplier is looked up again for each jump using the
                                // current currentWeaponHitCount, with the same bounds check as for
                                // the first shot.
                                if (owner.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && owner.currentWeaponHitCount < owner.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
                                {
                                    shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, owner.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[owner.currentWeaponHitCount]));
                                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int)rateMarker;
                                }
                                // Jumps pass force scaled by chainForceMulti and use the chain range chainRange in
                                // place of the first shot's range. If the call returns false, the
                                // next candidate is tried.
                                if (!owner.ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(lineHit, jumpDirection, shotDamage, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                                "op_Multiply", force, chainForceMulti), impact, crit, chainRange, extra, layerMask, isExtraShot))
                                {
                                    continue;
                                }
                                // As with the first hit, the effect sits at the collider
                                // transform's x and z at a height of 1.5.
                                jumpImpactPoint = new Vector3(lineHit.collider.transform.position.x, 1.5f, lineHit.collider.transform.position.z);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)chainMarker;
                                owner.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(jumpImpactPoint, jumpDirection);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58;
                                // Because clearLine guarantees that lineHit's root equals
                                // candidateRoot, recording candidateRoot records the object that
                                // was just damaged.
                                owner.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(candidateRoot);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)(22.75f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810);
                                // The arc is drawn from the old origin to this hit point before
                                // chainOrigin moves forward.
                                owner.ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(chainOrigin, jumpDirection, Vector3.Distance(chainOrigin, lineHit.point), null, true);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 86;
                                // The next pass searches around this surface hit point, not around
                                // the struck object's centre.
                                chainOrigin = lineHit.point;
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int)(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc);
                                // The for-loop increment still runs once after this, but the loop
                                // then exits because foundTarget is true.
                                foundTarget = true;
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 56 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e;
                            }
                            // If no candidate was struck, continueChain is cleared so the chain ends after
                            // this pass.
                            if (!foundTarget)
                            {
                                continueChain = false;
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 46;
                            }
                        }
                    }
                    // jumpCount rises on every resumed pass, including passes that found nothing or were
                    // stopped.
                    jumpCount++;
                }
                // The chain continues only while jumpCount < hitLimit - 1, continueChain is true and the flag is still
                // set. With hitLimit = 5, the first shot runs, then jumps raise jumpCount to 1, 2, 3 and 4,
                // and the chain stops at 4. That gives 5 hits in all. When hitLimit is 1 or less, no
                // jump ever happens.
                if (jumpCount < hitLimit - 1 && (continueChain && owner.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927))
                {
                    // Yield stores state 2 and makes the WaitForSeconds the current value. Unity
                    // resumes the coroutine after chainDelay, and that resume enters the jump
                    // branch.
                    return Yield(2, new WaitForSeconds(chainDelay));
                }
                // Resetting the hit count means the next shot starts reading the multiplier array
                // from index 0 again.
                owner.currentWeaponHitCount = 0;
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80;
                // Clearing the flag on completion means a stale chain cannot pass the continuation
                // test.
                owner.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 56 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe;
                // YieldDefault(1) marks the routine finished, so any further MoveNext call returns
                // false immediately.
                YieldDefault(1);
                return false;
            }
        }
    }
}
