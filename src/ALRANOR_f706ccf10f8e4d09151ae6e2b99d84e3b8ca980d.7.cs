/*
 * Coroutine-style generators that drive a level-loading sequence and an event-box spawning pass on
 * the owning MonoBehaviour. Each generator class stores its arguments and the owner, and
 * GetEnumerator hands them to a fresh enumerator. That enumerator's MoveNext is a state machine on
 * _state. The default case runs on the first call, each YieldDefault(n) or Yield(n, value) picks
 * the state for the next call, and state 1 always returns false to end the sequence. Work is
 * spread over frames by yielding while Unity is still loading a level, or by yielding Coroutines
 * that the owner starts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using System.Linq;
using Boo.Lang;
using Boo.Lang.Runtime;
public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour {
	[System.Serializable]
	internal sealed class kw : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Grid coordinates stay boxed as object until state 4 unboxes them to int for the owner's
		/// coroutine; rotation is unboxed to float only when it is nonzero.
		/// </summary>
		internal object coordX;
		internal object coordY;
		internal string levelName;
		internal object rotation;
		internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;
		public kw(object x, object y, string levelName, object rotation, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			coordX = x;
			coordY = y;
			this.levelName = levelName;
			this.rotation = rotation;
			owner = self_;
		}
		/// <summary>
		/// Every call builds a new enumerator starting at state 0, so iterating the same generator
		/// twice repeats the whole load, including the additive level loads.
		/// </summary>
		public override IEnumerator<Coroutine> GetEnumerator ()
		{
			return new LevelLoadEnumerator(coordX, coordY, levelName, rotation, owner);
		}
		[System.Serializable]
		internal sealed class LevelLoadEnumerator : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// These hold the four pieces that state 2 looks up by name; each stays null when its
			/// lookup finds nothing.
			/// </summary>
			internal GameObject firstBlock;
			internal GameObject secondBlock;
			internal GameObject thirdBlock;
			internal GameObject fourthBlock;
			internal GameObject placedObject;
			/// <summary>
			/// Filled in state 4 only when the flag is false, and passed as the last argument of
			/// the owner's coroutine; the other branch passes 0.
			/// </summary>
			internal int storedValue;
			internal object coordX;
			internal object coordY;
			internal string levelName;
			internal object rotation;
			internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;
			public LevelLoadEnumerator(object x, object y, string levelName, object rotation, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
			{
				coordX = x;
				coordY = y;
				this.levelName = levelName;
				this.rotation = rotation;
				owner = self_;
			}
			/// <summary>
			/// Order: default loads the level(s), state 2 optionally repositions the four pieces,
			/// state 3 sets up the placed object and waits on one coroutine, state 4 starts a
			/// second coroutine, and states 5/6 finish up.
			/// </summary>
			public override bool MoveNext ()
			{
				const float fillerA = (float)(7f + 3);
				const float fillerB = (float)(60 + 98.75f);
				const float fillerC = (float)(10f + -27 * 2);
				switch ( _state )
				{
					// State 1 is the terminal state set before the final return, so later calls
					// keep reporting the end.
					case 1:
					{
						return false;
					}
					case 2:
					{
						// State 2 runs only when the special level was loaded with its extra
						// sections; the state yields back to itself while a load is still in progress,
						// so pieces not yet in the scene are not searched for.
						ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 2f+-51.25f;
						if ( Application.isLoadingLevel ) return YieldDefault(2);
						if ( !Application.isLoadingLevel )
						{
							// GameObject.Find returns null for a missing name, and Unity's bool
							// conversion on the GameObject guards each move, so missing pieces are
							// skipped one by one rather than ending the sequence.
							firstBlock = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4ff());
							if ( (firstBlock) )
							{
								firstBlock.transform.position = new Vector3(67.4f,0.03f,135.4f);
								ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = 92f-ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2;
							}
							secondBlock = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf());
							if ( (secondBlock) )
							{
								secondBlock.transform.position = new Vector3(139.4f,0.03f,135.7f);
								ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = 87.25f-ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3;
							}
							thirdBlock = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637f());
							if ( (thirdBlock) )
							{
								thirdBlock.transform.position = new Vector3(67.4f,0.03f,63.7f);
								ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e+ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689);
							}
							fourthBlock = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf());
							if ( (fourthBlock) )
							{
								fourthBlock.transform.position = new Vector3(136.4f,0.03f,61f);
								ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 16.5f+70.25f;
							}
						}
						// Cleared before entering state 3, so a reference left from an earlier
						// pass can't be reused if the lookup there fails.
						placedObject = null;
						return YieldDefault(3);
					}
					case 3:
					{
						ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 79.75f-ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e;
						// This wait repeats each call until the load has finished, and only then
						// is the object searched for.
						if ( Application.isLoadingLevel )
						{
							return YieldDefault(3);
						}
						// The result can be null; every use below checks for that first.
						placedObject = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f());
						ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = 50f;
						if ( placedObject != null )
						{
							placedObject.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df();
							ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = (float)53-54.5f;
							placedObject.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();
							ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176-ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc;
						}
						// Rotation is boxed, so the comparison with zero goes through
						// RuntimeServices; any nonzero angle turns the piece about the fixed point
						// (100.6, 0, 100.1) around the world up axis. This is skipped when the
						// object lookup above returned null.
						if ( placedObject != null && !RuntimeServices.EqualityOperator(rotation, 0) ) placedObject.transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,RuntimeServices.UnboxSingle(rotation));
						// Runs only when the flag is false, so the two branches of the load
						// prepare the scene differently before the coroutines start.
						if ( !ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 ) ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
						// Resets this flag on the owner on every load, whichever branch is taken.
						owner.madeMinimapTexture = false;
						ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
						ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724+ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790;
						// A Coroutine is yielded as the value; when Unity runs this enumerator
						// through StartCoroutine, it resumes the outer sequence only after that
						// inner coroutine has finished.
						return Yield(4, owner.StartCoroutine_Auto(owner.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
					}
					case 4:
					{
						ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 16.25f+-8.75f;
						// The flag is read again here rather than remembered from the default
						// case. Both calls pass the same unboxed coordinates and differ only in
						// the boolean arguments and the final int. For example, with the flag set,
						// the call is (x, y, false, true, true, false, 0) and the sequence resumes
						// in state 5.
						if ( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 )
						{
							return Yield(5, owner.StartCoroutine_Auto(owner.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(coordX),RuntimeServices.UnboxInt32(coordY),false,true,true,false,0)));
						}
						// The string is fetched by key and parsed to an int, then passed as the
						// last argument so this branch can carry a number the other branch leaves
						// at 0.
						storedValue = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()));
						return Yield(6, owner.StartCoroutine_Auto(owner.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(coordX),RuntimeServices.UnboxInt32(coordY),false,false,true,true,storedValue)));
					}
					// States 5 and 6 share one body, and the flag rather than the state decides
					// which branch runs, so the flag must not change between states 4 and 5/6 for
					// the branches to match.
					case 5:
					case 6:
					{
						if ( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 )
						{
							// Time.maximumDeltaTime caps the deltaTime Unity reports for a single
							// frame; this branch allows up to 0.33 s, while the other caps it at
							// 0.1 s.
							Time.maximumDeltaTime = 0.33f;
							ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
							ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b-ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3;
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32((ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d((1))));
							ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = (int)(fillerB);
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
							ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = (float)(34f + 179f + -99.25f);
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle((ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d((0.1f))));
							ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = 3.5f;
							ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
							ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = (int)(fillerC);
							// This owner method gets the original boxed coordinates, not unboxed
							// ints, with a different set of flags than the else branch passes.
							owner.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(coordX,coordY,false,false,true);
							ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf-ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d;
						}
						else
						{
							Time.maximumDeltaTime = 0.1f;
							owner.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(coordX,coordY,true,true,true);
							ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = -12f;
						}
						// Sets the state to 1 without producing a value, so the false returned
						// here ends this call and any later MoveNext also returns false.
						YieldDefault(1);
						return false;
					}
					default:
					{
						// The name is stored on the owner before the load starts, so it is already
						// set while the load is still running.
						owner.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
						ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = 66;
						Application.LoadLevelAdditive(levelName);
						ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf-ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c);
						// The five extra additive loads happen only when the flag is set and the
						// name matches one specific value; any other level skips state 2.
						if ( ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f() )
						{
							Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f());
							ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)(ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0-ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d);
							Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df());
							ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = (float)(34f + 30f + -35f);
							Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f());
							ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(6.75f+ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93);
							Application.LoadLevelAdditive(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f());
							ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)(fillerA);
							// State 2 waits out the loads and then positions the pieces that came
							// with them.
							return YieldDefault(2);
						}
						// The plain path skips the piece positioning and goes straight to waiting
						// in state 3.
						placedObject = null;
						return YieldDefault(3);
					}
				}
			}
		}
	}
	[System.Serializable]
	internal sealed class ky : GenericGenerator<object>
	{
		internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;
		public ky(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			owner = self_;
		}
		public override IEnumerator<object> GetEnumerator ()
		{
			return new EventBoxEnumerator(owner);
		}
		[System.Serializable]
		internal sealed class EventBoxEnumerator : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Looked up once in the default case, then used in state 2 both as a guard and as the
			/// key into the manifest.
			/// </summary>
			internal string spawnKey;
			internal int index;
			/// <summary>
			/// How many of the spawned instances get activated; parsed from a looked-up string.
			/// </summary>
			internal int activeCount;
			/// <summary>
			/// All 700 instances created in state 2; checked in state 3 with Unity's bool
			/// conversion, so destroyed entries are left out.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> spawned;
			internal GameObject prefab;
			internal int spawnIndex;
			/// <summary>
			/// The live instances still available to pick; each one picked is removed, so no
			/// instance is activated twice.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> candidates;
			internal int candidateIndex;
			internal int activated;
			internal int pick;
			internal ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 box;
			internal int cleanupIndex;
			internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d owner;
			public EventBoxEnumerator(ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
			{
				owner = self_;
			}
			/// <summary>
			/// Order: default clears the owner's previous pool, state 2 instantiates, state 3
			/// picks, activates and culls, and state 4 sets a flag and ends.
			/// </summary>
			public override bool MoveNext ()
			{
				const float fillerA = (float)(0-18f-27f);
				const float fillerB = (float)(23f+3+4.75f);
				switch ( _state )
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = (int)(fillerA);
						// The pass ends without spawning when the key is null or empty, when it
						// equals one specific value, or when the flag checked next is false.
						if ( string.IsNullOrEmpty(spawnKey) || spawnKey == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f() )
						{
							return false;
						}
						if (!(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777))
						{
							return false;
						}
						activeCount = UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66b215759827a2161af4fdd78783c5e294dd885f()));
						spawned = new System.Collections.Generic.List<GameObject>();
						prefab = null;
						// An unknown key ends the pass without creating anything, because indexing
						// the dictionary with it would throw.
						if (!(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0.ContainsKey(spawnKey)))
						{
							return false;
						}
						prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.ALRANOR_77fbf362156cf56cf37a106cd3e349108ac869a0[spawnKey];
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = 21.75f;
						// The count is fixed at 700 whatever activeCount is; the instances beyond
						// what is activated or pooled are destroyed in state 3.
						for ( spawnIndex = 1; spawnIndex <= 700; spawnIndex++ )
						{
							spawned.Add(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab,0,false));
						}
						// One yield separates creation from selection, so the picking happens on a
						// later MoveNext call.
						return YieldDefault(3);
					}
					case 3:
					{
						candidates = new System.Collections.Generic.List<GameObject>();
						// Every live instance is deactivated and becomes a candidate. Because the
						// pool list was cleared in the default case and Count <= 40 is checked
						// before each Add, it ends up holding at most 41 instances.
						for ( candidateIndex = 0; candidateIndex < spawned.Count; candidateIndex++ )
						{
							if ( !(spawned[candidateIndex]) )
							{
								continue;
							}
							candidates.Add(spawned[candidateIndex]);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = 96 - ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c;
							spawned[candidateIndex].SetActive(false);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 2.75f - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75;
							if ( owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40 ) owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[candidateIndex]);
						}
						activated = 0;
						// The loop stops at activeCount or when the candidates run out. With 700
						// live instances and activeCount 5, five distinct instances are activated
						// and 695 remain candidates. With activeCount 800, all 700 are activated
						// and then the break ends the loop.
						for ( ; activated < activeCount; activated++ )
						{
							if ( candidates.Count <= 0 )
							{
								break;
							}
							// The index must stay inside 0..Count-1 because it is used directly to
							// read from and remove from the list.
							pick = (int)(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0,candidates.Count-1));
							candidates[pick].transform.Rotate(0,ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0,360),0);
							candidates[pick].SetActive(true);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267+65);
							// The component is taken from the instance's children. Its two flags
							// are set before its method is called, and the instance is added to
							// the owner's list of active boxes.
							box = candidates[pick].GetComponentInChildren<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
							box.eventBox = true;
							box.exemptFromChecks = true;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = (float)(101.75f +0.5f);
							box.ALRANOR_1b13d04a2b80f56fb841f8c5f7ea5032095b279e();
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = 11.5f;
							owner.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidates[pick]);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = (int)(fillerB);
							// A picked instance leaves the pool list, so the pool only holds
							// instances that are still inactive.
							if ( owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[pick]) ) owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(candidates[pick]);
							candidates.RemoveAt(pick);
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = 97 - ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689;
							// The counter was reset to 0 in the default case, so after this loop
							// it equals the number of instances activated in this pass.
							owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += 1;
							ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = (int)(ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d-ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c);
						}
						// Candidates that were neither activated nor kept in the pool are
						// destroyed, which leaves the at most 41 pooled instances inactive in the
						// scene.
						for ( cleanupIndex = 0; cleanupIndex < candidates.Count; cleanupIndex++ )
						{
							if ( !owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(candidates[cleanupIndex]) ) UnityEngine.Object.Destroy(candidates[cleanupIndex]);
						}
						return YieldDefault(4);
					}
					case 4:
					{
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0-ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc;
						// The static flag is set only when the pass gets this far; every early
						// return in state 2 ends the pass before it is set.
						ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c-ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5;
						YieldDefault(1);
						return false;
					}
					default:
					{
						// The key is read before the cleanup, but it is checked only in state 2,
						// so the previous pool is cleared even when no new spawning follows.
						spawnKey = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12c9d58e3bbf6e3ab72caca1de06f4213dd2d480f());
						owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
						// Each pooled entry left from an earlier pass is destroyed if it still
						// exists, and then the list is cleared. The Count <= 40 limit in state 3
						// is counted from an empty list.
						if ( owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0 )
						{
							for ( index = 0; index < owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; index++ )
							{
								if ( (owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index]) ) UnityEngine.Object.Destroy(owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index].gameObject);
							}
						}
						owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
						ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)(33f + 22f);
						return YieldDefault(2);
					}
				}
			}
		}
	}
	[System.Serializable]
	internal sealed partial class la : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Hold the constructor's arguments in order: two ints, three untyped options, and the
		/// owning component.
		/// </summary>
		internal int bzc;
		internal int bzd;
		internal object bze;
		internal object bzf;
		internal object bzg;
		internal ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d bzh;
		/// <summary>
		/// Only stores the coordinates, the three boxed options and the owner; nothing runs until
		/// the generator is enumerated.
		/// </summary>
		public la(int x, int y, object optionA, object optionB, object optionC, ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			bzc = x;
			bzd = y;
			bze = optionA;
			bzf = optionB;
			bzg = optionC;
			bzh = self_;
		}
	}
}
