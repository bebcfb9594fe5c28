/*
 * Runs a weapon's selective-fire burst as a Unity coroutine and stores the arguments for a second,
 * chain-style routine. SelectiveFireRoutine keeps the shot arguments and gives a new
 * SelectiveFireEnumerator to each enumeration. That enumerator's MoveNext fires one burst step per
 * call, then yields a WaitForSeconds before the next step. Progress through the burst is kept on
 * the owner, not the enumerator: the owner's ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0
 * counter counts steps, and its ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 flag must stay
 * true for a step to fire. The three exits that stop a running burst (slot changed,
 * ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13 at or below zero, last step fired) each zero
 * that counter and ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a, and clear the flag.
 * TeslaChainRoutine likewise passes its arguments into each new TeslaChainEnumerator.
 */
using System;
using System.Collections;
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang;
using Random = UnityEngine.Random;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    /// <summary>
    /// Holds one burst's arguments, while the enumerator does the work. GetEnumerator builds a new
    /// SelectiveFireEnumerator from these fields on every call, so each enumeration starts in the
    /// setup branch with its own cached values. The step counter on owner is shared, not per
    /// enumerator.
    /// </summary>
    [Serializable]
    internal sealed class SelectiveFireRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Passed unchanged to the enumerator. direction, damage and force are boxed objects
        /// because the enumerator divides and multiplies them through Boo's runtime operators.
        /// </summary>
        internal object direction;
        internal object damage;
        internal object force;
        internal object shotArgA;
        internal object shotArgB;
        internal object shotArgC;
        internal object shotArgD;
        /// <summary>
        /// The component whose fields the burst reads and resets, and whose methods fire each shot.
        /// </summary>
        internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;
        public SelectiveFireRoutine(object direction, object damage, object force, object shotArgA, object shotArgB, object shotArgC, object shotArgD, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
        {
            this.direction=direction;
            this.damage=damage;
            this.force=force;
            this.shotArgA=shotArgA;
            this.shotArgB=shotArgB;
            this.shotArgC=shotArgC;
            this.shotArgD=shotArgD;
            owner=self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new SelectiveFireEnumerator(direction, damage, force, shotArgA, shotArgB, shotArgC, shotArgD, owner); }

        /// <summary>
        /// State machine for the burst. _state 1 ends it and 2 resumes after a wait; any other
        /// value, as on the first call, runs setup. The fields keep values between calls because a
        /// coroutine re-enters MoveNext after every yield.
        /// </summary>
        [Serializable]
        internal sealed class SelectiveFireEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Shots per burst as a float, used as the divisor for the even damage and force split.
            /// </summary>
            internal float selectiveFireAmount;
            internal string startSlotName;
            /// <summary>
            /// Slot id captured at setup. If the owner's current slot id differs on a later call,
            /// the burst is cancelled.
            /// </summary>
            internal string startSlotId;
            /// <summary>
            /// Per-step damage multipliers parsed from wSelectiveFireSplit. The field stays null
            /// when that setting is empty, and it is only indexed when the setting is not empty.
            /// </summary>
            internal string[] splitFactors;
            /// <summary>
            /// Damage sent with every shot of the current step: either damage divided by
            /// selectiveFireAmount, or damage times this step's split factor.
            /// </summary>
            internal float shotDamage;
            internal Vector3 forcePerShot;
            internal int resetCount;
            /// <summary>
            /// Nozzle yaw at the start of the step, restored before each pellet's random turn.
            /// </summary>
            internal float baseYaw;
            internal int shotIndex;
            internal float spreadAngle;
            internal float waitTime;
            internal float yaw;
            internal Quaternion nozzleRotation;
            internal Vector3 nozzleEuler;
            /// <summary>
            /// Starts as the caller's direction. From the second step on it is replaced by the
            /// nozzle's forward vector.
            /// </summary>
            internal object direction;
            internal object damage;
            internal object force;
            internal object shotArgA;
            internal object shotArgB;
            internal object shotArgC;
            internal object shotArgD;
            internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;
            public SelectiveFireEnumerator(object direction, object damage, object force, object shotArgA, object shotArgB, object shotArgC, object shotArgD, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
            {
                this.direction=direction;
                this.damage=damage;
                this.force=force;
                this.shotArgA=shotArgA;
                this.shotArgB=shotArgB;
                this.shotArgC=shotArgC;
                this.shotArgD=shotArgD;
                owner=self_;
            }

            /// <summary>
            /// Fires one step of the burst per call. It returns true with a wait until the burst is
            /// cancelled or its step count is reached, and then returns false. The first call runs
            /// setup, and Yield at the end sets _state to 2 so that later calls skip it.
            /// </summary>
            public override bool MoveNext()
            {
                float valueA = 39.25F;
                float valueB = 134F;
                float valueC = 59.5F;
                switch (_state)
                {
                    // State 1 means the routine has ended, so any further call returns false at
                    // once.
                    case 1:
                        return false;
                    // Resuming after a wait: setup is skipped and the cached fields are reused.
                    case 2:
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = 30 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a;
                        break;
                    default:
                        // Runs only on the first call and caches the shot count, the starting slot
                        // and the per-shot damage and force for every later step.
                        selectiveFireAmount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount);
                        startSlotName = owner.ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246[owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];
                        startSlotId = owner.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9];
                        // The split string is cut on ';' into per-step factors, so "0.5;0.3;0.2"
                        // gives three entries.
                        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireSplit) != string.Empty) splitFactors = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireSplit).Split(new char[] { ";"[0] });
                        // Even split: with damage 90 and selectiveFireAmount 3, each shot carries
                        // 30. Boo's runtime division works on the boxed damage, and the result is
                        // unboxed to float.
                        shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", damage, selectiveFireAmount));
                        // Force is divided the same way and cast back to Vector3, so (0,0,30) over
                        // 3 gives (0,0,10).
                        forcePerShot = (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", force, selectiveFireAmount);
                        break;
                }

                // A cleared flag on the owner stops the routine without touching the counter.
                if (!owner.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6)
                    return false;

                // Cancels the burst if the owner's slot at
                // ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 now has a different id than at
                // setup, or if ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a is null. The
                // counter, ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a and the flag are reset
                // so that a new burst starts from zero.
                if (startSlotId != owner.ALRANOR_0f305969e6cfa82274b29a37273cd04995d72247[owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] || owner.ALRANOR_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
                {
                    owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 = (int)(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d2255cb7f1aa377a2246e388218617215b5b91d7 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96);


                    owner.ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ec6a74b838ce64fe7b275916f5b3908cfc8c6379 = 34.75F;


                    owner.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = 115;
                    return false;
                }

                // When split factors exist they replace the even split. The counter is read before
                // it is incremented, so the first step uses factor 0: with damage 100 and
                // "0.5;0.3;0.2" the steps carry 50, 30 and 20.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireSplit) != string.Empty)
                {
                    shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, UnityScript.Lang.UnityBuiltins.parseFloat(splitFactors[owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0])));

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = 41.75F;

                }

                // Counts this step, so after this line the first step is 1, the second is 2, and
                // so on.
                owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 + 1;
                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_851aa03e5a320417686ea4f0413638f5a44eb2ef - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed;
                // Only steps after the first run these checks and effects. The first step skips
                // them and fires along the direction it was given.
                if (owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
                {
                    // If the owner's ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13 value for
                    // the current slot is zero or below, the burst ends. The code calls
                    // ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2 with
                    // ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf() and 0, then resets the
                    // shared counter, ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a and the
                    // flag before returning false.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]) <= 0)
                    {
                        resetCount = 0;


                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2735453fc7765dbb74c9167d49b484967d180247 = 99 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810;

                        owner.ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf(), 0);

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_86f749769388eaa5aef9703655d815c474cef12d;

                        owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_f86dfb960ce2243c7fdbf2cad974314096e21c96 = (int)valueA;


                        owner.ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e56adbc365347b59ff1028efe11ac3d9603c0843 = 8 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a;


                        owner.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)valueB;
                        return false;
                    }


                    // Calls the owner's ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66 with
                    // true, then aims this step along the nozzle's current forward axis.
                    owner.ALRANOR_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(true);

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb = 1.5F;

                    direction = owner.gNozz.transform.TransformDirection(new Vector3(0.0F, 0.0F, 1.0F));

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb = 176.25F;
                    // Muzzle effects run only when the owner's
                    // ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e converts to -1. The code
                    // calls ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536, and if shotFlash
                    // exists it places the flash at the transform returned by
                    // ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2, enables it and fires it.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == -1)
                    {
                        owner.ALRANOR_3f88e2c010042e849ca6374c55f76b8cfa6ce536();

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_d3c376a159dafcd1cd655fee6d7da665c032a67e = 71 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e;
                        // The explicit bool conversion serves as the existence check for
                        // shotFlash.
                        if ((bool)owner.shotFlash)
                        {
                            owner.shotFlash.transform.position = owner.ALRANOR_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position;

                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_55cbb92abb0c7ca2fd44dd34da039ee081090e80 = -22.75F;


                            owner.shotFlash.gameObject.SetActive(true);

                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7a80bfbd33c2fb63c6b090d7cf249f4aaf8ce97a = 189.5F;

                            owner.shotFlash.Fire(false);

                            ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee = 105.25F;
                        }
                    }
                    // Sound for the step. The volume comes from the owner's
                    // ALRANOR_494f2d948c6231f402fcdf4301afc2f76679f552 applied to
                    // ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c of the owner's position,
                    // and it is set before Play so that this shot uses it.
                    if (owner.gNozzAudioSource != null)
                    {
                        owner.gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_1478784aacadb6c1629097366eb62f7edc5b25ee = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;

                        owner.gNozzAudioSource.volume = owner.ALRANOR_494f2d948c6231f402fcdf4301afc2f76679f552(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(owner.transform.position));

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be = 12.0F;

                        owner.gNozzAudioSource.Play();

                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a9e3047aebe2c5b39a0cfd6fccc0547914dfef7f = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_31e41537db1c8b43d282c00e389396898dc87d79;
                    }
                }

                // Yaw is captured before any pellet turns the nozzle, and each pellet starts from
                // it.
                baseYaw = owner.gNozz.transform.rotation.eulerAngles.y;
                // Steps after the first call the owner's
                // ALRANOR_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2 with the current slot index
                // before any shot goes out.
                if (owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 > 1) owner.ALRANOR_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(owner.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9);
                // The main shot is sent with false. Extra pellets below are sent with true, so the
                // receiver can tell them apart. Each shot gets the per-shot damage and the per-shot
                // force value.
                owner.ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, shotDamage, forcePerShot, shotArgA, shotArgB, shotArgC, shotArgD, false);

                ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe = 56.75F;


                // wShotsFired counts the main shot as well as the extra pellets. A value of 5 adds
                // four pellets (indices 2 to 5), and a value of 1 or less adds none.
                for (shotIndex = 2; shotIndex <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wShotsFired); shotIndex++)
                {
                    // Random yaw offset centred on zero. With
                    // ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2 at 3, Rand draws between 0
                    // and 12, and subtracting 6 gives an offset from -6 to 6 degrees.
                    spreadAngle = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2) * 4) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.ALRANOR_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2) * 2;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_be63f38fecd07e71be312921e4c8f962190ff761 = 173;

                    // Restores the nozzle's yaw to baseYaw while keeping its x and z angles. Each
                    // pellet's offset is therefore taken from the same start, and offsets do not
                    // add up across pellets.
                    yaw = baseYaw;
                    nozzleRotation = owner.gNozz.transform.rotation;
                    nozzleEuler = nozzleRotation.eulerAngles;
                    nozzleEuler.y = yaw;
                    nozzleRotation.eulerAngles = nozzleEuler;
                    owner.gNozz.transform.rotation = nozzleRotation;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_ddf7206fca7a5d35163586d72fbe57bb826785fb = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054;

                    // Rotate turns the nozzle about its local up axis, because no Space is given.
                    owner.gNozz.transform.Rotate(Vector3.up, spreadAngle);

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_82dcb5b00e23267d9ab430a132a28947e32a3a6e - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_62efeedbd9d26fc5f37f562dc2b070741e469244;

                    // The pellet's direction is the forward vector of the turned nozzle.
                    direction = owner.gNozz.transform.TransformDirection(new Vector3(0.0F, 0.0F, 1.0F));

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_61c2b2b0f961c1b3123a24f9253478df5db4525b = 62 - ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_206604a6c1cfa5265558c16243eea15f689b43fe;

                    owner.ALRANOR_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, shotDamage, forcePerShot, shotArgA, shotArgB, shotArgC, shotArgD, true);

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7be9cadfcd7bea88751ab01fca9a83dcb97bf45c = (int)(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b4239c36837d89fd781c4346acf8077e1cb97054 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_e3207b1378e5dcd6de4d96ffc2d36c5176b8cbed);
                }

                // The burst is complete once the counter reaches wSelectiveFireAmount. With 3, the
                // third call sees 3, resets the counter,
                // ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a and the flag, and returns false
                // without a further wait.
                if (!(owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount)))
                {
                    owner.ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_a50e2ad83bb5357747e371a5ebd355d580302ac2 = 144;


                    owner.ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = 74 + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_3a3c1fa462c17291ee2d50bc49e0f822a3a55953;


                    owner.ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;

                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_abe00260a7ede1587146ac3498ec29ee50c27e58 = 95.75F;
                    return false;
                }


                // Otherwise the next step waits wSelectiveFireDuration seconds, unless the
                // alt-fire rule below applies.
                waitTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireDuration);

                // The alt-fire override needs all four conditions:
                // ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 is set, wHasAltFire equals 1,
                // ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 matches
                // ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5f(), and the key from
                // ALRANOR_b3cbf2a9267b438423312534a3d435956521e155f() is present in
                // wAltFireAttributes.
                if (owner.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wHasAltFire) == 1 && owner.ALRANOR_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6768b51bfc6bebe04fccff99d7c922f7d90709d5f() && owner.wAltFireAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b3cbf2a9267b438423312534a3d435956521e155f()))
                {
                    // The wait is the alt-fire attribute scaled down by a parsed fraction. An
                    // attribute of 0.2 with a fraction of 0.25 gives 0.2 × 0.75 = 0.15 seconds,
                    // and a fraction of 1 gives no wait.
                    waitTime = UnityScript.Lang.UnityBuiltins.parseFloat(owner.wAltFireAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b3cbf2a9267b438423312534a3d435956521e155f()]) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(owner.ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))));


                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_7e87847b86b2608b0cf63a94582d1437d93e94fc = (int)valueC;


                    // Inside alt fire, the wait is shortened when wSelectiveFireType equals
                    // ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f() and wShotTime is below
                    // waitTime in fixed steps times the shot count. For example, waitTime 0.15
                    // with fixedDeltaTime 0.02 is 7.5 steps, and times 3 shots that is 22.5. A
                    // wShotTime of 18 is below this, so the wait becomes 18 / 60 / 3 = 0.1
                    // seconds.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireType) == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e5a79125c581f1571d7717a50d5ed2385d786133f() && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wShotTime) >= waitTime / UnityEngine.Time.fixedDeltaTime * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount)))
                    {
                        waitTime = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wShotTime) / 60 / ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount);
                        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_6dfec03ef9ac5829b04c4862542c0c3f41072810 = 45.0F + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_8620eaf07e79a24673da2567b499b4273780b3be;
                    }
                    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_b7f97866c2bded92bf1ecf2878574476db3ae3c7 = ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_713e1365dbcf708d52b816995c2346996c596caf + ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.ALRANOR_2707dbe520259ce45864a121ca284a22ef58bb96;
                }
                // Yield stores state 2 and hands Unity the wait, so the next MoveNext resumes at
                // case 2.
                return Yield(2, new WaitForSeconds(waitTime));
            }
        }
    }

    [Serializable]
    internal sealed partial class TeslaChainRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Holds the arguments for a chain routine. GetEnumerator passes all nine of them, plus
        /// owner, into a new TeslaChainEnumerator on every call, so each enumeration starts from
        /// these values.
        /// </summary>
        internal object direction;
        internal object damage;
        internal object force;
        internal object impact;
        internal object crit;
        internal object range;
        internal object extra;
        internal object layerMask;
        internal object isExtraShot;
        internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;
        public TeslaChainRoutine(object direction, object damage, object force, object impact, object crit, object range, object extra, object layerMask, object isExtraShot, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
        {
            this.direction=direction;
            this.damage=damage;
            this.force=force;
            this.impact=impact;
            this.crit=crit;
            this.range=range;
            this.extra=extra;
            this.layerMask=layerMask;
            this.isExtraShot=isExtraShot;
            owner=self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new TeslaChainEnumerator(direction, damage, force, impact, crit, range, extra, layerMask, isExtraShot, owner); }

        [Serializable]
        internal sealed partial class TeslaChainEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Enumerator for the chain routine. Its constructor takes the same arguments as the
            /// routine and stores them in the fields that follow, next to its own working fields.
            /// </summary>
            internal float shotDamage;
            internal float chainRange;
            internal float chainDelay;
            internal float chainForceMulti;
            internal Vector3 nozzlePosition;
            internal float baseRange;
            internal Vector3 missEndPoint;
            internal Vector3 firstImpactPoint;
            internal bool continueChain;
            internal Vector3 chainOrigin;
            internal int hitLimit;
            internal string startSlotId;
            internal int jumpCount;
            internal Collider[] candidates;
            internal bool foundTarget;
            internal int candidateIndex;
            internal GameObject candidateRoot;
            internal Vector3 jumpDirection;
            internal RaycastHit[] lineHits;
            internal RaycastHit lineHit;
            internal bool clearLine;
            internal int lineHitIndex;
            internal Vector3 jumpImpactPoint;
            internal FirstHitHolder firstHit;
            internal object direction;
            internal object damage;
            internal object force;
            internal object impact;
            internal object crit;
            internal object range;
            internal object extra;
            internal object layerMask;
            internal object isExtraShot;
            internal ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;
            public TeslaChainEnumerator(object direction, object damage, object force, object impact, object crit, object range, object extra, object layerMask, object isExtraShot, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
            {
                this.direction=direction;
                this.damage=damage;
                this.force=force;
                this.impact=impact;
                this.crit=crit;
                this.range=range;
                this.extra=extra;
                this.layerMask=layerMask;
                this.isExtraShot=isExtraShot;
                owner=self_;
            }
        }
    }
}
