/*
 * Runs a delayed area hit as a resumable enumerator. The first resume splits damage across the
 * game objects in bee's hit list (at most five count toward the split), then applies knockback,
 * damage and elemental effects to ordinary targets and team-checked damage to tagged targets. The
 * next resume waits three seconds, and the one after that resets bee.doHitTimes and destroys bee's
 * game object. Progress between resumes is kept only in _state, and the working values live in the
 * bd… and be… fields.
 */
using System;
using UnityEngine;
using Boo.Lang;
#pragma warning disable 109, 1591, 0169, 0414
public partial class ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 : MonoBehaviour
{
    #region Nested Types
    internal sealed partial class hj : GenericGenerator<WaitForSeconds>
    {
        #region Nested Types
        internal sealed partial class hk : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Acts as a small state machine keyed on _state. States 2 and 3 are the wait and
            /// teardown, and state 1 is finished. Any other value, including the starting state,
            /// falls past the switch into the hit pass below.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                case 1:
                    // State 1 is terminal, so any further call keeps reporting that the sequence
                    // has ended.
                    return false;
                case 2:
                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_11cdc7ac8fbbd0d2a3bae611fa5c6db1a7e4ab70 = 65f;
                    // Yield stores the next state and the value to hand out, so the caller
                    // receives a three-second wait before state 3 runs.
                    return Yield(3, new WaitForSeconds(3f));
                case 3:
                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_05aeda62870954c33fdbdb134047ecdfe646c061 = 168;
                    // The counter is reset before the object is destroyed, while bee is still
                    // live.
                    bee.doHitTimes = 0;
                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_fab28f7634e18dfcb58e497474455a1c34907270 = 19.75f;
                    Destroy(bee.gameObject);
                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_099e7fa4cc0516394d0efe4c0969039e077ccefc = ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_29675466ea105f300d782ea2c1f544ca49f7e982 + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_d4ab87628830a7bf3825fd25dd36ec816678761c;
                    // Moving to state 1 before returning false makes sure that a later MoveNext
                    // also ends at once instead of running the teardown again.
                    YieldDefault(1);
                    return false;
                }
                // bdl is the per-target damage share and bdm caps how many targets share it. bdn
                // is the list size limited to that cap, so seven entries give bdn = 5.
                bdl = 1f;
                bdm = 5;
                bdn = Mathf.Min(bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, bdm);
                // If the weapon carries the looked-up unique attribute, its ':'-separated entries
                // hold one share per target count. Entry bdn-1 is used, so with "0.5:e:0.3" and
                // bdn = 3, bdl becomes parseFloat("0.3") = 0.3. An empty list gives bdn = 0 and
                // skips this branch.
                if (bee.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()) && bdn >= 1)
                {
                    bdo = bee.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f()].Split(':');
                    if (bdn <= bdo.Length)
                    {
                        bdp = bdo[bdn - 1];
                        // An entry of "e" asks for an even split. With bdn = 2 that is 1/2 = 0.5.
                        if (bdp == "e")
                        {
                            bdl = 1f / bdn;
                        }
                        else
                        {
                            bdl = UnityScript.Lang.UnityBuiltins.parseFloat(bdp);
                        }
                    }
                    else
                    {
                        // If the attribute lists fewer entries than bdn, it falls back to an even
                        // split, so four targets with three entries give 0.25.
                        bdl = 1f / bdn;
                        ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_fd3ab0864cdb7e5faad1e2ab98aa4b7154c16c1b = 122f;
                    }
                }
                else
                {
                    // Without the attribute, the shares are fixed at 1 → 0.7, 2 → 0.4 and 3 → 0.3,
                    // then 1/bdn after that (4 → 0.25, 5 → 0.2). An empty list lands in the last
                    // case, but the loop below then runs no iterations, so bdl is never used.
                    if (bdn == 1)
                    {
                        bdl = 0.7f;
                        ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_4133a9186f2ce1f46ba7c79236ddb5674345dfa2 = ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_b42cb05435fec2424ba083e1839d5695485c194d + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_29675466ea105f300d782ea2c1f544ca49f7e982;
                    }
                    else
                    {
                        if (bdn == 2)
                        {
                            bdl = 0.4f;
                            ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_5bd8250ec241976de8d9884a237c2ff83a0d150e = -45.5f;
                        }
                        else
                        {
                            if (bdn == 3)
                            {
                                bdl = 0.3f;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_05aeda62870954c33fdbdb134047ecdfe646c061 = 78.75f - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_b42cb05435fec2424ba083e1839d5695485c194d;
                            }
                            else
                            {
                                bdl = 1f / bdn;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_55b12866e10e8bbeb7539a11ec9b73e4edf660aa = ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_42112e8c3f3dbff783391ea40ff49d14c777e05f - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_cfc1b4755bd71bc3180b2d7e6440e40527605b40;
                            }
                        }
                    }
                }
                // The bool cast is Unity's existence test, so a destroyed or missing weapon is
                // skipped. The count passed on is capped at 5, the same cap as bdm.
                if (bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && (bool)bee.pWeapon)
                {
                    bdq = bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
                    if (bdq > 5)
                    {
                        bdq = 5;
                    }
                    bee.pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(bdq, bee.wSelected);
                }
                bdr = 0;
                // Walks every entry in the list, not only the first five. bdr counts skipped
                // entries as well, which matters for the bdm check further down.
                for (; bdr < bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; bdr++)
                {
                    // Destroyed entries and inactive objects are passed over without any effect.
                    if ((bool)bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr] && bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].activeSelf)
                    {
                        // Objects without the looked-up tag are treated as ordinary targets.
                        // Tagged objects go to the else branch, which uses a different component
                        // and team rules.
                        if (!bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        {
                            bds = default(Vector3);
                            bdt = default(float);
                            // In normal mode the knockback direction is rescaled on the x/z plane
                            // so that its larger axis becomes ±1. In alternate-fire mode it comes
                            // straight from bee.explodeDirection.
                            if (!bee.explodeAltFire)
                            {
                                bdu = bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].transform.position.x - bee.transform.position.x;
                                bdv = bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].transform.position.z - bee.transform.position.z;
                                // When z dominates, x is divided by |dz|. For dx = 2 and dz = -4,
                                // bdu = 0.5 and bdv = -1. The zero guard covers a target exactly
                                // on top of bee: bdu stays 0 and Mathf.Sign(0) gives bdv = 1.
                                if (Mathf.Abs(bdu) <= Mathf.Abs(bdv))
                                {
                                    if (bdv != 0f)
                                    {
                                        bdu = bdu / Mathf.Abs(bdv);
                                    }
                                    bdv = Mathf.Sign(bdv);
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_fd3ab0864cdb7e5faad1e2ab98aa4b7154c16c1b = 183;
                                }
                                else
                                {
                                    // Here |dx| > |dz|, so dx is nonzero and the division is
                                    // defined. For dx = -6 and dz = 3, bdv = 0.5 and bdu = -1.
                                    bdv = bdv / Mathf.Abs(bdu);
                                    bdu = Mathf.Sign(bdu);
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_10ddb108e993391ba162ec3ba1e739be70e19e43 = ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_bf8359e67652d62e04a1083659fa5f00b283051a - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_a5f31333eb15b54aa53d2bd4a7d93efe39388a15;
                                }
                                bds = new Vector3(bdu, 0.0f, bdv);
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_6438d3cedeaa609e4772b9094e8d3518ad9eddc7 = (int)((23.5f + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_4133a9186f2ce1f46ba7c79236ddb5674345dfa2));
                                // Normal-mode knockback strength is a quarter of the explosion
                                // damage. Alternate fire uses the full damage times
                                // bee.gKnockbackMulti instead.
                                bdt = bee.explosionDamage / 4.0f;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_099e7fa4cc0516394d0efe4c0969039e077ccefc = (int)(0.0f);
                            }
                            else
                            {
                                bds = bee.explodeDirection;
                                bdt = bee.explosionDamage * bee.gKnockbackMulti;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_a5f31333eb15b54aa53d2bd4a7d93efe39388a15 = 32 - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_357899dc727c1dbac7985c3a111aac39c15ca3e2;
                            }
                            // The force is scaled against the physics step. With
                            // Time.fixedDeltaTime = 0.02, the divisor is 0.1, so bdw = bds × bdt ×
                            // 50. For damage 8 in normal mode that gives a magnitude of 100 per
                            // unit of direction.
                            bdw = bds * bdt * 5f / (Time.fixedDeltaTime / 0.2f);
                            bdx = bee.willGrantExp;
                            // Entries whose index is bdm (5) or higher get -1 in place of
                            // bee.willGrantExp. Because bdr counts every entry, skipped ones move
                            // later targets past this limit.
                            if (bdr >= bdm)
                            {
                                bdx = -1;
                            }
                            bdy = false;
                            // bdy is true only when bee.maxDamStamp lies strictly within 0.1 of
                            // the compared static value. Both bounds are exclusive.
                            if (!(bee.maxDamStamp <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(bee.maxDamStamp >= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
                            {
                                bdy = true;
                            }
                            // Assumes each untagged target carries this component. The elemental
                            // settings and damage below all go through it.
                            bdz = ((ALRANOR_70e7810173927cca4b28112355754a621d182903)(bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].GetComponent(typeof(ALRANOR_70e7810173927cca4b28112355754a621d182903))));
                            bea = ((string)(bee.wElementalType));
                            // Exactly one of four element strings can match. Every match turns on
                            // the target's effect and sets its timer to bee.wElementalDuration,
                            // and any other element leaves the target untouched.
                            if (bea == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_78ccd3ec0283d80e57e9e6f663ddf52afe6adaa0f())
                            {
                                bdz.elementalEffectActive = true;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_a5f31333eb15b54aa53d2bd4a7d93efe39388a15 = 80.25f;
                                bdz.elementalDurationTimer = bee.wElementalDuration;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_357899dc727c1dbac7985c3a111aac39c15ca3e2 = (int)((ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_fab28f7634e18dfcb58e497474455a1c34907270 - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_099e7fa4cc0516394d0efe4c0969039e077ccefc));
                                // Only this element also writes bee.wElementalAmount into the
                                // target's movement speed multiplier.
                                bdz.movementComp.cryoSpeedMulti = bee.wElementalAmount;
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_84b01674a93bc534dd82656f85ed49f1f5982f82 = 34 + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_6438d3cedeaa609e4772b9094e8d3518ad9eddc7;
                            }
                            else
                            {
                                if (bea == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf())
                                {
                                    bdz.elementalEffectActive = true;
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_bf8359e67652d62e04a1083659fa5f00b283051a = 92.75f + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_d4ab87628830a7bf3825fd25dd36ec816678761c;
                                    bdz.elementalDurationTimer = bee.wElementalDuration;
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_84b01674a93bc534dd82656f85ed49f1f5982f82 = 45.5f - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_29675466ea105f300d782ea2c1f544ca49f7e982;
                                }
                                else
                                {
                                    if (bea == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_066eff07b4bb96dfa3a455675e49ec2d5b084c96f())
                                    {
                                        bdz.elementalEffectActive = true;
                                        ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_14f21c33df9485628a27237438c67580fdfa5ddd = ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_bf8359e67652d62e04a1083659fa5f00b283051a + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_4133a9186f2ce1f46ba7c79236ddb5674345dfa2;
                                        bdz.elementalDurationTimer = bee.wElementalDuration;
                                        ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_11cdc7ac8fbbd0d2a3bae611fa5c6db1a7e4ab70 = -72.25f;
                                    }
                                    else
                                    {
                                        if (bea == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cc27387d4318af1195229bd4076c81278d1527a4f())
                                        {
                                            bdz.elementalEffectActive = true;
                                            ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_fab28f7634e18dfcb58e497474455a1c34907270 = 66 - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_42112e8c3f3dbff783391ea40ff49d14c777e05f;
                                            bdz.elementalDurationTimer = bee.wElementalDuration;
                                            ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_5ac0a6e61b30af02d2c8fddb406c6a6d3d6489f9 = ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_887d258f680e13f673857066c23a519acc83bc32 - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_cfc1b4755bd71bc3180b2d7e6440e40527605b40;
                                        }
                                    }
                                }
                            }
                            // Damage is explosion damage × 5 × share. For damage 8 and bdl = 0.4
                            // that gives 16.
                            beb = bee.explosionDamage;
                            beb = ((float)(beb)) * 5;
                            beb = beb * bdl;
                            ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_099e7fa4cc0516394d0efe4c0969039e077ccefc = (int)((ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_5bd8250ec241976de8d9884a237c2ff83a0d150e - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_d4ab87628830a7bf3825fd25dd36ec816678761c));
                            // The call gets the damage, the force vector, the exp value (or -1),
                            // the bdy flag and the weapon's elemental and unique-attribute data.
                            // It also gets the target's screen position, taken from the cached
                            // main camera.
                            bdz.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(beb, bdw, (float)(bdx), 0, false, 1, 1f, bdy, false, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_978b77ecc9bcfceb27f4b4db15201709f51b915df(), bee.wElementalDuration, bee.wElementalAmount, bee.wUniqueAttributes, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].transform.position), 0f);
                            ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_887d258f680e13f673857066c23a519acc83bc32 = 13.5f;
                        }
                        else
                        {
                            // Tagged targets are handled through this component, and their
                            // playerNum decides which team rules apply.
                            bec = ((ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163)(bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].GetComponent(typeof(ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163))));
                            // Only runs when bee belongs to a nonzero player, the target is player
                            // 0, and the stored stamp, read back through its helper, is not later
                            // than now.
                            if (bec.playerNum == 0 && bee.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                            {
                                // Stores the current real time as the new stamp through the
                                // matching write helper, so this block runs at most once for the
                                // same instant.
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                                // Adds explosion damage / bdl / 2 to the running total stored in
                                // that field. For damage 8 and bdl = 0.4 that adds 10.
                                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat(bee.explosionDamage / bdl / 2f));
                                ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_5ac0a6e61b30af02d2c8fddb406c6a6d3d6489f9 = 105;
                            }
                            // bed halves the damage for tagged targets. Targets on bee's own
                            // player number take none at all.
                            bed = 0.5f;
                            if (bec.playerNum != bee.playerNum)
                            {
                                if (bec.isABandit)
                                {
                                    // Bandit targets take damage × 5 × share × 0.5. For damage 8
                                    // and bdl = 0.4 that comes to 8, and the same amount is
                                    // reported with the target's screen position and reversed
                                    // forward vector.
                                    bec.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bee.explosionDamage * 5 * bdl * bed, 0, false, bee.memberID, bee.playerNum, false);
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_29675466ea105f300d782ea2c1f544ca49f7e982 = 102;
                                    ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_6346574b69294eb3a017e1f4e6392ffde899347c(bee.playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].transform.position), bee.explosionDamage * 5 * bdl * bed, bee.ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bdr].transform.forward * -1f, 0);
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_11cdc7ac8fbbd0d2a3bae611fa5c6db1a7e4ab70 = 22.5f + ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_357899dc727c1dbac7985c3a111aac39c15ca3e2;
                                }
                                else
                                {
                                    // Non-bandit targets of another player take explosion damage /
                                    // 5 × 0.5. This amount is not scaled by bdl.
                                    bec.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bee.explosionDamage / 5 * bed, 0, false, bee.memberID, bee.playerNum, false);
                                    ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_5668102f25aaf2a5ddcbac9257bd75daf7996e87 = 84.5f - ALRANOR_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.ALRANOR_cfc1b4755bd71bc3180b2d7e6440e40527605b40;
                                }
                            }
                            // Runs for every tagged target when bee belongs to player 0, whether
                            // or not damage was dealt above.
                            if (bee.playerNum == 0)
                            {
                                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(bec.playerNum);
                            }
                        }
                    }
                }
                // Ends the hit pass by handing out a default value and moving to state 2. The
                // three-second wait begins on the next resume.
                return YieldDefault(2);
            }
        }
        #endregion
    }
    #endregion
}
