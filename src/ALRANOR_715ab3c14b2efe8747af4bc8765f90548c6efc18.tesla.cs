using System;
using System.Collections;
using UnityEngine;
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    internal sealed partial class ok : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class ol : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            public override bool MoveNext()
            {
                float missMarker = -51.75f;
                float hitMarker = 10f;
                float startMarker = -23.75f;
                float rateMarker = 66f;
                float chainMarker = 110.75f;
                // State 1 means the sequence has finished, so any later call ends at once. State 2
                // means it is resuming after a wait, so only the jump branch runs. Any other state
                // runs the first shot.
                if (_state == 1)
                {
                    return false;
                }
                if (_state != 2)
                {
                    csc = new ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.nv();
                    csm.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953 = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
                    csc.cmd = default(RaycastHit);
                    crf = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(cse);
                    crg = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(csm.wTeslaChainRange);
                    // The delay is cut by a parsed fraction. For example, a delay of 0.5 with a
                    // fraction of 0.2 gives 0.5 * (1 - 0.2) = 0.4 seconds between jumps.
                    crh = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(csm.wTeslaChainDelay) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(csm.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))));
                    cri = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(csm.wTeslaChainForceMulti);
                    crj = csm.gNozz.transform.position;
                    crk = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(csi);
                    // When the weapon has this unique attribute, its parsed value replaces csi.
                    // csi is the range passed to the first raycast and used for the miss endpoint.
                    if (csm.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()))
                    {
                        csi = (object)UnityScript.Lang.UnityBuiltins.parseFloat(csm.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f608528dc4ac75ca6060a3a24312a368d5a55035f()]);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
                    }
                    // The first shot is one ray from the muzzle along csd, up to range csi, on
                    // layer mask csk.
                    if (!Physics.Raycast(csm.gNozz.transform.position, (Vector3)csd, out csc.cmd, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(csi), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(csk)))
                    {
                        // On a miss, the effect endpoint is the muzzle position plus csd times the
                        // range, with its height fixed at 1.5.
                        crl = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", csm.gNozz.transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(csd, "x"), csi))), 1.5f, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", csm.gNozz.transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(csd, "z")
                        , csi))));
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = -47;
                        csm.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(crl, (Vector3)csd);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = (int)(85 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244);
                        csm.ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(csm.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)csd, Vector3.Distance(csm.gNozz.transform.position, crl), csm.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = (int)missMarker;
                        return false;
                    }
                    // The damage multiplier is read only when currentWeaponHitCount is a valid
                    // index into the array. Otherwise crf keeps the unscaled value taken from cse.
                    if (((Array)csm.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length > 0 && csm.currentWeaponHitCount < ((Array)csm.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length)
                    {
                        crf = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", cse, csm.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[csm.currentWeaponHitCount]));
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_9d817772c7f8a16b7d694082582a47e7cfc15b9b = (int)(89 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d);
                    }
                    // The effects below read this object's transform, so the sequence stops first
                    // if it is null.
                    if (csm.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
                    {
                        return false;
                    }
                    csm.ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(csm.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)csd, Vector3.Distance(csm.gNozz.transform.position, csc.cmd.collider.transform.position), csm.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244 = 68.5f;
                    crm = new Vector3(csc.cmd.collider.transform.position.x, 1.5f, csc.cmd.collider.transform.position.z);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 113.5f;
                    csm.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(crm, (Vector3)csd);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)hitMarker;
                    // If the hit call returns false, the sequence ends without recording the
                    // target or starting a chain.
                    if (!csm.ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(csc.cmd, csd, (object)crf, csf, csg, csh, (object)crk, csj, csk, csl))
                    {
                        return false;
                    }
                    // The root object is recorded so that neither the overlap test nor the sight
                    // check can strike the same target twice.
                    csm.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(csc.cmd.collider.transform.root.gameObject);
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = 90.25f;
                    crn = true;
                    // cro is where the next jump starts. After each successful jump it moves to
                    // that jump's hit point.
                    cro = csc.cmd.point;
                    // crp is the total number of hits allowed, counting the first shot.
                    crp = (int)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(csm.weaponHitAmount);
                    csm.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = true;
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)startMarker;
                    // The current weapon entry is stored here so a weapon change can be detected
                    // on each resume.
                    crq = csm.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[csm.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];
                    // crr counts the jump passes that have run.
                    crr = 0;
                }
                else
                {
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed = (int)(35f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7f34d611d330f11a17c3bf19afa59f795a6d175c);
                    // The weapon entry is compared with the one captured at the start. If it
                    // changed, or if the object at the draw position is gone, the flag is cleared
                    // and the check at the end stops the chain.
                    if (crq != csm.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[csm.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] || csm.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
                    {
                        csm.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 74 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be;
                    }
                    else
                    {
                        // The sphere's centre is raised by half the chain range and its radius is
                        // crg. Only colliders on the layers in this fixed mask are returned.
                        crs = Physics.OverlapSphere(cro + new Vector3(0, crg / 2, 0), crg, 135168);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 = 96;
                        // Physics.OverlapSphere returns an empty array rather than null. With no
                        // colliders the loop below finds nothing, crt stays false and crn is
                        // cleared.
                        if (Boo.Lang.Runtime.RuntimeServices.op_Equality((Array)crs, (Array)null))
                        {
                            crn = false;
                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_01728d24d96d6baf36fb6b233b23c9a9949f98c8 = 143f;
                        }
                        else
                        {
                            // The candidates are reordered by the comparison in nx before they are
                            // tried in order.
                            Array.Sort(crs, new Comparison<Collider>(new ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.nx(csc).Invoke));
                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = -41;
                            crt = false;
                            cru = 0;
                            // The loop stops at the first candidate that is actually struck, so
                            // each pass adds at most one jump.
                            for (; cru < crs.Length && !crt; cru++)
                            {
                                // Candidates are compared by root object, so several colliders on
                                // one target count as a single target.
                                crv = crs[cru].transform.root.gameObject;
                                if (csm.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(crv))
                                {
                                    continue;
                                }
                                // This is the direction from the current jump origin toward the
                                // candidate collider's position.
                                crw = (crs[cru].transform.position - cro).normalized;
                                // Physics.RaycastAll returns hits in no set order, so they are
                                // sorted before the first one is inspected.
                                crx = Physics.RaycastAll(cro, crw, crg, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(csk));
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 53;
                                // If no ray reaches the candidate, it cannot be in clear sight and
                                // is skipped.
                                if (Boo.Lang.Runtime.RuntimeServices.op_Equality((Array)crx, (Array)null) || crx.Length == 0)
                                {
                                    continue;
                                }
                                Array.Sort(crx, new Comparison<RaycastHit>(new ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ny(csc).Invoke));
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 83f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379;
                                cry = default(RaycastHit);
                                crz = false;
                                csa = 0;
                                // Hits on objects already struck are skipped. The first remaining
                                // hit must belong to the candidate's root. If it belongs to any
                                // other object, the line is blocked and the candidate is rejected.
                                for (; csa < crx.Length; csa++)
                                {
                                    cry = crx[csa];
                                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_86f749769388eaa5aef9703655d815c474cef12d = 15f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d;
                                    if (csm.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(cry.collider.transform.root.gameObject))
                                    {
                                        continue;
                                    }
                                    if (cry.collider.transform.root.gameObject != crv)
                                    {
                                        crz = false;
                                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 = 38.75f - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;
                                        break;
                                    }
                                    crz = true;
                                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 69.5f;
                                    break;
                                }
                                if (!crz)
                                {
                                    continue;
                                }
                                // For each jump the multiplier is looked up again with the same
                                // bounds rule as the first shot.
                                if (((Array)csm.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length > 0 && csm.currentWeaponHitCount < ((Array)csm.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed).Length)
                                {
                                    crf = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", cse, csm.ALRANOR_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[csm.currentWeaponHitCount]));
                                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int)rateMarker;
                                }
                                // Jumps pass force scaled by cri and use the chain range crg in
                                // place of the first shot's range. If the call returns false, the
                                // next candidate is tried.
                                if (!csm.ALRANOR_b73c479f6746eab8d776def86338b4feed2c819e(cry, (object)crw, (object)crf, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
                                "op_Multiply", csf, (object)cri), csg, csh, (object)crg, csj, csk, csl))
                                {
                                    continue;
                                }
                                // The jump effect is drawn at the struck collider's position, with
                                // its height fixed at 1.5 like the first shot.
                                csb = new Vector3(cry.collider.transform.position.x, 1.5f, cry.collider.transform.position.z);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)chainMarker;
                                csm.ALRANOR_68253e26cf73e519d416e2acae6cf1c24fcd3473(csb, crw);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58;
                                csm.ALRANOR_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(crv);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef = (int)(22.75f + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810);
                                // The arc is drawn from the old origin to this hit point before
                                // cro moves forward.
                                csm.ALRANOR_131e916b58cda02dc5094fc7d15bc8e817a8eb04(cro, crw, Vector3.Distance(cro, cry.point), (Transform)null, true);
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 86;
                                cro = cry.point;
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e6c6b05457f988ce236c335612fca7917dcce819 = (int)(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_c9aec7dd29f6d15b032b19b6c660e8d49512e39d - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3862cf24a66d809d4b7afc11de721a2a1697f4cc);
                                crt = true;
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 56 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_4b969794883e1c1565eaecc563568e9f161f5f6e;
                            }
                            // If no candidate was struck, crn is cleared so the chain ends after
                            // this pass.
                            if (!crt)
                            {
                                crn = false;
                                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 = 46;
                            }
                        }
                    }
                    // crr rises on every resumed pass, including passes that found nothing or were
                    // stopped.
                    crr++;
                }
                // The chain continues only while crr < crp - 1, crn is true and the flag is still
                // set. With crp = 5, the first shot runs, then jumps raise crr to 1, 2, 3 and 4,
                // and the chain stops at 4. That gives 5 hits in all. When crp is 1 or less, no
                // jump ever happens.
                if (crr < crp - 1 && (crn && csm.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927))
                {
                    return Yield(2, new WaitForSeconds(crh));
                }
                // The hit count and flag are reset on every exit through this path, so the next
                // shot starts clean.
                csm.currentWeaponHitCount = 0;
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80;
                csm.ALRANOR_f6271ceddc54188519b0b17314180a7cecd64927 = false;
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = 56 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe;
                // The state is set to 1 so that any further MoveNext call returns false.
                YieldDefault(1);
                return false;
            }
        }
    }
}
