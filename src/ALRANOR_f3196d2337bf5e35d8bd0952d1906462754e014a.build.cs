using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    /// <summary>
    /// Holds the useSpawnObjects argument and the owning component. GetEnumerator hands both to a
    /// new PlacePlayerEnumerator, which does all the work over four MoveNext calls.
    /// </summary>
    [Serializable]
    internal sealed class PlacePlayerRoutine : GenericGenerator<object>
    {
        /// <summary>
        /// Kept as object and read only through RuntimeServices.ToBool. Any value that converts to
        /// true switches on the random spawn-object branch even when the static flag tested beside
        /// it is false.
        /// </summary>
        internal object useSpawnObjects;

        /// <summary>
        /// The component whose ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 method receives
        /// each chosen placement target together with the player and offsetRange.
        /// </summary>
        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public PlacePlayerRoutine(object useSpawnObjects, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
        {
            this.useSpawnObjects = useSpawnObjects;
            this.self = self;
        }

        /// <summary>
        /// Each call returns a new enumerator with its own copies of the two references.
        /// Enumerating the routine twice therefore parks and places the player twice instead of
        /// resuming a finished run.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new PlacePlayerRoutine.PlacePlayerEnumerator(this.useSpawnObjects, this.self);
        }

        /// <summary>
        /// State machine behind PlacePlayerRoutine. Its fields hold what would otherwise be locals,
        /// so their values survive between MoveNext calls, and _state selects which step runs next.
        /// </summary>
        [Serializable]
        internal sealed class PlacePlayerEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
        {
            internal GameObject player;

            internal Vector3 pos;

            internal Rigidbody rb;

            /// <summary>
            /// Set to true by any car, spot or spawn-object placement. The spawn-object branch and
            /// the final fallback both test it, so they run only when no earlier placement happened
            /// in this run.
            /// </summary>
            internal bool done;

            /// <summary>
            /// Passed as the last argument of self's placement method. It starts at 0 and a branch
            /// sets it to 1, 6 or 0.5 just before the call.
            /// </summary>
            internal float offsetRange;

            /// <summary>
            /// Filled only when the static exit value on
            /// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is positive; on the spot path it
            /// stays null.
            /// </summary>
            internal System.Collections.Generic.List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> carsList;

            internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 car;

            internal IEnumerator carEnumerator;

            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] spots;

            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 spot;

            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnObjects;

            /// <summary>
            /// Holds the random draw and is compared by value with the int counter i. The loop
            /// places the player only when they are equal.
            /// </summary>
            internal float spawnRoll;

            internal int i;

            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 spawnObject;

            internal int spotIndex;

            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] spotArray;

            internal int spotCount;

            internal int spawnObjectIndex;

            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnObjectArray;

            internal int spawnObjectCount;

            /// <summary>
            /// The enumerator's own copy of the routine argument, read once in the spawn-object
            /// test of case 4.
            /// </summary>
            internal object useSpawnObjects;

            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

            public PlacePlayerEnumerator(object useSpawnObjects, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
            {
                this.useSpawnObjects = useSpawnObjects;
                this.self = self;
            }

            /// <summary>
            /// The first call is handled by default, because _state starts at 0 and no case handles
            /// 0. It parks the player and moves to state 2. Calls two and three only move on to
            /// states 3 and 4. The fourth call does the placement and returns false, leaving state
            /// 1. Run as a Unity coroutine, each default yield lasts one frame, so the player waits
            /// at the holding point for three frames.
            /// </summary>
            public override bool MoveNext()
            {
                float seedA = 86f;
                float seedB = 30.25f;
                float seedC = -34.25f;
                float seedD = 26.75f;
                bool expected = true;
                float seedE = 138.75f;
                switch (_state)
                {
                    default:
                    {
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)seedA;
                        // pos keeps the player's position from before the move, so the fallback at
                        // the end can put the player back there.
                        player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                        pos = player.transform.position;
                        // The negated test also catches NaN, which fails every comparison. For
                        // example, a saved y of -3 becomes 0.2, while 1.5 is kept as it is.
                        if (!(pos.y >= 0.2f))
                        {
                            pos.y = 0.2f;
                        }
                        // Parks the player at (50, 999, 50). It stays there through the next three
                        // yields until case 4 moves it.
                        player.transform.position = new Vector3(50, 999, 50);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = (int)(17 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741);
                        // rb is used at the start and again at the very end of the routine, so the
                        // player object must carry a Rigidbody for both steps to work.
                        rb = (Rigidbody)player.GetComponent(typeof(Rigidbody));
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)(94 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b);
                        // Copies the parked position to the physics body as well, so the Rigidbody
                        // and the transform agree on the holding point while the routine waits.
                        rb.position = player.transform.position;
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = 21.75f;
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = (int)seedB;
                        // Yields a default value and sets the state to 2, so the next MoveNext
                        // enters case 2.
                        return YieldDefault(2);
                    }

                    // Cases 2 and 3 only advance the state. Together with the first yield, they
                    // make placement wait for three yields in all.
                    case 2:
                    {
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821;
                        return YieldDefault(3);
                    }

                    case 3:
                    {
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = (int)seedC;
                        return YieldDefault(4);
                    }

                    case 4:
                    {
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_aa9f1a35e58d9ca81f76c517f6a00a1b1f94a478 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce;
                        done = false;
                        offsetRange = 0;
                        // Exit-number placement takes precedence. When the static value is
                        // positive, only the list branch runs and entrance spots are never
                        // checked, even if nothing in the list matches.
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219 > 0)
                        {
                            // The list is fetched fresh on each run and walked with
                            // UnityRuntimeServices enumeration, so its entries arrive as object
                            // and are converted below.
                            carsList = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
                            carEnumerator = UnityRuntimeServices.GetEnumerator(
                                carsList);
                            while (carEnumerator.MoveNext())
                            {
                                object current = carEnumerator.Current;
                                // Entries that are not already of the expected type go through
                                // RuntimeServices.Coerce. The cast on the next line fails with an
                                // exception if the result is still some other type.
                                if (!(current is ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
                                {
                                    current = RuntimeServices.Coerce(current, typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
                                }
                                car = (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)current;
                                // The loop does not break on a match. If several entries share the
                                // exit value, each one is passed to the placement method in list
                                // order.
                                if (car.exitNum == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219)
                                {
                                    // Range 1 is passed for car and entrance placements; random
                                    // spawn objects use 6 or 0.5 instead.
                                    offsetRange = 1f;
                                    self.
                                        ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(
                                        car, player, offsetRange);
                                    // Hands car back to the enumerator after the placement call,
                                    // the write-back step UnityScript loops use for their loop
                                    // variable.
                                    UnityRuntimeServices.Update(carEnumerator,
                                        car);
                                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = (int)seedD;
                                    done = true;
                                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = (int)(41 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf);
                                }
                            }
                        }
                        else
                        {
                            // Reached only when the exit value is zero or negative. A positive
                            // entrance value triggers a scan of all
                            // ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 instances that
                            // FindObjectsOfType returns at this moment.
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
                            {
                                spots = (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[])UnityEngine.Object.
                                                                                    FindObjectsOfType(typeof(
                                                                                        ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384));
                                // The array and its length are copied into fields before looping.
                                // An empty result skips the loop and leaves done false, so the
                                // spawn-object branch or the fallback can still run.
                                spotIndex = 0;
                                spotArray = spots;
                                spotCount = spotArray.
                                          Length;
                                for (; spotIndex < spotCount; spotIndex++)
                                {
                                    // A spot must match both the entrance value and the building
                                    // ID. As with the list loop, every matching spot is passed in,
                                    // not just the first.
                                    if (spotArray[spotIndex].entranceNum ==
                                            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 &&
                                        spotArray[spotIndex].buildingID ==
                                            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_88733e92e5c4743768dea4fe69caac00203a3ccd)
                                    {
                                        offsetRange = 1f;
                                        self.
                                            ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(
                                            spotArray[spotIndex],
                                            player, offsetRange);
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = -4f;
                                        done = true;
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed;
                                    }
                                }
                            }
                        }
                        // Random spawn objects are used when the flag equals true or when the useSpawnObjects
                        // argument converts to true, and only if no car or entrance has already
                        // placed the player.
                        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expected || RuntimeServices.ToBool(useSpawnObjects))
                        {
                            // FindObjectsOfType is called only when nothing is placed yet, so this
                            // scan is skipped whenever a car or spot already handled the player.
                            if (!done)
                            {
                                spawnObjects = (ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[])UnityEngine.Object.
                                                                                                   FindObjectsOfType(
                                                                                                       typeof(
                                                                                                           ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863));
                                // The bounds are index bounds into spawnObjects. With 4 objects
                                // they are 0 and 3, and a draw of 2 picks the third object. With
                                // no objects the bounds are 0 and -1, and the loop below runs zero
                                // times, leaving done false.
                                spawnRoll =
                                    ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(
                                        0,
                                        UnityScript.Lang.Extensions.get_length(
                                                               spawnObjects) -
                                        1);
                                i = 0;
                                spawnObjectIndex = 0;
                                spawnObjectArray = spawnObjects;
                                spawnObjectCount = spawnObjectArray.
                                          Length;
                                // i and spawnObjectIndex rise together, so i is always the index of the
                                // current element.
                                for (; spawnObjectIndex < spawnObjectCount; i++, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 161, spawnObjectIndex++)
                                {
                                    if (spawnRoll == i)
                                    {
                                        // Spawn-object placement uses range 6, or 0.5 when the
                                        // flag tested next is set.
                                        offsetRange = 6f;
                                        // The same static flag also makes the scene builder below
                                        // switch to misc and interior props. Here it narrows the
                                        // range from 6 to 0.5.
                                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                                        {
                                            offsetRange = 0.5f;
                                        }
                                        done = true;
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = 40.5f - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9;
                                        self.
                                            ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(
                                            spawnObjectArray[spawnObjectIndex], player,
                                            offsetRange);
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0;
                                        // Stops after the first match, so at most one spawn object
                                        // is used per run.
                                        break;
                                    }
                                }
                            }
                        }
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 50f;
                        // Fallback used when no car, spot or spawn object placed the player.
                        if (!done)
                        {
                            // With the flag set, the player goes to x 22, y 0.5 and a z near 28.
                            // The draw from 1..1000, minus 500, times 0.006 shifts z by up to 3. A
                            // draw of 1 gives 28 - 2.994 = 25.006, and a draw of 1000 gives 31.
                            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expected)
                            {
                                player.transform.position = new Vector3(
                                    22f, 0.5f,
                                    28f + (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(
                                              1, 1000) - 500) *
                                    0.006f);
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = (int)seedE;
                                pos = player.transform.position;
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = 105;
                                // Clearing the flag means a later run with no placement source
                                // restores the saved position instead of picking the default point
                                // again. It also stops the spawn-object branch unless
                                // useSpawnObjects converts to true.
                                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.
                                    ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97;
                            }
                            else
                            {
                                // Restores the position saved at the start, with y raised to at
                                // least 0.2.
                                player.transform.position = pos;
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = 18 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e;
                            }
                        }
                        // Runs on every path, so the Rigidbody ends at the player's final
                        // transform position rather than at the holding point set earlier.
                        rb.position = player.transform.position;
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = (int)(88 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9);
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1;
                        // Sets state 1 before returning false. Any further MoveNext then lands in
                        // case 1 and returns false instead of restarting from default.
                        YieldDefault(1);
                        return false;
                    }

                    case 1:
                    {
                        return false;
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class BuildSceneRoutine : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// x and y are the area coordinates. GenerateArea measures tileDistance from x = 0 and y =
        /// 20, measures the percentages from 20 on both axes, and seeds the woodland counts with x
        /// + y.
        /// </summary>
        internal int x;

        internal int y;

        /// <summary>
        /// cars, misc, bodies and miscInterior are untyped flags read with RuntimeServices.ToBool.
        /// The enumerator keeps its own copies, so theme branches that overwrite them never change
        /// the values stored here.
        /// </summary>
        internal object cars;

        internal object misc;

        internal object bodies;

        internal object miscInterior;

        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public BuildSceneRoutine(int x, int y, object cars, object misc, object bodies, object miscInterior, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
        {
            this.x = x;
            this.y = y;
            this.cars = cars;
            this.misc = misc;
            this.bodies = bodies;
            this.miscInterior = miscInterior;
            this.self = self;
        }

        /// <summary>
        /// Returns a new enumerator with copies of all seven arguments, so each enumeration builds
        /// the area again from the original flags.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new BuildSceneRoutine.BuildSceneEnumerator(this.x, this.y, this.cars, this.misc, this.bodies, this.miscInterior, this.self);
        }

        [Serializable]
        internal sealed partial class BuildSceneEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Source of every prefab pool used below, from the themed arrays to randomBodies,
            /// randomMisc, randomMiscInterior and the vehicle pools.
            /// </summary>
            internal GlobalExteriorManifest gem;

            internal int tileDistance;

            internal float xDistancePercent;

            internal float yDistancePercent;

            /// <summary>
            /// Ends up as 1 or 2. With 1, the vehicle phase uses only the suburban and service
            /// pools; with 2, it also uses urban and military.
            /// </summary>
            internal int vehicleMix;

            /// <summary>
            /// Anchor passed to every configured-entry and extra-building spawn. anchorX, anchorZ
            /// and anchorRadius all at 0 means no anchor.
            /// </summary>
            internal float anchorX;

            internal float anchorZ;

            internal float anchorRadius;

            internal float lastPlacedX;

            internal float lastPlacedZ;

            /// <summary>
            /// parts1, entryNames, parts3, entryLabels and entryKeys are parallel arrays read with
            /// the same i. Each must be at least as long as parts1 up to its first empty entry.
            /// </summary>
            internal string[] parts1;

            internal string[] entryNames;

            internal string[] parts3;

            internal string[] entryLabels;

            internal string[] entryKeys;

            /// <summary>
            /// Passed unchanged to every configured-entry spawn call.
            /// </summary>
            internal int counter1;

            internal bool anchorOnFirstEntry;

            internal string[] extraBuildingNames;

            /// <summary>
            /// Number of extra buildings wanted. The phase compares it with a counter on
            /// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 rather than counting its own
            /// spawns.
            /// </summary>
            internal int extraBuildingTarget;

            internal bool anchorExtraBuildings;

            internal int i;

            internal int attempt;

            /// <summary>
            /// Copy of the shared counter, taken right after it is raised and before the spawn
            /// call, so the code can tell whether the call moved it.
            /// </summary>
            internal int counterBeforeSpawn;

            internal string label;

            internal string key;

            internal GameObject landmark;

            internal int missingBuildings;

            internal string buildingName;

            internal GameObject extraBuilding;

            internal GameObject spawnedObject;

            /// <summary>
            /// Generator seed read before the coordinate reseed and written back after the three
            /// seeded draws.
            /// </summary>
            internal int savedSeed;

            internal int bigRockCount;

            internal int bigHazardCount;

            internal int cabinRoll;

            internal int cabinCount;

            internal string woodlandVariant;

            internal int vehicleBonus;

            /// <summary>
            /// UnityScript Array chosen for each vehicle. It is reset to null on every iteration,
            /// so each vehicle picks its pool anew.
            /// </summary>
            internal UnityScript.Lang.Array vehiclePool;

            internal int vehicleRoll;

            internal GameObject placedObject;

            internal int spawnCount;

            internal int x;

            internal int y;

            internal object cars;

            internal object misc;

            internal object bodies;

            internal object miscInterior;

            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

            public BuildSceneEnumerator(int x, int y, object cars, object misc, object bodies, object miscInterior, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
            {
                this.x = x;
                this.y = y;
                this.cars = cars;
                this.misc = misc;
                this.bodies = bodies;
                this.miscInterior = miscInterior;
                this.self = self;
            }

            /// <summary>
            /// Created on the first MoveNext and then advanced one item per call. Each item becomes
            /// the enumerator's current value under state 2.
            /// </summary>
            private System.Collections.Generic.IEnumerator<WaitForSeconds> steps;

            /// <summary>
            /// State 1 means finished. Otherwise each call advances steps once and passes a yielded
            /// item on with state 2. When the iterator ends, the state is set to 1 and false is
            /// returned, so later calls return false at once.
            /// </summary>
            public override bool MoveNext() {
                if ( _state == 1 ) return false;
                if ( steps == null ) steps = GenerateArea();
                if ( steps.MoveNext() ) return Yield( 2, steps.Current );
                YieldDefault( 1 );
                return false;
            }

            /// <summary>
            /// Fills the area in fixed phases: configured spawn entries, chained extra spawns, the
            /// themed scenery for whichever area flags are set, then vehicles, misc props, interior
            /// props and bodies. Each later phase runs only if its flag (cars, misc, miscInterior, bodies) is
            /// still true by then, so the theme branches decide which of them happen.
            /// </summary>
            private System.Collections.Generic.IEnumerator<WaitForSeconds> GenerateArea() {
                self.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
                // Every pool lookup below goes through gem, which is taken from the cached
                // instance once per build.
                gem = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
                // tileDistance grows with the distance of x from zero and of y from 20. The clamp below
                // keeps it between 30 and 70, so every count later built from tileDistance stays bounded.
                tileDistance = Mathf.Abs( x ) + Mathf.Abs( y - 20 );
                // For example, x = 40 and y = 60 give 40 + 40 = 80, capped to 70, while x = 5 and
                // y = 15 give 5 + 5 = 10, raised to 30.
                if ( tileDistance > 70 ) tileDistance = 70;
                if ( tileDistance < 30 ) tileDistance = 30;
                // xDistancePercent is |x - 20| as a percentage of 19, truncated and capped at 100. For
                // example, x = 30 gives 10 / 19 * 100 = 52.6, so xDistancePercent = 52. yDistancePercent does the same
                // with y.
                xDistancePercent = UnityScript.Lang.UnityBuiltins.parseFloat( Mathf.Abs( x - 20 ) );
                xDistancePercent = UnityScript.Lang.UnityBuiltins.parseInt( xDistancePercent / 19 * 100 );
                yDistancePercent = UnityScript.Lang.UnityBuiltins.parseFloat( Mathf.Abs( y - 20 ) );
                yDistancePercent = UnityScript.Lang.UnityBuiltins.parseInt( yDistancePercent / 19 * 100 );
                // Distances above 19 give more than 100 before this cap. For example, x = 45 gives
                // 25 / 19 * 100 = 131.5, truncated to 131 and capped to 100.
                if ( xDistancePercent > 100 ) xDistancePercent = 100;
                if ( yDistancePercent > 100 ) yDistancePercent = 100;
                vehicleMix = 0;
                // vehicleMix picks the vehicle mix. It is 2 when both percentages are under 63, a random
                // 1 or 2 when both are under 79, and 1 otherwise.
                if ( xDistancePercent < 63 && yDistancePercent < 63 ) vehicleMix = 2; else if ( xDistancePercent < 79 && yDistancePercent < 79 ) vehicleMix = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 2); else vehicleMix = 1;
                // A high tileDistance overrides the percentage rule. Above 50 vehicleMix is random again, and
                // above 55 it is forced to 2, because the second test runs after the first.
                if ( tileDistance > 50 ) vehicleMix = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 2);
                // For example, percentages of 40 and 40 first give vehicleMix 2. A tileDistance of
                // 52 replaces that with a fresh random draw, and a tileDistance of 60 then fixes
                // it at 2.
                if ( tileDistance > 55 ) vehicleMix = 2;
                // The shared counter is reset here, so the retry test in the configured-entry loop
                // starts from 0 on every build.
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
                // The anchor and the last placed position start at 0, the value that both the
                // entry phase and the extra-building phase treat as no position.
                anchorX = 0;
                anchorZ = 0;
                anchorRadius = 0;
                lastPlacedX = 0;
                lastPlacedZ = 0;
                parts1 = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318;
                entryNames = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
                parts3 = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3;
                entryLabels = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
                entryKeys = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
                counter1 = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
                anchorOnFirstEntry = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
                extraBuildingNames = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
                extraBuildingTarget = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
                anchorExtraBuildings = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
                // parts1 needs at least one element. An empty first entry skips the whole
                // configured-entry phase.
                if ( !string.IsNullOrEmpty( parts1[ 0 ] ) ) {
                // Entries are handled in order, and the loop stops at the first null or empty
                // entry, so entries after a gap are never reached.
                for (i=0; i<parts1.Length; i=i+1){
                if (string.IsNullOrEmpty(parts1[i])){
                break;
                }
                if (parts1[i].Length<=0){
                break;
                }
                // One entry is retried up to 100 times. The counter is raised before the call and
                // copied into counterBeforeSpawn, and the loop breaks as soon as a call leaves the counter
                // unchanged. So it only repeats while the spawn call itself moves the counter on.
                for (attempt=0; attempt<100; attempt=attempt+1){
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980++;
                counterBeforeSpawn=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
                // label and key fall back to the empty string when their entry is null or empty,
                // so the spawn call never gets null for them.
                label=string.Empty;
                key=string.Empty;
                if (!string.IsNullOrEmpty(entryLabels[i])){
                label=entryLabels[i];
                }
                if (!string.IsNullOrEmpty(entryKeys[i])){
                key=entryKeys[i];
                }
                // anchorX, anchorZ and anchorRadius act as an anchor x, an anchor z and a radius. They are all 0
                // until an anchor has been chosen.
                landmark=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(UnityScript.Lang.UnityBuiltins.parseInt(parts1[i]), entryNames[i], parts3[i], counter1, label, key, anchorX, anchorZ, anchorRadius);
                // Waits 3.5 physics steps before the result is read. With Unity's default
                // fixedDeltaTime of 0.02, that is 0.07 seconds.
                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f );
                // lastPlacedX and lastPlacedZ keep the last known placed position. A failed spawn leaves them at
                // the previous object's position, or at 0 if nothing was placed yet.
                if ((bool)((UnityEngine.Object)landmark)){
                lastPlacedX=landmark.transform.position.x;
                lastPlacedZ=landmark.transform.position.z;
                }
                // When anchorOnFirstEntry is set, the object from the first entry becomes the anchor with radius
                // 15 for all later entries.
                if (anchorOnFirstEntry&&i==0){
                anchorX=lastPlacedX;
                anchorZ=lastPlacedZ;
                anchorRadius=15;
                }
                if (counterBeforeSpawn==ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980){
                break;
                }
                }
                }
                }
                // The extra spawn phase runs only when extraBuildingTarget is positive. With anchorExtraBuildings set and a spawn
                // position recorded, it is anchored at the last spawn with radius 20; otherwise it
                // starts unanchored.
                if (extraBuildingTarget>0){
                // A recorded position with exactly 0 on either axis counts as none, because 0 is
                // the starting value of lastPlacedX and lastPlacedZ.
                if (anchorExtraBuildings&&lastPlacedX!=0&&lastPlacedZ!=0){
                anchorX=lastPlacedX;
                anchorZ=lastPlacedZ;
                anchorRadius=20;
                }
                else{
                anchorX=0;
                anchorZ=0;
                anchorRadius=0;
                }
                // missingBuildings is how many spawns are still short of extraBuildingTarget, measured against a counter kept
                // on the spawner. Each pass tries that many, and the phase ends once none are
                // short, or after 100 passes if spawns keep failing.
                for (attempt=0; attempt<100; attempt=attempt+1){
                // Recomputed from the current counter value at the start of every pass, so each
                // pass tries only the remaining shortfall.
                missingBuildings=extraBuildingTarget-ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
                if (missingBuildings<1){
                break;
                }
                for (i=0; i<missingBuildings; i=i+1){
                // A draw from 1 to the array length, minus 1, is the name index. The chosen name
                // is then looked up in the ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7 table.
                buildingName=extraBuildingNames[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, extraBuildingNames.Length)-1];
                        object prefab = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[buildingName];
                        // Table values that are not already GameObject are converted with Coerce
                        // before the cast.
                        if ( !(prefab is GameObject)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(GameObject));
                        extraBuilding = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(
                (GameObject)prefab, 0, true, anchorX, anchorZ, anchorRadius );
                // Only the first successful unanchored spawn while anchorExtraBuildings is set goes past this
                // point. After that the anchor is nonzero and every later spawn continues straight
                // away.
                if (!anchorExtraBuildings || !(bool)extraBuilding || anchorX!=0 || anchorZ!=0 || anchorRadius != 0){
                continue;
                }
                // After the first spawn made in anchored mode, waits 3.5 physics steps and then
                // uses that building's position as the anchor, with radius 20, for every remaining
                // spawn.
                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f );
                if ((bool)((UnityEngine.Object)extraBuilding)){
                anchorX=extraBuilding.transform.position.x;
                anchorZ=extraBuilding.transform.position.z;
                anchorRadius=20;
                }
                }
                // One wait per pass, so the shortfall is measured again only after the pass's
                // spawns have had 3.5 physics steps.
                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f );
                }
                }
                // This theme clears cars, so the general vehicle pass never runs for it, and it
                // switches on bodies and interior props (miscInterior).
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917){
                cars = false;
                bodies = true;
                miscInterior = true;
                // When the nested flag is set, this theme places 35 misc objects and 100 bodies.
                // Otherwise it places 205 vehicles, 80 bodies, 35 misc objects and 500 more
                // bodies. None of these loops yields, so each set is placed within a single step.
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47){
                i=1;
                // Each loop draws a new index between 0 and length - 1 of its pool on every pass,
                // so the same prefab can be placed many times.
                for (;i<=35;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomDeathRowMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomDeathRowMisc )-1)], 1, false);
                i=1;
                for (;i<=100;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                }
                else{
                // miscInterior is cleared again in this branch, so of the three flags set above,
                // only bodies stays on for the later phases.
                miscInterior = false;
                i=1;
                for (;i<=205;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomDeathRowVehicles[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomDeathRowVehicles )-1)], 1, false);
                i=1;
                for (;i<=80;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomDeathRowBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomDeathRowBodies )-1)], 1, false);
                i=1;
                for (;i<=35;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomDeathRowMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomDeathRowMisc )-1)], 1, false);
                i=1;
                for (;i<=500;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                }
                }
                // The theme blocks are separate ifs, not else-ifs, so more than one can run, and a
                // later block's flag changes overwrite earlier ones. For example, with both this
                // flag and the one above set, bodies and miscInterior end up false here.
                if(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894){
                cars = false;
                bodies = false;
                miscInterior = false;
                misc = false;
                i=1;
                for (;i<=15;i=i+1) spawnedObject=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomWastelandsScenary[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomWastelandsScenary )-1)], 0, false);
                // Yields one step between the scenery and the rest of the wasteland objects.
                yield return null;
                i=1;
                for (;i<=15;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomWastelandsVehicles[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomWastelandsVehicles )-1)], 1, false);
                i=1;
                for (;i<=50;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomWastelandsMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomWastelandsMisc )-1)], 0, false);
                i=1;
                for (;i<=60;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                i=1;
                for (;i<=100;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomWastelandsDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomWastelandsDecals )-1)], 0, false);
                }
                // Clears cars, bodies and misc but leaves miscInterior as it was, so the interior
                // phase still depends on the value it had before this block.
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b){
                cars = false;
                bodies = false;
                misc = false;
                // Either of these flags switches bodies and misc back on and skips every woodland
                // loop in this block.
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00||ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca){
                bodies = true;
                misc = true;
                }
                else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284){
                i=1;
                for (;i<=30;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestDecals )-1)], 0, false);
                i=1;
                for (;i<=100;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestVegetation )-1)], 0, false);
                }
                else if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47){
                miscInterior = false;
                savedSeed=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1;
                // The generator is reseeded with x + y and later given savedSeed back, which was
                // read before the reseed. Only bigRockCount, bigHazardCount and cabinRoll are drawn in between, so those
                // three come from a seed fixed by the coordinates.
                ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(x+y);
                // For example, x = 12 and y = 8 always reseed with 20, so that area gets the same
                // rock, hazard and cabin numbers on every build.
                bigRockCount=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(5, 15);
                bigHazardCount=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(5, 10);
                cabinRoll=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 100);
                cabinCount=0;
                // The tests build on each other, so the highest one passed wins. cabinRoll below 70
                // gives no cabins, 70 to 79 gives 2, 80 to 89 gives 3, and 90 and up gives 6.
                if (cabinRoll>=70){
                cabinCount=2;
                }
                if (cabinRoll>=80){
                cabinCount=3;
                }
                if (cabinRoll>=90){
                cabinCount=6;
                }
                ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(savedSeed);
                i=1;
                // cabinCount can be 0, in which case this loop places nothing.
                for (;i<=cabinCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsCabins[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsCabins )-1)], 0, false);
                self.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
                yield return null;
                woodlandVariant=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
                // woodlandVariant selects the woodland variant. A value matching none of the four checks falls
                // to the last branch, which uses the forest pools with slightly lower counts.
                if (woodlandVariant==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_efc28b9c0a0f9c68a8db8b9b43f78214856574edf()){
                i=1;
                // Forest variant: bigRockCount big rocks, then a fixed 15 big hazards instead of
                // bigHazardCount, then 220 trees, with a yield after each of these three sets.
                for (;i<=bigRockCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestBigRocks )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=15;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestHazardsBig )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=220;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestTrees )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=45;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestDeadTrees )-1)], 0, false);
                // The remaining forest loops run without yields: 45 dead trees, 7 fallen trees, 20
                // decals, 220 vegetation objects, 250 bodies, 50 small rocks and 10 small hazards.
                i=1;
                for (;i<=7;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestFallenTrees )-1)], 0, false);
                i=1;
                for (;i<=20;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestDecals )-1)], 0, false);
                i=1;
                for (;i<=220;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestVegetation )-1)], 0, false);
                i=1;
                for (;i<=250;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                i=1;
                for (;i<=50;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestSmallRocks )-1)], 0, false);
                i=1;
                for (;i<=10;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestHazardsSmall )-1)], 0, false);
                }
                else if (woodlandVariant==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf()){
                i=1;
                // The frozen variant places no big rocks, so bigRockCount is not used here.
                for (;i<=bigHazardCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenHazardsBig )-1)], 0, false);
                // After its big hazards, the frozen variant places 100 trees, 25 dead and 7 fallen
                // trees, 40 decals, 220 vegetation objects, 250 bodies and 20 small hazards, and
                // no small rocks.
                yield return null;
                i=1;
                for (;i<=100;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenTrees )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=25;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenDeadTrees )-1)], 0, false);
                i=1;
                for (;i<=7;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenFallenTrees )-1)], 0, false);
                i=1;
                for (;i<=40;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenDecals )-1)], 0, false);
                i=1;
                for (;i<=220;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenVegetation )-1)], 0, false);
                i=1;
                for (;i<=250;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                i=1;
                for (;i<=20;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsFrozenHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsFrozenHazardsSmall )-1)], 0, false);
                }
                else if (woodlandVariant==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4d83502a128dcf23bbeaf3b4c81309e88de9da8ff()){
                // Burning variant uses both seeded counts, bigRockCount for rocks and
                // bigHazardCount for big hazards, with a yield after the rocks, the hazards and
                // the 200 trees.
                i=1;
                for (;i<=bigRockCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningBigRocks )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=bigHazardCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningHazardsBig )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=200;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningTrees )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=45;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningDeadTrees )-1)], 0, false);
                i=1;
                for (;i<=7;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningFallenTrees )-1)], 0, false);
                i=1;
                for (;i<=220;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningVegetation )-1)], 0, false);
                i=1;
                for (;i<=250;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                i=1;
                for (;i<=50;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningSmallRocks )-1)], 0, false);
                i=1;
                for (;i<=15;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsBurningHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsBurningHazardsSmall )-1)], 0, false);
                }
                else if (woodlandVariant==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e4e179bf4c6524b95d97291a1f06439bbb8bdb5f()){
                // Toxic variant uses bigHazardCount only and places no big rocks, fallen trees,
                // vegetation or small rocks.
                i=1;
                for (;i<=bigHazardCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsToxicHazardsBig[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsToxicHazardsBig )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=150;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsToxicTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsToxicTrees )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=45;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsToxicDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsToxicDeadTrees )-1)], 0, false);
                i=1;
                for (;i<=20;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsToxicDecals[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsToxicDecals )-1)], 0, false);
                i=1;
                for (;i<=250;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                i=1;
                for (;i<=15;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsToxicHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsToxicHazardsSmall )-1)], 0, false);
                }
                else{
                // Fallback variant: big rocks from bigRockCount, followed by two yields in a row,
                // then 200 trees. It places no big hazards or decals, and 7 small hazards instead
                // of 10.
                i=1;
                for (;i<=bigRockCount;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestBigRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestBigRocks )-1)], 0, false);
                yield return null;
                yield return null;
                i=1;
                for (;i<=200;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestTrees )-1)], 0, false);
                yield return null;
                i=1;
                for (;i<=45;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestDeadTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestDeadTrees )-1)], 0, false);
                i=1;
                for (;i<=7;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestFallenTrees[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestFallenTrees )-1)], 0, false);
                i=1;
                for (;i<=220;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestVegetation[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestVegetation )-1)], 0, false);
                i=1;
                for (;i<=250;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                i=1;
                for (;i<=50;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestSmallRocks[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestSmallRocks )-1)], 0, false);
                i=1;
                for (;i<=7;i=i+1) ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.ashwoodsForestHazardsSmall[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.ashwoodsForestHazardsSmall )-1)], 0, false);
                }
                }
                }
                // Runs after every theme block, so these flags override all of them: cars and
                // bodies off, misc and miscInterior on. The first flag is the same one that
                // narrows PlacePlayerRoutine's spawn-object range to 0.5.
                if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330||ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313){
                cars = false;
                bodies = false;
                miscInterior = true;
                misc = true;
                }
                // cars may have been cleared by a theme block or by the override above. The
                // vehicle phase runs only if the value still converts to true.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(cars)){
                vehicleBonus=0;
                // vehicleBonus shrinks as the two distance percentages grow. The sum is truncated to an int
                // before the float division. For example, xDistancePercent = 52 and yDistancePercent = 30 give 100 - 82 /
                // 1.5 = 45.3, so vehicleBonus = 45, or 67 when tileDistance is above 50. That makes 200 + 45 * 3 =
                // 335 vehicles.
                vehicleBonus=(int)(100-UnityScript.Lang.UnityBuiltins.parseInt(xDistancePercent+yDistancePercent)/1.5f);
                if (tileDistance>50){
                vehicleBonus=(int)(vehicleBonus*1.5);
                }
                // A negative vehicleBonus is clamped to 0, so at least 200 vehicles are always placed in
                // this pass.
                if (vehicleBonus<0){
                // For example, both percentages at 100 give 100 - 200 / 1.5 = -33.3, truncated to
                // -33 and then clamped to 0, so the loop places exactly 200 vehicles.
                vehicleBonus=0;
                }
                for (i=1; i<=200+vehicleBonus*3; i=i+1){
                // A draw of 1 from 1..50 yields one step before this vehicle. The misc, interior
                // and body phases use the same pattern to spread their work over several steps.
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
                yield return null;
                }
                vehiclePool=null;
                vehicleRoll=0;
                // With vehicleMix == 1, draws above 5 out of 1..100 give suburban vehicles and the rest
                // give service vehicles. Otherwise, draws above 50 give suburban, 21 to 50 give
                // urban, 4 to 20 give services, and 1 to 3 give military.
                if (vehicleMix==1){
                vehicleRoll=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 100);
                if (vehicleRoll>5){
                vehiclePool=gem.randomVehiclesSuburban;
                // Within each pool choice, a separate draw of 1 from 1..4 swaps in the crashed
                // version of the same category.
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesSuburbanCrashed;
                }
                }
                else{
                vehiclePool=gem.randomVehiclesServices;
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesServicesCrashed;
                }
                }
                }
                else{
                vehicleRoll=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 100);
                if (vehicleRoll>50){
                vehiclePool=gem.randomVehiclesSuburban;
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesSuburbanCrashed;
                }
                }
                else if (vehicleRoll>20){
                vehiclePool=gem.randomVehiclesUrban;
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesUrbanCrashed;
                }
                }
                else if (vehicleRoll>3){
                vehiclePool=gem.randomVehiclesServices;
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesServicesCrashed;
                }
                }
                else{
                vehiclePool=gem.randomVehiclesMilitary;
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesMilitaryCrashed;
                }
                }
                }
                // Once tileDistance is at least 37, a draw of 1 from 1..3 replaces any pick with military
                // vehicles. It may then be replaced by crashed military on a further draw.
                if (tileDistance>=37&&ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 3)==1){
                vehiclePool=gem.randomVehiclesMilitary;
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 4)==1){
                vehiclePool=gem.randomVehiclesMilitaryCrashed;
                }
                }
                        // vehiclePool is a UnityScript Array, so its element comes back as object
                        // and is coerced to GameObject if needed. The index is drawn between 0 and
                        // length - 1.
                        object vehiclePrefab = vehiclePool[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, vehiclePool.length-1)];
                        if ( !(vehiclePrefab is GameObject)) vehiclePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(vehiclePrefab, typeof(GameObject));
                        placedObject = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(
                (GameObject)vehiclePrefab, 1, false);
                }
                }
                spawnCount=0;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(misc)){
                // With tileDistance clamped to 30..70, the base count is 400 to 600. It is passed through
                // self before use.
                spawnCount=250+tileDistance*5;
                // For example, a tileDistance of 42 gives 250 + 210 = 460 before self's method
                // adjusts it. The adjusted result is cast to int and used directly as the loop
                // length.
                spawnCount=(int)self.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
                for (i=1; i<=spawnCount; i=i+1){
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
                yield return null;
                }
                placedObject=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomMisc[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomMisc )-1)], 0, false);
                }
                }
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(miscInterior)){
                // The interior prop count has the same base of 250 + tileDistance * 5, so 400 to 600, and
                // is also adjusted by self.
                spawnCount=250+tileDistance*5;
                spawnCount=(int)self.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
                for (i=1; i<=spawnCount; i=i+1){
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
                yield return null;
                }
                placedObject=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomMiscInterior[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomMiscInterior )-1)], 0, false);
                }
                }
                // bodies can still be true here from the first theme even though cars was cleared,
                // so these bodies are added on top of the ones that theme already placed.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(bodies)){
                // The body count starts lower, at 100 + tileDistance * 5, so 250 to 450 before self adjusts
                // it.
                spawnCount=100+tileDistance*5;
                spawnCount=(int)self.ALRANOR_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
                for (i=1; i<=spawnCount; i=i+1){
                if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, 50)==1){
                yield return null;
                }
                placedObject=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(gem.randomBodies[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length( gem.randomBodies )-1)], 0, false);
                }
                }
                // One final step is yielded after all phases, so the enumerator reports one more
                // item before MoveNext returns false and the state becomes 1.
                yield return null;
            }
        }
    }
}
