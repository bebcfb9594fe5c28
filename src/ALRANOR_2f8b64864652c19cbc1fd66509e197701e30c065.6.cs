public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour
{
    internal sealed partial class fq : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        internal sealed partial class fr : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Advances the coroutine one step per call, with _state naming the resume point: the
            /// default case is the entry, 2 and 3 finish the base level loads, 3 and 4 drive the
            /// block-placement loop, 5 and 6 wait on two coroutines on asl, and 1 means finished.
            /// Each Yield or YieldDefault stores the next state and returns true. Yielding the
            /// default Coroutine (null) makes Unity resume on the next frame. Yielding a started
            /// Coroutine makes it resume when that coroutine ends.
            /// </summary>
            public override bool MoveNext()
            {
                // Declared fresh on every call and set only by cases 3 and 4, the only cases that
                // leave the switch by break. Every other case returns, so the code after the
                // switch runs only straight after one of those two.
                bool placeBlocks;
                switch (_state)
                {
                    // Terminal state; case 6 stores 1 before returning false, so any later
                    // MoveNext also reports the end.
                    case 1:
                        {
                            return false;
                        }
                    // Entered one frame after the entry load was requested. Repeating
                    // YieldDefault(2) while Application.isLoadingLevel is true polls once per
                    // frame until that additive load has finished.
                    case 2:
                        {
                            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = -28.5f;
                            if (UnityEngine.Application.isLoadingLevel)
                                return YieldDefault(2);
                            // The found object is turned about the vertical axis through (100.6,
                            // 0, 100.1) by the angle held in ask. The same pivot is used later for
                            // the whole 2x2 group and for the final turn after placement.
                            UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ask));
                            // The table lookup is only loaded when this flag is false. Either way
                            // the next step waits in state 3 for loading to end.
                            if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                            {
                                // The level comes from the two-dimensional table indexed by ash
                                // and asi. The same pair indexes the block table, the final turn
                                // angle and the coroutine calls at the end.
                                UnityEngine.Application.LoadLevelAdditive(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[ash, asi]);
                                ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int)(ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 - ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b);
                            }
                            return YieldDefault(3);
                        }
                    // Runs once loading has settled. Case 3 sets up the block loop, or skips
                    // straight to the finishing steps when placeBlocks is false.
                    case 3:
                        {
                            ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = System.Convert.ToInt32(143f);
                            if (UnityEngine.Application.isLoadingLevel)
                                return YieldDefault(3);
                            // ars is the origin every block offset is added to. It stays (0, 0, 0)
                            // when no object with that name exists, because Unity objects convert
                            // to false when missing or destroyed.
                            ars = new UnityEngine.Vector3(0, 0, 0);
                            if (UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()))
                            {
                                ars = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.position;
                                ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = -18.75f;
                            }
                            // Blocks are placed only when asi is at most 39 and both flags are
                            // false. For example, asi = 40 skips the loop and goes straight to
                            // grouping and the final coroutines.
                            placeBlocks = asi <= 39 && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313;
                            if (placeBlocks)
                            {
                                // Resets the loop state before the first pass: aru collects the
                                // names already handled, arw and arx are the column and row of the
                                // 2x2 grid, and both start at cell (0, 0).
                                art = 4;
                                aru = new UnityScript.Lang.Array();
                                arv = null;
                                arw = 0;
                                arx = 0;
                            }
                            // Leaves the switch so the nested loop below starts at arw = 0, arx =
                            // 0 with placeBlocks true.
                            break;
                        }
                    // Resumes after a block level was requested at the end of a loop pass. It
                    // waits until that level has loaded, then fixes up the object it brought in.
                    case 4:
                        {
                            ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = System.Convert.ToSingle(38.5f - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558);
                            if (UnityEngine.Application.isLoadingLevel)
                                return YieldDefault(4);
                            // The newly loaded block is found by a fixed name. It is then renamed
                            // and retagged, so the next block loaded under the same name is found
                            // instead of this one.
                            asg = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f());
                            if (asg)
                            {
                                // asd, asf and ase were chosen in the loop pass that requested
                                // this block. The object is moved first and then turned by ase
                                // degrees about the pivot asf, so the turn also shifts its
                                // position around that pivot.
                                asg.transform.position = new UnityEngine.Vector3(asd.x, asd.y, asd.z);
                                asg.transform.RotateAround(asf, UnityEngine.Vector3.up, ase);
                                ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = (40 + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9);
                                asg.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f();
                                ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = 83.25f - ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523;
                                asg.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
                                ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = System.Convert.ToSingle(ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 - ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);
                            }
                            // The loop returned before reaching its own arx++, so the step to the
                            // next cell happens here. Setting placeBlocks re-enters the loop with
                            // arw unchanged.
                            arx++;
                            placeBlocks = true;
                            break;
                        }
                    // Reached when the coroutine started at the end of the finishing steps
                    // completes. It starts a second coroutine on asl with false and waits for it
                    // in state 6.
                    case 5:
                        {
                            ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = 51.25f;
                            return Yield(6, asl.StartCoroutine_Auto(asl.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(false)));
                        }
                    case 6:
                        {
                            ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = 34;
                            // Final call after both coroutines have ended. The enumerator then
                            // stores state 1 and returns false, ending the coroutine without
                            // yielding a value.
                            asl.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(ash, asi, true, true, false);
                            ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = -18f;
                            YieldDefault(1);
                            return false;
                        }
                    // Entry point on the first MoveNext. The level named by asj is requested here,
                    // and case 2 waits for it to finish loading.
                    default:
                        {
                            UnityEngine.Application.LoadLevelAdditive(asj);
                            ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = 43;
                            return YieldDefault(2);
                        }
                }

                // The 2x2 placement loop. At most one block level is requested per MoveNext: the
                // pass that loads a level returns with state 4, and case 4 re-enters here at the
                // next cell.
                if (placeBlocks)
                {
                    // arw is the column (0 or 1) and arx is the row (0 or 1). The cells run (0,0),
                    // (0,1), (1,0), (1,1), with arx reset to 0 after each column.
                    while (arw <= 1)
                    {
                        while (arx <= 1)
                        {
                            // ary is the block name for this cell in the four-dimensional table,
                            // indexed by the same ash and asi plus the cell coordinates.
                            ary = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, arw, arx];
                            // A cell is handled only when art is positive and
                            // ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(aru,
                            // ary) returns -1. Each handled name is pushed into aru before its
                            // level is requested.
                            if (art > 0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(aru, ary) == -1)
                            {
                                aru.Push(ary);
                                arz = null;
                                asa = 0;
                                // Four fixed names are used as the level to load directly, with
                                // size asa left at 0. Every other name is looked up in the
                                // exterior manifest.
                                if (ary == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af() || ary == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff() || ary == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f() || ary == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df())
                                    arz = ary;
                                else
                                {
                                    // The part before the first underscore is read as an integer
                                    // index. For example, a name starting "12_" gives asb "12" and
                                    // asc 12, which indexes both the block array and its matching
                                    // size array.
                                    asb = ary.Substring(0, ary.IndexOf("_"));
                                    asc = UnityScript.Lang.UnityBuiltins.parseInt(asb);
                                    // The manifest comes from the cached_globalExteriorManifest
                                    // field of the shared instance. arv keeps it for the lookups
                                    // below.
                                    arv = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
                                    // The category is chosen by which marker string occurs
                                    // anywhere in ary. Only the first two checks form an else-if
                                    // pair, so a later matching marker overwrites arz and asa set
                                    // by an earlier one.
                                    if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f()) > -1)
                                    {
                                        arz = arv.suburbanBlocks[asc];
                                        asa = arv.suburbanBlocksSize[asc];
                                    }
                                    else if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f()) > -1)
                                    {
                                        arz = arv.urbanBlocks[asc];
                                        asa = arv.urbanBlocksSize[asc];
                                    }
                                    if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()) > -1)
                                    {
                                        arz = arv.miscBlocks[asc];
                                        asa = arv.miscBlocksSize[asc];
                                    }
                                    if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f()) > -1)
                                    {
                                        arz = arv.newBlocks[asc];
                                        asa = arv.newBlocksSize[asc];
                                    }
                                    if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df()) > -1)
                                    {
                                        arz = arv.industrialBlocks[asc];
                                        asa = arv.industrialBlocksSize[asc];
                                    }
                                    if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()) > -1)
                                    {
                                        arz = arv.officeBlocks[asc];
                                        asa = arv.officeBlocksSize[asc];
                                    }
                                    if (ary.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()) > -1)
                                    {
                                        arz = arv.retailBlocks[asc];
                                        asa = arv.retailBlocksSize[asc];
                                    }
                                }
                                // Position asd, turn ase and pivot asf are reset for every handled
                                // cell, then chosen from the cell coordinates below. Case 4
                                // applies them once the level has loaded.
                                asd = new UnityEngine.Vector3();
                                ase = 0;
                                asf = new UnityEngine.Vector3();
                                // Cell (0,0) sits at x offset -24.5 and z offset 21.36634 from
                                // ars. Its angle is the call result times 90, so a result of 2
                                // gives 180 degrees.
                                if (arw == 0 && arx == 0)
                                {
                                    asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                    ase = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                                    ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int)(ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098);
                                    asf = new UnityEngine.Vector3(64.8486f, 0, 136.0201f);
                                    ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(40.25f + ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd);
                                    // When the cell to the right, [1,0], holds the same name, the
                                    // block covers both cells. It keeps the (0,0) position but
                                    // turns 0 degrees about the central pivot (100.6, 0, 100.1).
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 1, 0] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = System.Convert.ToInt32(71f);
                                        ase = 0;
                                        ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = System.Convert.ToInt32(ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3);
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = System.Convert.ToInt32(-17.25f);
                                    }
                                    // When the cell below, [0,1], holds the same name, the block
                                    // is turned 270 degrees about the central pivot. This check
                                    // comes second, so it wins when both neighbours match.
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 0, 1] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 128f;
                                        ase = 270;
                                        ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = System.Convert.ToInt32(53f);
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 = (77.75f - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3);
                                    }
                                }
                                // Cell (1,0) is 72.11055 units further along x than (0,0), since
                                // 47.61055 - (-24.5) = 72.11055. Its own pivot is (136.7946, 0,
                                // 136.0201).
                                if (arw == 1 && arx == 0)
                                {
                                    asd = new UnityEngine.Vector3(47.61055f + ars.x, 0.03f, 21.36634f + ars.z);
                                    ase = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                                    ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int)(83.5f + ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7);
                                    asf = new UnityEngine.Vector3(136.7946f, 0, 136.0201f);
                                    ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = System.Convert.ToSingle(23f);
                                    // When the block also sits in [0,0] or [1,1], it is placed at
                                    // the (0,0) origin and turned 0 or 90 degrees about the
                                    // central pivot. The [1,1] check comes second and wins if both
                                    // match.
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 0, 0] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = 5;
                                        ase = 0;
                                        ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = System.Convert.ToInt32((35 + ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523));
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = System.Convert.ToSingle(67.25f - ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c);
                                    }
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 1, 1] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = System.Convert.ToSingle(55.25f);
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = -3.75f;
                                        ase = 90;
                                        ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(87 + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9);
                                    }
                                }
                                // Cell (0,1) is 72 units lower in z than (0,0), since 21.36634 -
                                // (-50.63365) = 71.99999. Its own pivot is (64.8486, 0, 63.9866).
                                if (arw == 0 && arx == 1)
                                {
                                    asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, -50.63365f + ars.z);
                                    ase = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                                    ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = System.Convert.ToSingle(ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec + ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd);
                                    asf = new UnityEngine.Vector3(64.8486f, 0, 63.9866f);
                                    ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558);
                                    // A block shared with [0,0] turns 90 degrees about the central
                                    // pivot. One shared with [1,1] turns 180 degrees, and that
                                    // later check wins when both match.
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 0, 0] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = System.Convert.ToSingle(71f + ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2);
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd = ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 + ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
                                        ase = 90;
                                        ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = 69.25f;
                                    }
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 1, 1] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_5acf71c28bf4e2014232ccec992229491bc3d0b3 = 77.25f;
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = 5 + ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f;
                                        ase = 180;
                                        ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = System.Convert.ToInt32(71f);
                                    }
                                }
                                // Cell (1,1) has both offsets, x 47.61055 and z -50.63494. Its
                                // pivot is (136.7946, 0, 63.9866).
                                if (arw == 1 && arx == 1)
                                {
                                    asd = new UnityEngine.Vector3(47.61055f + ars.x, 0.03f, -50.63494f + ars.z);
                                    ase = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                                    ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = System.Convert.ToSingle(37 - ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
                                    // This overwrites the angle from the call above, so a block in
                                    // this cell alone always turns 180 degrees.
                                    ase = 180;
                                    ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = (int)(ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 - ALRANOR_2299e8924f4145debf2202036730f2ba43d36626);
                                    asf = new UnityEngine.Vector3(136.7946f, 0, 63.9866f);
                                    ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = 37;
                                    // A block shared with [1,0] keeps 180 degrees, and one shared
                                    // with [0,1] turns 90 degrees. In both cases the pivot is
                                    // central and the position is the (0,0) origin.
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 1, 0] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = System.Convert.ToSingle(-27f);
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int)(45.75f - ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c);
                                        ase = 180;
                                        ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = System.Convert.ToSingle(160f);
                                    }
                                    if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[ash, asi, 0, 1] == ary)
                                    {
                                        asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                        ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda = 97 - ALRANOR_258c23567d5c9b276533b177e89f7f52fd5ae2bd;
                                        asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                        ALRANOR_61c21636264aab8aacf7c61d9af115d26c25400c = System.Convert.ToSingle(111f);
                                        ase = 90;
                                        ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = (int)(25 + ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec);
                                    }
                                }
                                // A manifest size of 4 overrides every cell choice above. The
                                // block is placed at the (0,0) origin and turned about the central
                                // pivot by a multiple of 90.
                                if (asa == 4)
                                {
                                    asd = new UnityEngine.Vector3(-24.5f + ars.x, 0.03f, 21.36634f + ars.z);
                                    ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 + ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9);
                                    ase = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, 3) * 90;
                                    ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = System.Convert.ToSingle(ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 - ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3);
                                    asf = new UnityEngine.Vector3(100.6f, 0, 100.1f);
                                    ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = 9f;
                                }
                                // The chosen level is requested. Yielding with state 4 hands
                                // control back so case 4 can place the object once loading ends.
                                UnityEngine.Application.LoadLevelAdditive(arz);
                                ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = System.Convert.ToSingle(ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 - ALRANOR_5af080efe475650b616bb544353cdb7c2f215558);
                                return YieldDefault(4);
                            }
                            // Reached only for a cell that was not handled, so no level was
                            // loaded. The loop moves on within the same call.
                            arx++;
                        }
                        arw++;
                        arx = 0;
                    }
                }

                // After all cells, or when placement was skipped, the object that gave the origin
                // is turned about the central pivot. The angle comes from the table indexed by ash
                // and asi.
                if (UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()))
                {
                    UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, System.Convert.ToSingle(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[ash, asi]));
                    ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 - ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098;
                }
                // asg is reused here as a new root object; in case 4 it held the found block. The
                // two named objects, when present, are made its children.
                asg = new UnityEngine.GameObject();
                ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int)(ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 + ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
                if (UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()))
                    UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()).transform.parent = asg.transform;
                if (UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()))
                    UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()).transform.parent = asg.transform;
                // CombineChildren is added only after both objects have been parented, so the root
                // already holds them when the component is attached. The root is then given a
                // fixed name.
                asg.AddComponent(typeof(CombineChildren));
                ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e = System.Convert.ToInt32((94 + ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8));
                asg.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf();
                ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = 68;
                ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
                ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = (23.75f - ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b);
                ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
                ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = 27;
                // The flag is cleared before the calls on asl below.
                asl.madeMinimapTexture = false;
                ALRANOR_a5db2e5d629d5b2c7cbe882a259743e7161fdad8 = (int)(ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 - ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f);
                asl.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
                ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f = ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 + ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8;
                // Starts a coroutine on asl with ash, asi and fixed flags, and yields it so state
                // 5 runs only after it completes.
                return Yield(5, asl.StartCoroutine_Auto(asl.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(ash, asi, true, true, true, false, 0)));
            }
        }
    }
}
