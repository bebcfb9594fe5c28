/*
 * Additively loads a level scene and then finishes setting it up over several frames, and
 * separately rebuilds a pool of exterior event boxes from a manifest prefab. Each routine class
 * stores its arguments, and its GetEnumerator builds a new enumerator whose MoveNext switches on
 * _state: state 0 falls out of the switch to the start-up code, state 1 means finished, and higher
 * states resume after a yield. Control passes back to Unity's coroutine loop at each yield, so the
 * level loader can poll Application.isLoadingLevel and wait for coroutines it starts. Both
 * enumerators read and write static flags on other classes and lists on the owning component, so
 * what they do depends on flags set before they run.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour {
    /// <summary>
    /// Generator for the level-loading routine. It holds the arguments so each enumeration starts
    /// from a fresh LoadLevelEnumerator.
    /// </summary>
    [Serializable]
    internal sealed class LoadLevelRoutine : Boo.Lang.GenericGenerator<Coroutine> {
        /// <summary>
        /// Kept as object and unboxed to int only in state 4, so a value that cannot be unboxed to
        /// int fails there, after the scene has already loaded, rather than at construction.
        /// </summary>
        internal object x;
        internal object y;
        internal string levelName;
        /// <summary>
        /// Compared with 0 through Boo's runtime equality and, when non-zero, unboxed to a float
        /// number of degrees for the RotateAround call in state 3.
        /// </summary>
        internal object rotation;
        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public LoadLevelRoutine(
            object x,
            object y,
            string levelName,
            object rotation,
            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_
        )
        {
            this.x = x;
            this.y = y;
            this.levelName = levelName;
            this.rotation = rotation;
            self = self_;
        }

        /// <summary>
        /// The arguments are copied into the enumerator when GetEnumerator is called, not when the
        /// routine is built, so changing these fields between two enumerations changes what the
        /// second run loads.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new LoadLevelEnumerator(x, y, levelName, rotation, self);
        }

        [Serializable]
        internal sealed class LoadLevelEnumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
            /// <summary>
            /// Locals that must survive a yield live in fields, because MoveNext returns at every
            /// yield and is called again later in a new state.
            /// </summary>
            internal GameObject firstPiece;
            internal GameObject secondPiece;
            internal GameObject thirdPiece;
            internal GameObject fourthPiece;
            internal GameObject levelRoot;
            /// <summary>
            /// Parsed in state 4 and passed as the last argument of the coroutine started for state
            /// 6; the state 5 path passes 0 in that position instead.
            /// </summary>
            internal int storedValue;
            internal object x;
            internal object y;
            internal string levelName;
            internal object rotation;
            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

            public LoadLevelEnumerator(
                object x,
                object y,
                string levelName,
                object rotation,
                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_
            )
            {
                this.x = x;
                this.y = y;
                this.levelName = levelName;
                this.rotation = rotation;
                self = self_;
            }

            /// <summary>
            /// States run in this order: 0 starts the loads and goes to 2 when the extra scenes
            /// were queued, or else straight to 3; 2 places four named objects; 3 waits for
            /// loading, then renames, tags and rotates the root and waits on a coroutine; 4 starts
            /// one of two coroutines; 5 and 6 share the final setup. Each yield of a Coroutine
            /// means Unity resumes this enumerator only after that coroutine has finished.
            /// </summary>
            public override bool MoveNext()
            {
                float firstFiller = 78.75F;
                float secondFiller = -33.25F;
                switch (_state)
                {
                    case 0:
                        break;
                    case 1:
                        return false;
                    case 2:
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = 0x5b;
                        // The pieces are placed once loading has finished; while it is still in
                        // progress, state 2 yields back to itself.
                        if (Application.isLoadingLevel) return YieldDefault(2);
                        if (!Application.isLoadingLevel)
                        {
                            // GameObject.Find returns null when no active object has that name,
                            // and the truthiness test below is false for null, so each missing
                            // piece is skipped on its own without stopping the others.
                            firstPiece = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4ff());
                            if (firstPiece)
                            {
                                // The four pieces are placed at fixed world coordinates, all at
                                // height 0.03; with x of 67.4 or about 137 to 139 and z of about
                                // 62 to 64 or about 135, they form a two-by-two layout.
                                firstPiece.transform.position = new Vector3(67.4F, 0.03F, 135.4F);
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_98676c17a2306517d30cf2a61ab54ab1e46334b7 = 0x63 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2;
                            }
                            secondPiece = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf());
                            if (secondPiece)
                            {
                                secondPiece.transform.position = new Vector3(139.4F, 0.03F, 135.7F);
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = (int) firstFiller;
                            }
                            thirdPiece = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637f());
                            if (thirdPiece)
                            {
                                thirdPiece.transform.position = new Vector3(67.4F, 0.03F, 63.7F);
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = (int) secondFiller;
                            }
                            fourthPiece = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf());
                            if (fourthPiece)
                            {
                                fourthPiece.transform.position = new Vector3(136.4F, 0.03F, 61F);
                                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619 = 0x6f;
                            }
                        }
                        levelRoot = null;
                        // Every path into state 3 passes through a yield, so state 3 runs on a
                        // later MoveNext call, never in the same call that queued the loads.
                        return YieldDefault(3);
                    case 3:
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554;
                        // Unlike state 2, this state also waits whenever the level is still
                        // loading, because the path from state 0 that skips state 2 reaches here
                        // directly after the LoadLevelAdditive call.
                        if (Application.isLoadingLevel)
                        {
                            return YieldDefault(3);
                        }
                        // Renaming the found root means that a later GameObject.Find with the
                        // first name no longer returns this object, provided the two names differ.
                        // The tag must be one defined in the project, or Unity rejects the
                        // assignment.
                        levelRoot = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f());
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7d3a4af2fbd756871990837f3d8bea5e102c9cf = -57.25F;
                        if (levelRoot != null)
                        {
                            levelRoot.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df();
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = -42.25F;
                            levelRoot.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce;
                        }
                        // RotateAround turns the whole root about the vertical line through
                        // (100.6, 0, 100.1); for example a rotation of 90 turns it a quarter turn
                        // about that point, which moves its position as well as turning it. A
                        // rotation of 0 skips the call.
                        if (levelRoot != null && !RuntimeServices.EqualityOperator(rotation, 0))
                        {
                            levelRoot.transform.RotateAround(new Vector3(100.6F, 0, 100.1F), Vector3.up, RuntimeServices.UnboxSingle(rotation));
                        }
                        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                        }
                        // Cleared for the newly loaded level, so code that tests this flag treats
                        // the minimap texture as not yet made.
                        self.madeMinimapTexture = false;
                        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = 14 + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_bbb1083cdb6ec96ece2dc9f07f31aa58663d5da1;
                        // StartCoroutine_Auto starts the nested routine, and yielding the
                        // Coroutine it returns makes Unity hold this enumerator until that routine
                        // has finished, so state 4 sees its results.
                        return Yield(4, self.StartCoroutine_Auto(self.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
                    case 4:
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741 = -63.5F;
                        // Branches on the same static flag that state 0 tests. Set, it starts the
                        // coroutine with (false, true, true, false, 0) and resumes in state 5.
                        // Clear, it first parses a stored integer and passes (false, false, true,
                        // true, storedValue), resuming in state 6.
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            return Yield(5, self.StartCoroutine_Auto(self.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
                        }
                        // UnityScript's parseInt reads the leading integer of the looked-up
                        // string, so the value passed on depends entirely on what that lookup
                        // returns.
                        storedValue = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()));
                        return Yield(6, self.StartCoroutine_Auto(self.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, storedValue)));
                    case 5:
                    // States 5 and 6 share this code and test the flag again, so they take the
                    // branch that matches state 4 unless the flag changed while the nested
                    // coroutine ran.
                    case 6:
                        if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                        {
                            // Time.maximumDeltaTime caps the deltaTime Unity reports for one
                            // frame: 0.33 here lets a slow frame advance up to a third of a
                            // second, against 0.1 in the other branch.
                            UnityEngine.Time.maximumDeltaTime = 0.33F;
                            ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ab7d14617166cc586377ee62298eeb80feb7814 = 0x5b + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_ec5e5a80ddf9291f4a8e560f425c3733b0910619;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(1));
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = 69.75F;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_164ffaee7259ebf7160f4ec85b1f97ee24c110f5 = 130.5F;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1F));
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ef6f3fd69c302e9d48f4a8280abef2cad56e0ed + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97;
                            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1F);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 = 140F;
                            // The last three flags are (false, false, true) on this path and
                            // (true, true, true) on the other; both pass x and y still boxed.
                            self.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, false, false, true);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_3de9e1278bf5600373867d45b511af6165e1b37e;
                        }
                        else
                        {
                            UnityEngine.Time.maximumDeltaTime = 0.1F;
                            self.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, true);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = -46;
                        }
                        // Leaves the state at 1, so any further MoveNext stops at case 1 and
                        // returns false.
                        YieldDefault(1);
                        return false;
                }
                // State 0 falls out of the switch to here. The level name, and that the player is
                // in an interior, are recorded before loading so that later code (the fill, the
                // weather) sees them while the load is still in progress.
                self.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
                ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_298379c31780df2c571f03cf3bc475474a6818a7 = 0x25;
                // LoadLevelAdditive adds the named scene's objects without unloading the current
                // ones, and the load does not finish within this call. For that reason states 2
                // and 3 poll Application.isLoadingLevel before they look objects up.
                Application.LoadLevelAdditive(levelName);
                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_cc221ceb27cf8478568c7e3908402763fe4af830 = -32;
                // Four more scenes are queued only when the static flag is set and the level name
                // equals one particular name, and only this path goes through state 2 to place the
                // four pieces. Every other level goes straight to state 3.
                if ((ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && (levelName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f())))
                {
                    Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f());
                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = (int) (ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b8450352cb7a8d16b3fb63f491476eef8b5d1d21 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_f01047b320d35d35bda95daeb3e8bd2caa686653);
                    Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df());
                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_8fae4e6ccc254730cd6d9221541a111b442942f0 = 0x24;
                    Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f());
                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_93a98fd8b719e803301ee3892c95d9ab476875c9 = 92.5F;
                    Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f());
                    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_55b75466729a5f7cbe48a229488b252fab1518d2 = (int) (ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_0f48172cbcb4ef122974ee3457db677e8f0f302b + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_0a19d54bf88f8386aa681af56d825e1b2328b67f);
                    return YieldDefault(2);
                }
                levelRoot = null;
                return YieldDefault(3);
            }
        }
    }

    /// <summary>
    /// Generator that rebuilds the exterior event-box pool. Each enumeration makes a fresh
    /// RebuildEventBoxesEnumerator, so restarting the routine never shares state with a previous run.
    /// </summary>
    [Serializable]
    internal sealed class RebuildEventBoxesRoutine : Boo.Lang.GenericGenerator<object> {
        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public RebuildEventBoxesRoutine(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
        {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new RebuildEventBoxesEnumerator(self);
        }

        [Serializable]
        internal sealed class RebuildEventBoxesEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            /// <summary>
            /// Read in state 0 and checked in state 2. A null or empty value, or the one specific
            /// value tested there, ends the run with nothing spawned.
            /// </summary>
            internal string exteriorKey;
            internal int index;
            /// <summary>
            /// Target number of boxes to switch on. The loop in state 3 stops early if candidates
            /// run out, so fewer may be activated.
            /// </summary>
            internal int activeCount;
            /// <summary>
            /// Holds every instance the spawn call returns, nulls included; state 3 filters out
            /// nulls and destroyed objects.
            /// </summary>
            internal List<GameObject> spawned;
            internal GameObject prefab;
            internal int spawnIndex;
            /// <summary>
            /// Live boxes not yet picked; a box is removed once it is activated, so it cannot be
            /// chosen twice.
            /// </summary>
            internal List<GameObject> candidates;
            internal int candidateIndex;
            internal int activatedCount;
            internal int pick;
            internal ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box;
            internal int cleanupIndex;
            internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

            public RebuildEventBoxesEnumerator(ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
            {
                self = self_;
            }

            /// <summary>
            /// State 0 destroys the boxes kept from the previous run, clears that list and reads
            /// the key. State 2 checks the key, flag and manifest and spawns 700 instances. State 3
            /// deactivates them, keeps a few, activates a random subset and destroys the rest.
            /// State 4 sets a completion flag.
            /// </summary>
            public override bool MoveNext()
            {
                float firstFiller = 44F;
                float secondFiller = 72.25F;
                switch (_state)
                {
                    case 0:
                        break;
                    case 1:
                        return false;
                    case 2:
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_fee2f216e1e3031e7f6b81a903a8bc911babc911 = -71;
                        // Returns false without moving to state 1, so the routine stops at this
                        // point.
                        if ((string.IsNullOrEmpty(exteriorKey) || (exteriorKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())))
                        {
                            return false;
                        }
                        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
                        {
                            return false;
                        }
                        activeCount = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
                        spawned = new List<GameObject>();
                        prefab = null;
                        // Checking the key first lets an unknown key end the run here instead of
                        // reaching the lookup on the next line.
                        if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(exteriorKey))
                        {
                            return false;
                        }
                        prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[exteriorKey];
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633 = (int) (ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e + ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3);
                        // Runs for spawnIndex 1 through 700 inclusive, so the spawn call is made
                        // exactly 700 times with the same prefab.
                        for (spawnIndex = 1; spawnIndex <= 700; spawnIndex++)
                        {
                            spawned.Add(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false));
                        }
                        // One yield separates spawning from sorting, so state 3 runs on a later
                        // frame.
                        return YieldDefault(3);
                    case 3:
                        candidates = new List<GameObject>();
                        for (candidateIndex = 0; candidateIndex < spawned.Count; candidateIndex++)
                        {
                            // A Unity object tests false when it is null or destroyed, so such
                            // entries never become candidates.
                            if (!spawned[candidateIndex])
                            {
                                continue;
                            }
                            candidates.Add(spawned[candidateIndex]);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = -82.75F;
                            spawned[candidateIndex].SetActive(false);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 = 0.75F - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_c9f9ddf513a1ee0f24412881431c6fd00b9da633;
                            // Because the count is tested before the add, the kept list can reach
                            // 41 entries: at 40 the test still passes and the add makes 41. It
                            // starts empty because state 0 cleared it.
                            if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
                            {
                                self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[candidateIndex]);
                            }
                        }
                        activatedCount = 0;
                        // For example, an activeCount of 10 with 700 candidates activates 10
                        // boxes, while an activeCount of 0 or less activates none.
                        while (activatedCount < activeCount)
                        {
                            if (candidates.Count <= 0)
                            {
                                break;
                            }
                            pick = (int)ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, candidates.Count - 1);
                            // Each activated box also gets a random turn about its own Y axis,
                            // drawn from the range 0 to 360.
                            candidates[pick].transform.Rotate(0, ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 360), 0);
                            candidates[pick].SetActive(true);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_843cbaca68f39719cbe8c73e7d8b529ab19d7264 = (int) (2 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_f96089d3d4c6dcb0909c1234f3aa180aabc4b821);
                            // This runs after SetActive(true) because GetComponentInChildren,
                            // called without its include-inactive argument, skips inactive
                            // objects.
                            box = candidates[pick].GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
                            box.eventBox = true;
                            box.exemptFromChecks = true;
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_25b3532bb9eab1ffdfc3b8b3ef91676908d9f4e5 = (int) firstFiller;
                            box.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_b63e583ed46151dd172d33583ff90be2022a0e97 = -38.75F;
                            // An activated box joins the owner's second list and leaves the kept
                            // list, so neither the cleanup below nor the next run's state 0
                            // destroys it.
                            self.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidates[pick]);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_eaee1bb53b262626078f75b0304819c0a7a4dafc = 6;
                            if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[pick]))
                            {
                                self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(candidates[pick]);
                            }
                            candidates.RemoveAt(pick);
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dda7bb5a706fea7e6f4130c4bacff8d515ce33ce = (int) (98.75F - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4dcc4f97eb2061fdbaf6dca848887ef6a053b383);
                            // Reset to 0 in state 0 and raised once per activation, so after the
                            // run it equals activatedCount.
                            self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
                            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7c5fea1cf7abdb0f70751af54241268358ed72f2 = (int) secondFiller;
                            activatedCount++;
                        }
                        // Unpicked candidates survive only when they are in the kept list, where
                        // they stay inactive. For example, with 700 live spawns, 41 kept and 10
                        // activated, none of them kept, 649 are destroyed.
                        for (cleanupIndex = 0; cleanupIndex < candidates.Count; cleanupIndex++)
                        {
                            if (!self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[cleanupIndex]))
                            {
                                UnityEngine.Object.Destroy(candidates[cleanupIndex]);
                            }
                        }
                        return YieldDefault(4);
                    case 4:
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_4ed96e1cdaf74e742f1aa696068a90df1a07a77f = -62F;
                        // Set only once the whole rebuild has completed; an early return in state
                        // 2 never reaches it.
                        ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
                        ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_5cce02f4369ca74de4ab46bd718d1c2c307a971e = ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_7ff77866d4b1245d6fc66518595bf5ed21c08554 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_dd6b5096a85e02ede7a9ee9c0a14c8e82289aa37;
                        YieldDefault(1);
                        return false;
                }
                // The key is read once per run, in state 0; state 2 uses that copy even though a
                // frame passes in between.
                exteriorKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
                self.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
                // The Count test is needed because a do-while runs its body once before checking
                // its condition. The continue jumps to that condition, so ++index still runs and
                // null or destroyed entries are skipped.
                if (self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
                {
                    index = 0;
                    do
                    {
                        if (!self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index])
                        {
                            continue;
                        }
                        UnityEngine.Object.Destroy(self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index].gameObject);
                    } while (++index < self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count);
                }
                // Clearing after the loop empties the list for state 3. Unity's Destroy takes
                // effect later in the frame, so the cleared references are not used again.
                self.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
                ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_a7b7618619f0c20aa0721029bfe85755d24f8f6e = (int) (ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 - ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.ALRANOR_09654cd51d363599a6da6854f2be4aa960ec9351);
                return YieldDefault(2);
            }
        }
    }

    [Serializable]
    internal sealed partial class FinishLevelSetupRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// x and y are already ints here, unlike the boxed coordinates of the level loader.
        /// </summary>
        internal int x;
        internal int y;
        internal object optionA;
        internal object optionB;
        internal object optionC;
        internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self;

        public FinishLevelSetupRoutine(
            int x,
            int y,
            object optionA,
            object optionB,
            object optionC,
            ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_
        )
        {
            this.x = x;
            this.y = y;
            this.optionA = optionA;
            this.optionB = optionB;
            this.optionC = optionC;
            self = self_;
        }

        /// <summary>
        /// The stored arguments are copied at enumeration time into a new
        /// FinishLevelSetupEnumerator, which yields WaitForSeconds values to the coroutine loop.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new FinishLevelSetupEnumerator(x, y, optionA, optionB, optionC, self);
        }
    }
}
