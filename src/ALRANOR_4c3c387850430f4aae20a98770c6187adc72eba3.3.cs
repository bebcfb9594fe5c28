/*
 * Runs one timed attack sequence for an enemy as a generator that yields WaitForSeconds pauses.
 * The hd run first checks guards: a busy flag, two flags that must be true, an active game object
 * and a full fade alpha. If they pass, it stops the movement component, cross-fades an animation
 * and starts an emitter. After 0.9 s it measures x/z distances to the target player and to a
 * raycast obstacle and may make one call on a component. It then waits out the rest of the clip
 * and restores movement, the emitter and the flags. hf only hands back a fresh hg enumerator bound
 * to the same owner.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour
{
    /// <summary>
    /// A generator bound to one enemy; each GetEnumerator call starts a fresh run of the iterator
    /// body below, which reads owner anew.
    /// </summary>
    [Serializable]
    internal sealed class hd : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The enemy whose instance and static fields the sequence reads and writes; set only by
        /// the constructor.
        /// </summary>
        internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 owner;

        public hd(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 enemy)
        {
            owner = enemy;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self = owner;
            // markerA and markerB only feed int casts below. expected is compared with two flags,
            // so the attack runs only when both are true.
            float markerA = 38f;
            bool expected = true;
            float markerB = 121.5f;

            // The counter gains exactly 3 per run on either path: here, then at 37 or 116, then at
            // 152.
            self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
            // Static fields like this one are shared by every instance of the enemy class, not
            // just self.
            ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_c1aaf2bfc7691a05bd58d246c499f621c345e7f0 = -93;
            // Defaults to 1 so that, with no fade component, the fade check at 35 passes.
            float fade = 1f;

            if (self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377)
            {
                fade = self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                // The cast stores 38.
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_835de6a08bc5b893f92c02af59f90c71948ec7bb = (int)markerA;
            }

            // The flag set at 64 and cleared at 148 blocks overlapping runs: a run started during
            // either wait lands in this branch and only bumps counters.
            if (self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 || self.ALRANOR_ff38de7e3cb970c5acf16af16d8e88accd21e93a != expected || self.ALRANOR_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != expected || !self.gameObject.activeSelf || fade < 1f)
            {
                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_14941f70d07e87a47997a3e746abf8b6cb540b02 = 71.75f + ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_14941f70d07e87a47997a3e746abf8b6cb540b02;
            }
            else
            {
                self.ALRANOR_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;

                // This call with (false, 0) is paired with the call with (true, 0) at 144, which
                // runs at the end of every full run.
                if (self.movementComp)
                {
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                }

                // Saved before 59 can overwrite the state, so 139 can put it back; stays null
                // without a movement component.
                string previousState = null;

                if (self.movementComp)
                {
                    previousState = self.movementComp.state;
                }

                // With attackWhileMoving, movement is switched back on at once and given a
                // substitute state string for the duration of the attack.
                if (self.attackWhileMoving && self.movementComp)
                {
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                    self.movementComp.state = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                }

                // Both flags are set before the first yield so the guard already sees them during
                // the pauses; 147 and 148 clear them.
                self.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = true;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_d493e9a82135d4821425af0a76517b7921ae696b = ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_f711cb514001241edca1ed5c3b93698431e886c5 + ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_5841f50ce84d1851e7ed9cc745a8e9d990e4f3fa;
                self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = true;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_72790a25270f3e95f720c53eb03ed8cb7bff00f8 = ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_7cfaf5e7a5380d6550e46f6b252a137fd32d9c95 + ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_f3848e261adb8087774953f5a031dd225e9b3e0b;

                // The Animation indexer yields no state for an unknown clip name, so the
                // cross-fade happens only when that clip exists.
                if (self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                {
                    self.animationMesh.CrossFade(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3);
                }

                // The two-call chain is evaluated twice; the final method is invoked only when the
                // chained result tests true.
                if (self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377 && self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51())
                {
                    self.ALRANOR_98d766d51dc1e340bad9f214028e13a22ea16377.ALRANOR_beb23efaadc22b79d4c95b976eaeeec949c59ffb().ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
                }

                // The emitter's object is activated and emit switched on; 134 turns emit off but
                // leaves the object active.
                self.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
                // Truncation stores 121 from 121.5.
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_f711cb514001241edca1ed5c3b93698431e886c5 = (int)markerB;
                self.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_0909b9652939c0986a81b548a09bcd0b2291e79a = (int)(12 + ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_0f267c1fa72c9c098d1e5ec9d450e4eca591e751);
                // Called three times per full run: before the first pause, after it, and after the
                // second pause.
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_cd62fec6a30d372df140da83605727d1068e7edf = ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_03fa8102f10df3de93fd7af7a5fe390bcd54c6ce - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_ddbcf34e6f7a21375db04f78c4a19f0542cefc74;

                // Control returns to the caller here, so flags and references may change before
                // the checks below.
                yield return new UnityEngine.WaitForSeconds(0.9f);

                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_6ae7ff1f2b60f628d5a9a5b1240576cb99d9a101 = 15 + ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_0490d2160dabf82cbbba99fd10e19b61cd808b84;
                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_1a61e37eaf7fbce5b057b4d87b07c1237cb838e4 = 37 - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_03fa8102f10df3de93fd7af7a5fe390bcd54c6ce;

                // The hit test is skipped if that flag was set or the object was deactivated
                // during the pause.
                if (!self.ALRANOR_70afa213efdb8dbddb7ab816327c0a9f93335635 && self.gameObject.activeSelf)
                {
                    // With both sentinels left at 9999, obstacleDistance <= playerDistance holds,
                    // so the check at 110 fails whatever the radius.
                    float obstacleDistance = 9999f;
                    float playerDistance = 9999f;

                    if (self.lookNozzle && self.targetPlayer)
                    {
                        // Manhattan distance in the x/z plane, ignoring height. Target (3,0,4) and
                        // nozzle (0,5,0) give 3+4 = 7.
                        playerDistance = UnityEngine.Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
                        // The nozzle's local +z axis expressed in world space.
                        UnityEngine.Vector3 forward = self.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                        UnityEngine.RaycastHit hit;
                        int layerMask = 1793024;
                        // Complementing the constant makes the ray hit every layer except those
                        // whose bits are set in it.
                        layerMask = ~layerMask;

                        // The ray reaches 1.5×theVomitRadius. A trigger or a collider with either
                        // tag is ignored, leaving obstacleDistance at 9999.
                        if (UnityEngine.Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c17a6006b3ef86596d707c846199254b1a75923bf()) && !hit.collider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()))
                        {
                            obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                            ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_0f267c1fa72c9c098d1e5ec9d450e4eca591e751 = 64 - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_44a4b68c8edb636faa626b5d05992a520f8dfafd;
                        }
                    }

                    // Fires only when the obstacle is strictly farther than the player and the
                    // player is under 2.5×radius. With radius 4 the limit is 10: a player at 7
                    // with an obstacle at 9 fires, but an obstacle at 6 blocks.
                    if (!(obstacleDistance <= playerDistance) && !(playerDistance >= self.theVomitRadius * 2.5f))
                    {
                        self.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_5cb992ee28c152711a9dbe9f1236f7536662b53f(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(self.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
                    }
                }

                self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_624993f29e2c57e86c18f306306bdbe4aa721acd = ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_f0c0475e2cf0af67862fe1daff8929b6916124c0 - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_aa7c172f8de8af7ccb89e7110a4047f9040b2ffe;

                // Together with the 0.9 s pause, a 2 s clip gives 0.9 + 1.65 = 2.55 s in total. A
                // missing clip gives a fixed 1 s, so 1.9 s in total.
                if (self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                {
                    yield return new UnityEngine.WaitForSeconds(self.animationMesh[ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f);
                }
                else
                {
                    yield return new UnityEngine.WaitForSeconds(1);
                }

                self.ALRANOR_2a7a8215297f8fceebc5beeed2481a4676e78607();
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_1a61e37eaf7fbce5b057b4d87b07c1237cb838e4 = ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_5b5fad1ac531b0fddb42fe58749f3cd52f299d17 - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_03fa8102f10df3de93fd7af7a5fe390bcd54c6ce;
                self.ALRANOR_758fefa91f40bfa70ed7e341593dd4b6155fb66c = self.ALRANOR_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_5b5fad1ac531b0fddb42fe58749f3cd52f299d17 = 42 - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_f711cb514001241edca1ed5c3b93698431e886c5;
                // Made on the same component as the call at 112, whether or not that call ran.
                self.ALRANOR_a66f51bae11b125c4a3871efb31d37dafbdce7af.ALRANOR_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_835de6a08bc5b893f92c02af59f90c71948ec7bb = (int)(81f - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_725c4670e7b2991acf1b3b74c056253852e23626);
                self.ALRANOR_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_0909b9652939c0986a81b548a09bcd0b2291e79a = (int)(45.5f - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_d493e9a82135d4821425af0a76517b7921ae696b);

                // Restores under the same condition as the swap at 56; movementComp is tested
                // again because it may have gone during the pauses.
                if (self.attackWhileMoving && self.movementComp)
                {
                    self.movementComp.state = previousState;
                }

                if (self.movementComp)
                {
                    self.movementComp.ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                }

                // Clearing the flag at 148 lets the next run pass the guard at 35.
                self.ALRANOR_381112a6fc07346839e9cb04de249c2814291106 = false;
                self.ALRANOR_47c56b486515b8a1bade745c301fc79528869549 = false;
                ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_725c4670e7b2991acf1b3b74c056253852e23626 = (int)(60.25f - ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_f3848e261adb8087774953f5a031dd225e9b3e0b);
            }

            // Reached on both paths, after which the enumeration ends.
            self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb = self.ALRANOR_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
            ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.ALRANOR_d914c08aad4e3f688042d00487244701b2d483a7 = 10.5f;
        }
    }

    [Serializable]
    internal sealed partial class hf : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The owner handed to every hg enumerator this generator creates.
        /// </summary>
        internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 bdb;

        public hf(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
        {
            bdb = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // A new enumerator per call, so separate iterations share no iteration fields, only
            // the owner.
            return new ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3.hf.hg(bdb);
        }

        [Serializable]
        internal sealed partial class hg : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float bdc;

            internal float bdd;

            internal int bde;

            /// <summary>
            /// The owner taken from hf; set only by the constructor.
            /// </summary>
            internal ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 bdf;

            public hg(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
            {
                bdf = self_;
            }
        }
    }
}
