public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Generator that carries the two arguments, randomSpawn and the owning component, to an
    /// enumerator. Each GetEnumerator call builds a fresh SpawnEnumerator starting at state 0, so
    /// enumerating it again repeats the whole placement from the lifting step.
    /// </summary>
    [System.Serializable]
    internal sealed class fy : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Held as object and read only through RuntimeServices.ToBool at the spawn-point test, so
        /// any value the Boo runtime treats as true enables random spawn-point placement.
        /// </summary>
        internal object randomSpawn;
        internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self;
        public fy(object randomSpawn,ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
        {
            this.randomSpawn = randomSpawn;
            self = self_;
        }
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            // Passes the stored arguments by value into the new enumerator; the generator's own
            // fields are never changed by enumerating.
            return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.fy.SpawnEnumerator(randomSpawn,self);
        }
        [System.Serializable]
        internal sealed class SpawnEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Everything the steps share lives in fields rather than locals, because locals do not
            /// survive between MoveNext calls across a yield.
            /// </summary>
            internal UnityEngine.GameObject player;
            internal UnityEngine.Vector3 savedPosition;
            internal UnityEngine.Rigidbody playerBody;
            /// <summary>
            /// Set by whichever branch moved the player; when it is still false at the end of state
            /// 4, the fallback position logic runs.
            /// </summary>
            internal bool placed;
            /// <summary>
            /// Distance argument handed to self.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136
            /// with the target. It is 1 for exits and entrances, and 6 or 0.5 for spawn points.
            /// </summary>
            internal float offset;
            internal System.Collections.Generic.List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> exits;
            internal ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit;
            internal System.Collections.IEnumerator exitEnumerator;
            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] entrances;
            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 entrance;
            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnPoints;
            /// <summary>
            /// Stored as float and compared with the integer counter converted to float, so a
            /// whole-number draw matches exactly one spawn index.
            /// </summary>
            internal float randomIndex;
            internal int spawnIndex;
            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 spawnPoint;
            internal int entranceIndex;
            internal ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[] entranceArray;
            internal int entranceCount;
            internal int spawnArrayIndex;
            internal ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[] spawnArray;
            internal int spawnCount;
            internal object randomSpawn;
            internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self;
            public SpawnEnumerator(object randomSpawn,ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
            {
                this.randomSpawn = randomSpawn;
                self = self_;
            }
            /// <summary>
            /// Returns true after each of the three yields and false once placement is done. Any
            /// call after that lands in case 1 and keeps returning false.
            /// </summary>
            public override bool MoveNext()
            {
				float markerValue = (float) 53;
				// Compared with a static bool at two places, so those tests amount to checking
				// that the bool is true.
				bool flagValue = true;
				bool result;
				switch (_state)
				{
					case 0:
					// An unknown state is treated like a fresh start.
					default:
					{
						ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = 87 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
						// The player object comes from the shared instance; every later step works
						// on this one reference.
						player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
						savedPosition = player.transform.position;
						// Clamps the remembered height to at least 0.2. For example, y = -1
						// becomes 0.2 and y = 0.5 is kept. A NaN height also fails the test and
						// becomes 0.2.
						if (!(savedPosition.y >= 0.2f))
						{
							savedPosition.y = (float) 0.2f;
						}
						// Parks the player at (50, 999, 50) for the frames that pass before state
						// 4. If no branch places them, the clamped saved position is written back
						// at the else branch below.
						player.transform.position = new UnityEngine.Vector3((float) 50, (float) 999, (float) 50);
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int) ((float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 + (float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90);
						playerBody = (UnityEngine.Rigidbody) player.GetComponent(typeof(UnityEngine.Rigidbody));
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int) markerValue;
						// The Rigidbody position is set to match the transform here and again
						// after placement, so the physics body follows the moved transform.
						playerBody.position = player.transform.position;
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_b9f121458d3b0215db6fb555c249060ef89172ec = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_55d92083e865a34340e10af8226bbfbd64de1b12;
						ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
						// YieldDefault sets the next state and yields the default value, so
						// MoveNext returns true and the next call resumes at case 2.
						result = YieldDefault(2);
						break;
					}
					case 2:
					{
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_48e02e535b0b15900b282b192cdf59762cb1a13e;
						result = YieldDefault(3);
						break;
					}
					case 3:
					{
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b = (float) -3.25f;
						result = YieldDefault(4);
						break;
					}
					case 4:
					{
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_dabbc9f10a342757748281918b802222f5022fb5 = (int) ((float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_35110fa59cd9f401575fed9ff4ff9629a56cfc90 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
						// Resets the placement state for this pass before the branches are tried
						// in priority order: a positive exit number first, otherwise a positive
						// entrance number. Spawn points are tried only if neither of these placed
						// the player.
						placed = false;
						offset = (float) 0;
						if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219 > 0)
						{
							exits = ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_0f9618f0441a3a3c311153cafd437a9a98300762();
							// The list is walked through the UnityScript runtime enumerator, and
							// each item is coerced to the exit type when it is not already one.
							exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
							while (exitEnumerator.MoveNext())
							{
								SpawnEnumerator target = this;
								object item = exitEnumerator.Current;
								if (!(item is ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83))
								{
									item = Boo.Lang.Runtime.RuntimeServices.Coerce(item, typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83));
								}
								target.exit = (ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83) item;
								// There is no break after a match, so if several exits share the
								// number, each one moves the player in turn and the last match in
								// list order decides the position.
								if (exit.exitNum == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_919fd792283665101e9385cc384fb8b6560e4219)
								{
									offset = (float) 1;
									self.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(exit,player,offset);
									// Writes the current exit back through the runtime enumerator
									// after the move call.
									UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (object) exit);
									ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_5af080efe475650b616bb544353cdb7c2f215558 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170;
									placed = true;
									ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = (float) 17;
								}
							}
						}
						else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
						{
							// Searches all loaded objects of the entrance type. A match needs both
							// the entrance number and the building ID to equal the stored values;
							// as with exits, the loop does not stop, so the last match wins.
							entrances = (ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384));
							entranceIndex = 0;
							entranceArray = entrances;
							entranceCount = ((System.Array) entranceArray).Length;
							for (; entranceIndex < entranceCount; entranceIndex++)
							{
								if (entranceArray[entranceIndex].entranceNum == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 && entranceArray[entranceIndex].buildingID == ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_88733e92e5c4743768dea4fe69caac00203a3ccd)
								{
									offset = (float) 1;
									self.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(entranceArray[entranceIndex],player,offset);
									ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_cf037682a62b73e1e0d62a96451fae33222655e7 = (float) -14.5f;
									placed = true;
									ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = (float) 90 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626;
								}
							}
						}
						// Random spawn-point placement is allowed when the static bool is true or
						// randomSpawn converts to true, and it is used only if nothing was placed
						// above.
						if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == flagValue || Boo.Lang.Runtime.RuntimeServices.ToBool(randomSpawn))
						{
							if (!placed)
							{
								spawnPoints = (ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863));
								// Draws an index from 0 to count-1. For example, with 4 spawn
								// points Rand(0, 3) returning 2 makes the loop stop at
								// spawnArray[2]. With no spawn points the loop body never runs and
								// placed stays false.
								randomIndex = (float) ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, UnityScript.Lang.Extensions.get_length((System.Array) spawnPoints) - 1);
								spawnIndex = 0;
								spawnArrayIndex = 0;
								spawnArray = spawnPoints;
								spawnCount = ((System.Array) spawnArray).Length;
								// spawnIndex and spawnArrayIndex advance together, so the float
								// comparison picks the element at the drawn position.
								for (; spawnArrayIndex < spawnCount; spawnIndex++, spawnArrayIndex++, ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_99c83ca9521a6b4b2254af78c315db54287de6f2 = (float) 13)
								{
									if (randomIndex == (float) spawnIndex)
									{
										// The default distance is 6, reduced to 0.5 when the
										// static flag on
										// ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is set.
										offset = (float) 6;
										if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
										{
											offset = (float) 0.5f;
										}
										placed = true;
										ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = (float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 + (float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3;
										self.ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(spawnArray[spawnArrayIndex],player,offset);
										ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_032857409db4d8fe8e90fc1c47520c56dd0c7170 = (float) 2;
										// Stops at the first match, so at most one spawn point is
										// used.
										break;
									}
								}
							}
						}
						ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e = (int) ((float) 98 + (float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626);
						if (!placed)
						{
							// Fallback when nothing placed the player: with the static bool true,
							// it uses a fixed point with jittered z and then clears the bool.
							// Otherwise the player goes back to the clamped saved position.
							if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == flagValue)
							{
								// Jitter is (Rand(1, 1000) - 500) * 0.006. A draw of 1 gives z =
								// 28 - 2.994 = 25.006, and a draw of 1000 gives z = 28 + 3 = 31.
								player.transform.position = new UnityEngine.Vector3((float) 22, 0.5f, (float) 28 + (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * 0.006f);
								ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8 = (int) ((float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ed048f2f1d0d28976e1dea3982226c8b5db5c75f + (float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_3f48a107fc00a4a3e04d295559ecbe21d8d708e8);
								savedPosition = player.transform.position;
								ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2299e8924f4145debf2202036730f2ba43d36626 = ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 + ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_45f7292c601b3eed4867120b0cd258f360e6e97e;
								// Clearing the bool means a later run skips this branch and the
								// random spawn test unless randomSpawn is true.
								ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
								ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_4eb8b1c9e0336305130e7145ffeef59afe20bfa3 = (int) ((float) ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_9bdf56465b6df1dede982f7d64294955812c44a9 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_2917d919ac7cc84100dca38040796d5c7fb87dda);
							}
							else
							{
								player.transform.position = savedPosition;
								ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int) 31;
							}
						}
						// Synchronises the physics body with the final transform position,
						// whichever branch chose it.
						playerBody.position = player.transform.position;
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_ae78227fbc2261258d4b2e33add8f445c3ef6523 = (int) ((float) 38 - ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_694ef85e57ab74c7aa6999a24007294957ad3a0b);
						ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
						ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ALRANOR_f43efa57bb2e52301c79885e2c77ef814e532098 = (int) -53;
						// Sets the state to 1 without yielding; returning false ends the
						// enumeration in this same call.
						YieldDefault(1);
						result = false;
						break;
					}
					case 1:
					{
						result = false;
						break;
					}
				}
				return result;
            }
        }
    }
    [System.Serializable]
    internal sealed partial class ga : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The seven constructor arguments are stored in declaration order: x, y, cars, misc,
        /// optionA, optionB and the owning component.
        /// </summary>
        internal int awq;
        internal int awr;
        internal object aws;
        internal object awt;
        internal object awu;
        internal object awv;
        internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 aww;
        public ga(int x,int y,object cars,object misc,object optionA,object optionB,ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
        {
            awq = x;
            awr = y;
            aws = cars;
            awt = misc;
            awu = optionA;
            awv = optionB;
            aww = self_;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets a new gb built from the stored arguments, so it starts from
            // its own initial state.
            return new ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065.ga.gb(awq,awr,aws,awt,awu,awv,aww);
        }
        [System.Serializable]
        internal sealed partial class gb : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal GlobalExteriorManifest awx;
            internal int awy;
            internal float awz;
            internal float axa;
            internal int axb;
            internal float axc;
            internal float axd;
            internal float axe;
            internal float axf;
            internal float axg;
            internal string[] axh;
            internal string[] axi;
            internal string[] axj;
            internal string[] axk;
            internal string[] axl;
            internal int axm;
            internal bool axn;
            internal string[] axo;
            internal int axp;
            internal bool axq;
            internal int axr;
            internal int axs;
            internal int axt;
            internal string axu;
            internal string axv;
            internal UnityEngine.GameObject axw;
            internal int axx;
            internal string axy;
            internal UnityEngine.GameObject axz;
            internal UnityEngine.GameObject aya;
            internal int ayb;
            internal int ayc;
            internal int ayd;
            internal int aye;
            internal int ayf;
            internal string ayg;
            internal int ayh;
            internal UnityScript.Lang.Array ayi;
            internal int ayj;
            internal UnityEngine.GameObject ayk;
            internal int ayl;
            internal int aym;
            internal int ayn;
            internal object ayo;
            internal object ayp;
            internal object ayq;
            internal object ayr;
            internal ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 ays;
            /// <summary>
            /// Copies the seven arguments into aym, ayn, ayo, ayp, ayq, ayr and ays in the same
            /// order the generator passes them.
            /// </summary>
            public gb(int x,int y,object cars,object misc,object optionA,object optionB,ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 self_)
            {
                aym = x;
                ayn = y;
                ayo = cars;
                ayp = misc;
                ayq = optionA;
                ayr = optionB;
                ays = self_;
            }
        }
    }
}
