/*
 * Sets up a Unity component whose Awake starts three polling coroutines that share fixed
 * per-player arrays of 20 slots. InitializeData watches sfsPlayerNameIndex once a second, copies
 * the "owner" property of each newly added player into ownerProp and passes the new count to
 * ListSfsPlayerLen. Under a hookEmoArray condition it then fills playerNameArray and frameEmoArray
 * for owners whose names appear in playerNameIndex. LoadPVP either calls SpawnUpdate once or
 * loops, choosing between UnitSelectMenu and UnitSelectSync from SpawnSFSPlayer.DerbyGameState.
 * Every slot index used with these arrays must stay below 20.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
	{
		[System.Reflection.Obfuscation(Feature = "encryptconstants",
			ApplyToMembers = true,
			Exclude = true)] public bool cCall ;
		public float aRad = 1.0f;
		public float vRad = 1.0f;
		public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx ;
		public ParticleEmitter vEm ;
		public Transform animationTorso = null ;
		[System.NonSerialized] public UnityScript.Lang.Array sfsPlayers = new UnityScript.Lang.Array();
		[System.NonSerialized] public List<string> jsonPlayer = new List<string>();
		/// <summary>
		/// Per-player arrays are all sized 20 and indexed by slot, so player counts above 20 cannot
		/// be stored.
		/// </summary>
		[System.NonSerialized] public string[] jsonPlayerArray = new string [20];
		[System.NonSerialized] public string[] jsonMatchInfoArray = new string [20];
		[System.NonSerialized] public bool[] hitBlask = new bool[20];
		/// <summary>
		/// Maps a player name to its index in sfsMultiplayerObj.sfsPlayers; InitializeData reads
		/// the value as that index.
		/// </summary>
		[System.NonSerialized] public Dictionary<string, int> sfsPlayerNameIndex = new Dictionary<string, int> ();
		/// <summary>
		/// Maps a player name to its slot in playerNameArray and frameEmoArray.
		/// </summary>
		[System.NonSerialized] public Dictionary<string, int> playerNameIndex = new Dictionary<string, int> ();
		[System.NonSerialized] public long[] ownerProp = new long[20];
		[System.NonSerialized] public string[] playerNameArray = new string[20];
		[System.NonSerialized] public float[] oldTimeScoreArray = new float[20];
		[System.NonSerialized] public float[] timeScoreArray = new float[20];
		[System.NonSerialized] public string[] killerplayernameArray = new string[20];
		[System.NonSerialized] public string[] deathplayernameArray = new string[20];
		[System.NonSerialized] public long[] sliceForceArray = new long[20];
		[System.NonSerialized] public long[] spikeForceArray = new long[20];
		[System.NonSerialized] public long[] hookForceArray = new long[20];
		[System.NonSerialized] public long[] slamForceArray = new long[20];
		[System.NonSerialized] public long[] punchForceArray = new long[20];
		[System.NonSerialized] public long[] imploForceArray = new long[20];
		[System.NonSerialized] public long[] iciForceArray = new long[20];
		[System.NonSerialized] public long[] lightigForceArray = new long[20];
		[System.NonSerialized] public long[] gravityForceArray = new long[20];
		[System.NonSerialized] public string[] deathTypeArray = new string[20];
		[System.NonSerialized] public long[] liveCountArray = new long[20];
		[System.NonSerialized] public long[] kPointArray = new long[20];
		[System.NonSerialized] public long[] hookEmoArray = new long[20];
		[System.NonSerialized] public DateTime[] updateEmojiStTimeArray = new DateTime[20];
		[System.NonSerialized] public int[] updateEmojiFrameArray = new int[20];
		[System.NonSerialized] public int[] weaponSkinArray = new int[20];
		[System.NonSerialized] public string[] colorCharacterArray = new string[20];
		[System.NonSerialized] public long[] fistEmoArray = new long[20];
		[System.NonSerialized] public float[] updateCharEmojiStTimeArray = new float[20];
		[System.NonSerialized] public float[] updateEmojiMatStTimeArray = new float[20];
		[System.NonSerialized] public long[] updateCharEmojiFrameArray = new long[20];
		[System.NonSerialized] public long[] frameEmoArray = new long[20];
		[System.NonSerialized] public float[] updateCharEmojiColorArray = new float[20];
		[System.NonSerialized] public float[] updateEmojiMatColorArray = new float[20];
		[System.NonSerialized] public float[] emojiMatframeColorArray = new float[20];
		[System.NonSerialized] public string playerNameString = string.Empty;
		[System.NonSerialized] public GameObject mainPlayer ;
		[System.NonSerialized] public SFSMultiplayer sfsMultiplayerObj ;
		[System.NonSerialized] public float realTimer;
		[System.NonSerialized] public float waitBefForSyncSelect;
		[System.NonSerialized] public int sceneToLoad;
		[System.NonSerialized] public int pLayCount;
		[System.NonSerialized] public int playAloneMode;
		List<string> unitPlayerList = new List<string>();
		List<string> sortedPlayerList = new List<string>();
		int syncStep;

		/// <summary>
		/// StartCoroutine runs each coroutine up to its first yield, so InitializeData's first pass
		/// finishes before LoadPVP compares ListSfsPlayerLen with sfsPlayerNameIndex.Count.
		/// </summary>
		public virtual void Awake ()
			{
				InitializeElement();
				Initialize();
				InitializeFactor();
			}

		public virtual void InitializeElement ()
			{
				StartCoroutine_Auto(ExposeFlag());
			}

		public virtual void Initialize ()
			{
				StartCoroutine_Auto(InitializeData ());
			}

		private IEnumerator InitializeData ()
			{
				while( true )
					{
						if (sfsPlayerNameIndex.Count > 0)
							{
								Debug.Log(string.Concat("Update ownerProp and player name prop. Count: ", sfsPlayerNameIndex.Count));
								// Starts at the count already processed, so only new entries are
								// read; with 2 recorded and 5 entries, positions 2, 3 and 4 are
								// filled.
								for (int indLen = (int)ListSfsPlayerLen(); indLen < sfsPlayerNameIndex.Count; indLen = indLen + 1)
									{
										// Relies on the dictionary's key enumeration order; the
										// key position picks the ownerProp slot, while the stored
										// value picks the sfsPlayers entry.
										int startPlnmInd = sfsPlayerNameIndex[sfsPlayerNameIndex.Keys.ElementAt(indLen)];
										ownerProp[indLen] = Convert.ToInt64(sfsMultiplayerObj.sfsPlayers[startPlnmInd].GetProperty("owner"));
										Debug.Log("Name Prop: " + sfsPlayerNameIndex.Keys.ElementAt(indLen) + " ownerProp: " + ownerProp[indLen]);
									}
								// Records the processed count so the next pass skips these
								// entries.
								ListSfsPlayerLen(sfsPlayerNameIndex.Count, true);
								// The name pass runs only while the first two hookEmoArray entries
								// match, for example both still at their default 0.
								if (hookEmoArray[0] == hookEmoArray[1])
									{
										// Walks all 20 slots; slots whose owner is 0 or less are
										// skipped.
										for (int h = 0; h < hookEmoArray.Length; h++)
											{
												if (ownerProp[h] > 0)
													{
														string getPlayerName = FindPlayerName(ownerProp[h]);
														// Names missing from playerNameIndex are ignored, so
														// no slot is written for them.
														if (playerNameIndex.ContainsKey(getPlayerName))
															{
																int nameIndx = playerNameIndex[getPlayerName];
																playerNameArray[nameIndx] = getPlayerName;
																Debug.Log("MULTIPLAYER INIT DATA = PLAYER: " + getPlayerName);
																// nameIndx is used here both as the local slot and
																// as the index into sfsMultiplayerObj.sfsPlayers.
																frameEmoArray[nameIndx] = Convert.ToInt64(sfsMultiplayerObj.sfsPlayers[nameIndx].GetProperty("DerbyUnitCurFrame"));
															}
													}
											}
									}
							}
						// The two constants add up to a one-second polling interval.
						yield return new WaitForSeconds (0.01f + 0.99f);
					}
			}

		public virtual void InitializeFactor ()
			{
				StartCoroutine_Auto(LoadPVP ());
			}

		/// <summary>
		/// The count check runs only once, when the coroutine starts; if the counts differ,
		/// SpawnUpdate is called and the coroutine ends without entering the loop.
		/// </summary>
		private IEnumerator LoadPVP ()
			{
				if (ListSfsPlayerLen() != sfsPlayerNameIndex.Count)
					{
						SpawnUpdate();
					}
				else
					{
						while( true )
							{
								// Only states 0 and 1 are handled; any other state does nothing in
								// that tick.
								if (SpawnSFSPlayer.DerbyGameState == 0)
									{
										UnitSelectMenu();
									}
								else if (SpawnSFSPlayer.DerbyGameState == 1)
									{
										UnitSelectSync();
									}
								yield return new WaitForSeconds (0.01f + 0.99f);
							}
					}
			}
	}
