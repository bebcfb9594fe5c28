/*
 * Holds game-wide state on a Unity MonoBehaviour partial class. Most of it sits in public static
 * fields for players, the session, match settings, stats arrays and lookup tables, and three
 * private methods rewrite private int and float fields from one another. CheckLevelScaledValue
 * reads the stored level through SecurePrefs, picks a multiplier by level band, scales the given
 * value and reports when the result differs from a value held on
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7. GetVolumeAtPosition turns the horizontal
 * distance between mainPlayer and a point into a volume from 0 to 0.35.
 */
using System;
using System.Collections;
using System.Collections.Generic;
[Serializable]
public partial class GameState : 
UnityEngine.MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature =
	"encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx
	;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// The static fields from here on have one copy shared by every GameState component and every
	/// caller; only cCall, aRad, vRad, vBx, vEm and animationTorso belong to a single instance.
	/// </summary>
	public static int stateInt1;
	public static int stateInt2;
	public static bool stateFlag1;
	public static int stateInt3; public static
	 UnityEngine.GameObject stateObject1;
	public static
	ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 
	sessionInfo; public static bool 
	stateFlag2; public static bool 
	stateFlag3;
	public static int stateInt4; public
	 static int stateInt5; public static
	 int stateInt6;
	public static int stateInt7;
	public static int stateInt8;
	public static int stateInt9;
	public static int stateInt10;
	public static int stateInt11;
	public static int stateInt12;
	public static int stateInt13;
	public static int stateInt14; public static
	 int stateInt15;
	public static bool stateFlag4;
	public static float stateFloat1; public static
	 float stateFloat2; public static float 
	stateFloat3; public static float stateFloat4
	;
	public static bool stateFlag5; public static bool 
	stateFlag6;
	public static int stateInt16; public static
	 bool stateFlag7;
	public static bool stateFlag8; public static
	 bool stateFlag9;
	public static bool stateFlag10; public static bool 
	stateFlag11;
	public static int stateInt17; public static
	 int stateInt18;
	public static UnityEngine.GameObject stateObject2;
	public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 localPlayerInfo;
	public static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87
	 selectedPlayerInfo; public static float stateFloat5;
	public static int stateInt19; public static float stateFloat6;
	public static long stateLong1; public static long
	 stateLong2;
	public static int stateInt20; public static
	 int stateInt21; public static
	 int stateInt22;
	public static bool stateFlag12; public static
	 int stateInt23; public static int
	 stateInt24; public static int
	 stateInt25;
	public static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 matchSettings;
	public static int
	 stateInt26; public static float
	 stateFloat7; public static float 
	stateFloat8; public static bool 
	stateFlag13;
	public static int stateInt27;
	public static int stateInt28;
	public static SFSMultiplayer SFSObject;
	public static bool stateFlag14; public static bool 
	stateFlag15;
	public static float stateFloat9; public static float
	 stateFloat10;
	public static int stateInt29; public static int
	 stateInt30;
	public static int stateInt31; public static int
	 stateInt32; public static int
	 stateInt33;
	public static float stateFloat11; public static bool 
	stateFlag16; public static int
	 stateInt34;
	public static bool stateFlag17; public static bool 
	stateFlag18;
	public static int stateInt35; public static int
	 stateInt36;
	public static int stateInt37; public static int
	 stateInt38;
	public static float stateFloat12; public static float
	 stateFloat13;
	public static int stateInt39; public static int
	 stateInt40;
	public static int stateInt41; public static int
	 stateInt42;
	public static int stateInt43; public static int
	 stateInt44;
	public static int stateInt45;
	public static float stateFloat14;
	public static PlayerController playerController
	;
	public static bool stateFlag19; public static bool stateFlag20;
	 public static int stateInt46; private static int privateInt1;
	public static bool stateFlag21;
	private static int privateInt2;
	private static float decoyFloat1 = 17.25f; private
	 static int decoyInt1 = 58; private static int
	 decoyInt2 = 23; private static float
	 decoyFloat2 = 4.5f; private static int
	 decoyInt3 = 84;
	private static int decoyInt4 = 6; private static
	 int decoyInt5 = 39; private static float decoyFloat3
	 = 62.75f; private static
	 float decoyFloat4 = 62.75f;
	private static int decoyInt6 = 5; private static
	 float decoyFloat5 = 39.75f; private static float
	 decoyFloat6 = 18.25f; private static float
	 decoyFloat7 = 44.5f;
	private static float decoyFloat8 = 28.25f; private
	 static int decoyInt7 = 92; private static int
	 decoyInt8 = 99; private static int
	 decoyInt9 = 72; private static int
	 decoyInt10 = 6;
	private static float decoyFloat9 = 57.5f; private
	 static int decoyInt11 = 68; private static int
	 decoyInt12 = 44;
	/// <summary>
	/// Each stats array and statsLabels has exactly four slots, so valid indexes are 0 to 3; the
	/// string slots start as null.
	/// </summary>
	public static long[] statsLongA = new long[4]; public static long[] statsLongB
	 = new long[4]; public static
	 long[] statsLongC = new long[4];
	public static long[] statsLongD = new
	 long[4]; public static string[] statsLabels =
	 new string[4]; public static float stateFloat15 =
	 0.01f; public static System.Collections.Hashtable barricadeLog = new
	 System.Collections.Hashtable();
	/// <summary>
	/// stateObjects has three slots that stay null until something assigns them.
	/// </summary>
	public static UnityEngine.GameObject[] stateObjects = new UnityEngine.GameObject[3]; private
	 static string statsKeyPrefix = "Gamep"; public static
	 int stateInt47 = 1; public static bool
	 integrityCheckEnabled = true; public static string 
	stateString1 = string.Empty;
	/// <summary>
	/// This dictionary uses the default string comparer, so keys are case-sensitive; Add throws on
	/// a duplicate key, while the indexer replaces the stored entry.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> playersByName = new
	 System.Collections.Generic.Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>
	();
	public static System.Collections.Generic.List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>
	 playerList = new
	 System.Collections.Generic.List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
	public static
	 float stateFloat16 = 0.3f; public static string 
	stateString2 = "0"; public static string stateString3 =
	 string.Empty;
	/// <summary>
	/// This runs during static field initialization, before the first use of GameState.
	/// </summary>
	public static string stateString4 = StringTable.GetInitialStateString();
	public static string stateString5 = string.Empty;
	public static
	 System.Collections.Hashtable stateTable1 = new
	 System.Collections.Hashtable(); public static string stateString6 = string.Empty;
	private static string statsKeyLs = "layStats_ls";
	public
	 static System.Collections.Hashtable stateTable2 = new System.Collections.Hashtable();
	public static
	 System.Collections.Generic.Dictionary<int, long> longValues = new System.Collections.Generic.Dictionary<int, long>();
	private static string statsKeyWls = "layStats_wls"; public static System.Collections.Hashtable
	 searchedObjects = new System.Collections.Hashtable(); public static string[]
	 stringSlots = new string[100];
	public static
	 System.Collections.Generic.List<UnityEngine.GameObject> trackedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
	private static int privateIndex1 = -1;
	private
	 static int privateIndex2 = -1; public static float
	 stateFloat17 = -1f; private static
	 System.Collections.Hashtable privateTable = new
	 System.Collections.Hashtable(); private static UnityScript.Lang.Array
	 privateArray = new
	 UnityScript.Lang.Array();
	/// <summary>
	/// On the initial field values this sets decoyInt4 to (int)(39.75 + 44.5) = 84 and skips both
	/// equality branches, because decoyInt6 is 5 and decoyInt3 is 84. The third branch runs since 5
	/// &lt; 95.75: decoyInt12 ends at seedC truncated to -39, and decoyFloat7 becomes 32.75 + 62.75
	/// = 95.5. decoyInt7 is 92, above 75.25, so decoyInt9 is left alone.
	/// </summary>
	private static void ShuffleDecoysA(object arg1,
	 object arg2, object
	 arg3, object
	 arg4, object
	 arg5)
	{
		float seedA = 26.5f;
		float seedB
		 = 164.25f; float seedC = -39.25f; float seedD = 57.5f; decoyFloat9 = 174;
		decoyInt4
		 = (int)(decoyFloat5 +
		 decoyFloat7); if (decoyInt6 == 45) decoyFloat1 =
		 decoyInt8 + decoyFloat4; if (decoyInt3 ==
		 11f) {; decoyInt8 = (int)seedA; decoyInt12 = (int)(decoyInt6 + decoyFloat7);
		} if (!(decoyInt6
		 >= 95.75f)) {; decoyInt12 = (int)seedB; decoyInt12 = (int)seedC; decoyFloat7 = 32.75f +
		 decoyFloat3;
		}
		if (!(decoyInt7 >
		 75.25f)) decoyInt9 = (int)seedD;
	}
	/// <summary>
	/// Returns at once when integrityCheckEnabled is false, and that field starts true. Otherwise
	/// it scales baseValue by a level-band multiplier and compares the result with the reference
	/// value.
	/// </summary>
	public static void CheckLevelScaledValue(int baseValue)
	{
		float decoySeed = 86f;
		if (!integrityCheckEnabled)
		 return;
		int level = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(StringTable.GetLevelKey()));
		float multiplier;
		multiplier = default(float);
		// Level bands: below 25 (including negatives) uses 0.6, 25 to 49 uses 0.9, 50 to 74 uses
		// 1.2, and 75 or more uses 1.5.
		if (level < 25)
		{
			multiplier = 0.6f;
			decoyInt5 = (int)decoySeed;
		}
		else if (level < 50)
		{				
			multiplier = 0.9f;
			decoyFloat1 = 21.75f;
		}
		else if (level < 75)
		{				
			multiplier = 1.2f;
			decoyInt12 = (int)(10 - decoyFloat3);
		}
		else
		{
			multiplier = 1.5f;
			decoyFloat2 = 8.5f;
		}
		float offset = 1.7f;
		// The int goes through parseFloat, is multiplied as a float, then goes back to int through
		// parseInt; for example level 80 and baseValue 40 give 1.5 × 40 = 60.
		int scaledValue = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * UnityScript.Lang.UnityBuiltins.parseFloat(baseValue));
		// This reports when scaledValue falls outside a ±0.01 window around the reference. Because
		// scaledValue is an int, a whole-number reference of 60 passes with 60, while 61 triggers
		// the report. The report passes scaledValue, an underscore and the reference to
		// StringTable.Join.
		if (scaledValue < ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(scaledValue <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f))
		{								
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(StringTable.GetMismatchReportKey(), StringTable.Join(scaledValue.ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
			decoyFloat3 = -15;
		}
		multiplier /= scaledValue + offset;
		decoyInt9 = 73 - decoyInt2;
	}
	/// <summary>
	/// Assigns fixed seeds to decoyInt3 (63) and decoyInt4 (107), then derives two floats from
	/// current fields. On the initial values decoyFloat4 becomes 17.25 + 68 = 85.25 and decoyFloat1
	/// becomes 39.75 + 99 = 138.75.
	/// </summary>
	private static void ShuffleDecoysB(object arg1,
	 object arg2, object
	 arg3, object
	 arg4, object
	 arg5)
	{
		float seedA = 63.75f;
		float seedB = 107f;
		decoyInt3 = (int)seedA;
		decoyInt4 = (int)seedB;
		decoyFloat4 =
		 17.25f + decoyInt11;
		decoyFloat1 = decoyFloat5 + decoyInt8;
	}
	/// <summary>
	/// Returns 0.3 when mainPlayer converts to false, as a null or destroyed Unity object does.
	/// Otherwise distance is |dx| + |dz| with height ignored, and volume falls linearly from 0.35
	/// at distance 0 to 0 at distance 30 or more.
	/// </summary>
	public static float GetVolumeAtPosition(UnityEngine.Vector3 position)
	{
		float volume;
		if (!(bool)mainPlayer)
		 volume = 0.3f;
		else
		{
			float factor = 1f;
			float dx = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
			float dz = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
			float distance = dx + dz;
			// Example: dx 6 and dz 9 give distance 15, factor (30 - 15) / 30 = 0.5, and volume
			// 0.175.
			factor = (30f
			 - distance) / 30f;
			// Written as a negated test, this also sends a NaN factor, which comes from NaN
			// coordinates, to 0.
			if (!(factor >= 0))
			 factor = 0;
			if (!(factor <= 1f))
			 factor = 1f;
			volume = factor * 0.35f;
		}
				return volume;
	}
	/// <summary>
	/// On initial values decoyFloat2 (4.5) is below decoyInt5 (39), so decoyInt10 becomes
	/// (int)(11.5 + 84) = 95 and decoyFloat7 becomes 33. That makes the next test false, so the
	/// second block only runs when the first is skipped and decoyFloat7 already differs from 33.
	/// </summary>
	private static void 
	ShuffleDecoysC(object arg1, object
	 arg2, object arg3, object
	 arg4, object arg5)
	{
		if (!(decoyFloat2 >=
		 decoyInt5)) {; decoyInt10 =
		 (int)(11.5f + decoyInt3); decoyFloat7 = 33;
		}
		if (decoyFloat7 !=
		 33) {; decoyFloat9 = decoyInt4 -
		 decoyInt4; decoyFloat7 =
		 decoyInt1 + decoyInt7;
		}
		// With initial values 44 differs from 68, so decoyFloat4 becomes 49 - 39 = 10. Then
		// decoyInt11 becomes 5 - 68 = -63, which is not above 95, so decoyFloat8 keeps its value.
		if (decoyInt12 !=
		 decoyInt11) decoyFloat4 = 49 - decoyInt5;
		decoyInt11 = decoyInt6 - decoyInt11;
		if (decoyInt11 > decoyInt10) decoyFloat8 =
		 15 + decoyInt3;
	}
}
