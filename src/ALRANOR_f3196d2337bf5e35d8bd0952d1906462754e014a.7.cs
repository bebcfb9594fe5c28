using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    [Serializable]
    internal sealed class PlacePlayerRoutine : GenericGenerator<object>
    {
        internal object cars;

        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public PlacePlayerRoutine(object cars, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
        {
            this.cars = cars;
            this.self = self;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new PlacePlayerRoutine.PlacePlayerEnumerator(this.cars, this.self);
        }

        [Serializable]
        internal sealed class PlacePlayerEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
        {
            internal GameObject caller;

            internal Vector3 pos;

            internal Rigidbody rb;

            internal bool done;

            internal float callerSpeed;

            internal System.Collections.Generic.List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> carsList;

            internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 car;

            internal IEnumerator carEnumerator;

            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] spots;

            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 spot;

            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] miscArr;

            internal float spawnRoll;

            internal int i;

            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 misc;

            internal int spotIndex;

            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] spotArray;

            internal int spotCount;

            internal int miscIndex;

            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] miscArray;

            internal int miscCount;

            internal object cars;

            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

            public PlacePlayerEnumerator(object cars, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
            {
                this.cars = cars;
                this.self = self;
            }

            public override bool MoveNext()
            {
                float seedA = 86f;
                float seedB = 30.25f;
                float seedC = -34.25f;
                float seedD = 26.75f;
                bool expected = true;
                float seedE = 138.75f;
                // _state begins at the default branch, then moves through states 2, 3 and 4. State
                // 1 is the finished state.
                switch (_state)
                {
                    default:
                    {
                        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)seedA;
                        caller = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
                        pos = caller.transform.position;
                        // Raise the saved spot to at least y = 0.2 so the fallback at the end
                        // never restores the player below this height; a saved y of -3 becomes
                        // 0.2, while 1.5 stays as is.
                        if (!(pos.y >= 0.2f))
                        {
                            pos.y = 0.2f;
                        }
                        // Park the player far above the level before the first yield, so nothing
                        // near the normal play area touches the player while the state machine
                        // waits across the next steps.
                        caller.transform.position = new Vector3(50, 999, 50);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = (int)(17 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741);
                        rb = (Rigidbody)caller.GetComponent(typeof(Rigidbody));
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int)(94 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b);
                        // Set the rigidbody position along with the transform, so the physics body
                        // matches the parked spot.
                        rb.position = caller.transform.position;
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = 21.75f;
                        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 = (int)seedB;
                        // The first call runs the default branch, then states 2, 3 and 4 each take
                        // one further resume, so placement happens on the fourth MoveNext after
                        // the one that parked the player.
                        return YieldDefault(2);
                    }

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
                        callerSpeed = 0;
                        // A positive exit number means the player should appear at a car whose
                        // exitNum matches it; a building entrance is only tried when this number
                        // is zero or below.
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219 > 0)
                        {
                            carsList = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
                            carEnumerator = UnityRuntimeServices.GetEnumerator(
                                (object)carsList);
                            while (carEnumerator.MoveNext())
                            {
                                object current = carEnumerator.Current;
                                if (!(current is ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
                                {
                                    current = RuntimeServices.Coerce(current, typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
                                }
                                car = (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)current;
                                // The loop does not break on a match, so if several cars share the
                                // exit number, the last match in list order decides where the
                                // player ends up.
                                if (car.exitNum == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219)
                                {
                                    // Speed 1 is passed for car and entrance placements; random
                                    // spawn objects use 6 or 0.5 instead.
                                    callerSpeed = 1f;
                                    self.
                                        ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(
                                        car, caller, callerSpeed);
                                    UnityRuntimeServices.Update(carEnumerator,
                                        (object)car);
                                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb = (int)seedD;
                                    done = true;
                                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_1a0d6428d79bc5c663d57518d822534e073be223 = (int)(41 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf);
                                }
                            }
                        }
                        else
                        {
                            // An entrance counts only when both its entranceNum and its buildingID
                            // match the stored values; as with cars, the last match found wins.
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
                            {
                                spots = (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[])UnityEngine.Object.
                                                                                    FindObjectsOfType(typeof(
                                                                                        ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384));
                                spotIndex = 0;
                                spotArray = spots;
                                spotCount = spotArray.
                                          Length;
                                for (; spotIndex < spotCount; spotIndex++)
                                {
                                    if (spotArray[spotIndex].entranceNum ==
                                            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 &&
                                        spotArray[spotIndex].buildingID ==
                                            ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_88733e92e5c4743768dea4fe69caac00203a3ccd)
                                    {
                                        callerSpeed = 1f;
                                        self.
                                            ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(
                                            spotArray[spotIndex],
                                            caller, callerSpeed);
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = -4f;
                                        done = true;
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed;
                                    }
                                }
                            }
                        }
                        // Random spawn objects are used when the flag equals true or when the cars
                        // argument converts to true, and only if no car or entrance has already
                        // placed the player.
                        if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expected || RuntimeServices.ToBool(cars))
                        {
                            if (!done)
                            {
                                miscArr = (ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[])UnityEngine.Object.
                                                                                                   FindObjectsOfType(
                                                                                                       typeof(
                                                                                                           ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863));
                                // The roll is taken between 0 and length - 1, and a spawn object
                                // is picked only where the roll equals an index, so a non-whole
                                // roll, or an empty array, leaves done false and the fallback
                                // below applies. With 5 objects and a roll of 3, the fourth object
                                // is used.
                                spawnRoll =
                                    ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(
                                        0,
                                        UnityScript.Lang.Extensions.get_length((System.Array)
                                                               miscArr) -
                                        1);
                                i = 0;
                                miscIndex = 0;
                                miscArray = miscArr;
                                miscCount = miscArray.
                                          Length;
                                // i and miscIndex rise together, so i is always the index of the
                                // current element.
                                for (; miscIndex < miscCount; i++, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 161, miscIndex++)
                                {
                                    if (spawnRoll == i)
                                    {
                                        // Spawn-object placement uses speed 6, or 0.5 when the
                                        // flag tested next is set.
                                        callerSpeed = 6f;
                                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                                        {
                                            callerSpeed = 0.5f;
                                        }
                                        done = true;
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = 40.5f - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9;
                                        self.
                                            ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(
                                            miscArray[miscIndex], caller,
                                            callerSpeed);
                                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_1e2fdfcad90e88d689f322251bc92437d2464ee3 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0;
                                        // Stop at the first element whose index equals the roll,
                                        // so the player is placed only once.
                                        break;
                                    }
                                }
                            }
                        }
                        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = 50f;
                        // Fallback when nothing matched. If the flag equals true, use a fixed
                        // spot; otherwise put the player back at the saved spot, with its height
                        // already raised to at least 0.2.
                        if (!done)
                        {
                            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expected)
                            {
                                // z = 28 + (Rand(1, 1000) - 500) * 0.006 gives a small spread
                                // along z. A roll of 1 gives 25.006, a roll of 1000 gives 31, and
                                // a roll of 500 gives exactly 28.
                                caller.transform.position = new Vector3(
                                    22f, 0.5f,
                                    28f + (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(
                                              1, 1000) - 500) *
                                    0.006f);
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = (int)seedE;
                                pos = caller.transform.position;
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = 105;
                                // Clear the flag after using the fixed spot, so a later run with
                                // this flag still false restores the saved spot instead.
                                ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.
                                    ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97;
                            }
                            else
                            {
                                caller.transform.position = pos;
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = 18 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e;
                            }
                        }
                        // Copy the final transform position to the rigidbody so physics starts
                        // from the chosen spot and not the parked one.
                        rb.position = caller.transform.position;
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = (int)(88 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9);
                        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1;
                        // Move to state 1 and end the enumeration; any later MoveNext goes to case
                        // 1 and returns false.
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
        internal int x;

        internal int y;

        internal object cars;

        internal object misc;

        internal object arg3;

        internal object arg4;

        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public BuildSceneRoutine(int x, int y, object cars, object misc, object arg3, object arg4, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
        {
            this.x = x;
            this.y = y;
            this.cars = cars;
            this.misc = misc;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.self = self;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new BuildSceneRoutine.BuildSceneEnumerator(this.x, this.y, this.cars, this.misc, this.arg3, this.arg4, this.self);
        }

        [Serializable]
        internal sealed partial class BuildSceneEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal GlobalExteriorManifest gem;

            internal int loopIndex;

            internal float rz;

            internal float carAccel;

            internal int numInvisBuildings;

            internal float a1;

            internal float a2;

            internal float b1;

            internal float b2;

            internal float b3;

            internal string[] parts1;

            internal string[] parts2;

            internal string[] parts3;

            internal string[] parts4;

            internal string[] parts5;

            internal int counter1;

            internal bool flag1;

            internal string[] parts6;

            internal int counter2;

            internal bool flag2;

            internal int counter3;

            internal int counter4;

            internal int counter5;

            internal string lbl;

            internal string k;

            internal GameObject obj;

            internal int counter6;

            internal string buildingPos;

            internal GameObject invisCar;

            internal GameObject spawnedObject;

            internal int s;

            internal int index;

            internal int invisIndex;

            internal int start;

            internal int end;

            internal string behaviorType;

            internal int jj;

            internal UnityScript.Lang.Array logArr;

            internal int kk;

            internal GameObject carObject;

            internal int counter7;

            internal int x;

            internal int y;

            internal object cars;

            internal object misc;

            internal object arg3;

            internal object arg4;

            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

            public BuildSceneEnumerator(int x, int y, object cars, object misc, object arg3, object arg4, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self)
            {
                this.x = x;
                this.y = y;
                this.cars = cars;
                this.misc = misc;
                this.arg3 = arg3;
                this.arg4 = arg4;
                this.self = self;
            }
        }
    }
}
