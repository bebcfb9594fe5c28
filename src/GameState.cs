/*
 * Holds a large set of static game data that every GameState instance and any code reading these
 * public fields share. The data includes single values, fixed-size arrays of 500, 100, 200, 50,
 * 20, 10 and 3 entries, and dictionaries keyed by int or string. Every field is static, so a write
 * made in one place is seen everywhere, however many components exist. MixValues and AdjustValues
 * only read and rewrite the private scratch fields, and AdjustValues reads a field that MixValues
 * assigns, so calling MixValues first changes AdjustValues's result. CheckState forwards its id to
 * another class and returns that answer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public partial class GameState : MonoBehaviour
{
	[NonSerialized]
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 controller;

	[NonSerialized]
	public static int intValue1;

	[NonSerialized]
	public static SmartFoxHandler smartFoxHandler;

	[NonSerialized]
	public static int intValue2;

	[NonSerialized]
	public static int intValue3;

	[NonSerialized]
	public static int intValue4;

	[NonSerialized]
	public static int intValue5;

	[NonSerialized]
	public static int intValue6;

	[NonSerialized]
	public static int intValue7;

	[NonSerialized]
	public static int intValue8;

	[NonSerialized]
	public static int rushSize;

	[NonSerialized]
	public static int intValue9;

	[NonSerialized]
	public static bool flag1;

	[NonSerialized]
	public static int intValue10;

	[NonSerialized]
	public static GameObject currentObject;

	[NonSerialized]
	public static ALRANOR_691fae3234a772cc84addbce07dc33943c804958 currentEntry;

	[NonSerialized]
	public static ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f currentRecord;

	[NonSerialized]
	public static ALRANOR_70e7810173927cca4b28112355754a621d182903 currentInfo;

	[NonSerialized]
	public static int intValue11;

	[NonSerialized]
	public static int intValue12;

	[NonSerialized]
	public static object stateObject;

	[NonSerialized]
	public static bool flag2;

	/// <summary>
	/// The private scratch fields below hold starting values that MixValues and AdjustValues read
	/// and overwrite. Because they are static, each call sees what earlier calls left, so results
	/// depend on how many times, and in what order, the two methods have run.
	/// </summary>
	[NonSerialized]
	private static float scratchFloat1 = 85.5f;

	[NonSerialized]
	private static float scratchFloat2 = 55f;

	[NonSerialized]
	private static float scratchFloat3 = 40.25f;

	[NonSerialized]
	private static int scratchInt1 = 82;

	[NonSerialized]
	private static int scratchInt2 = 31;

	[NonSerialized]
	private static float scratchFloat4 = 91.5f;

	[NonSerialized]
	private static int scratchInt3 = 70;

	[NonSerialized]
	private static float scratchFloat5 = 58f;

	[NonSerialized]
	private static float scratchFloat6 = 84f;

	[NonSerialized]
	private static float scratchFloat7 = 33.25f;

	[NonSerialized]
	private static float scratchFloat8 = 21.25f;

	[NonSerialized]
	private static int scratchInt4 = 86;

	[NonSerialized]
	private static float scratchFloat9 = 75.75f;

	[NonSerialized]
	private static float scratchFloat10 = 66.5f;

	[NonSerialized]
	private static int scratchInt5 = 26;

	[NonSerialized]
	private static float scratchFloat11 = 66.75f;

	[NonSerialized]
	private static float scratchFloat12 = 59.5f;

	[NonSerialized]
	private static int scratchInt6 = 90;

	[NonSerialized]
	private static int scratchInt7 = 91;

	[NonSerialized]
	private static int scratchInt8 = 23;

	[NonSerialized]
	private static float scratchFloat13 = 30.25f;

	[NonSerialized]
	private static int scratchInt9 = 57;

	[NonSerialized]
	private static int scratchInt10 = 88;

	[NonSerialized]
	private static int scratchInt11 = 24;

	[NonSerialized]
	private static int scratchInt12 = 1;

	[NonSerialized]
	private static float scratchFloat14 = 52.5f;

	[NonSerialized]
	private static float scratchFloat15 = 14f;

	[NonSerialized]
	private static int scratchInt13 = 93;

	[NonSerialized]
	private static float scratchFloat16 = 95.5f;

	[NonSerialized]
	private static float scratchFloat17 = 64f;

	[NonSerialized]
	private static int scratchInt14 = 76;

	[NonSerialized]
	private static int scratchInt15 = 34;

	[NonSerialized]
	private static float scratchFloat18 = 42.25f;

	[NonSerialized]
	private static float scratchFloat19 = 28.75f;

	[NonSerialized]
	private static float scratchFloat20 = 52.5f;

	[NonSerialized]
	private static int scratchInt16 = 50;

	[NonSerialized]
	private static int scratchInt17 = 14;

	[NonSerialized]
	private static float scratchFloat21 = 11f;

	[NonSerialized]
	private static int scratchInt18 = 99;

	[NonSerialized]
	private static float scratchFloat22 = 36.25f;

	[NonSerialized]
	private static float scratchFloat23 = 58.5f;

	[NonSerialized]
	public static int intValue13 = 1;

	/// <summary>
	/// The 500-length slot arrays are allocated when the type initializes, with default contents of
	/// null, false, 0 or 0.0. Valid indices are 0 to 499, and index 500 throws
	/// IndexOutOfRangeException.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.GameObject[] slotObjects = new UnityEngine.GameObject[500];

	[NonSerialized]
	public static bool[] slotFlags1 = new bool[500];

	[NonSerialized]
	public static string[] slotStrings = new string[500];

	[NonSerialized]
	public static int[] slotInts1 = new int[500];

	[NonSerialized]
	public static int[] slotInts2 = new int[500];

	[NonSerialized]
	public static double[] slotDoubles = new double[500];

	[NonSerialized]
	public static bool[] slotFlags2 = new bool[500];

	[NonSerialized]
	public static bool[] slotFlags3 = new bool[500];

	[NonSerialized]
	public static int[] slotInts3 = new int[500];

	[NonSerialized]
	public static bool[] slotFlags4 = new bool[500];

	[NonSerialized]
	public static int[] slotInts4 = new int[500];

	/// <summary>
	/// The three pool arrays have 100 entries each, apart from the 500-entry slot arrays, so an
	/// index that is valid for a slot array can be out of range here.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.GameObject[] poolObjects = new UnityEngine.GameObject[100];

	[NonSerialized]
	public static ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f[] poolRecords = new ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f[100];

	[NonSerialized]
	public static ALRANOR_691fae3234a772cc84addbce07dc33943c804958[] poolEntries = new ALRANOR_691fae3234a772cc84addbce07dc33943c804958[100];

	/// <summary>
	/// The indexer throws KeyNotFoundException for an absent id, and Add throws ArgumentException
	/// on a duplicate id. Lookups for an id that may be missing need TryGetValue or ContainsKey.
	/// </summary>
	[NonSerialized]
	public static Dictionary<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958> entriesById = new Dictionary<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();

	[NonSerialized]
	public static int sequenceValue = 1;

	[NonSerialized]
	public static int[] values50 = new int[50];

	[NonSerialized]
	public static int[] values100 = new int[100];

	[NonSerialized]
	public static Dictionary<int, int> intMap1 = new Dictionary<int, int>();

	/// <summary>
	/// Each group A array has 200 entries. Group B below repeats the same layout except for
	/// groupAFloats, which has no group B counterpart.
	/// </summary>
	[NonSerialized]
	public static int[] groupAInts1 = new int[200];

	[NonSerialized]
	public static int[] groupAInts2 = new int[200];

	[NonSerialized]
	public static string[] groupAStrings1 = new string[200];

	[NonSerialized]
	public static string[] groupAStrings2 = new string[200];

	[NonSerialized]
	public static int[] groupAInts3 = new int[200];

	[NonSerialized]
	public static int[] groupAInts4 = new int[200];

	[NonSerialized]
	public static int[] groupAInts5 = new int[200];

	[NonSerialized]
	public static int[] groupAInts6 = new int[200];

	[NonSerialized]
	public static int[] groupAInts7 = new int[200];

	[NonSerialized]
	public static UnityEngine.GameObject[] groupAObjects = new UnityEngine.GameObject[200];

	[NonSerialized]
	public static int[] groupAInts8 = new int[200];

	[NonSerialized]
	public static string[] groupAStrings3 = new string[200];

	[NonSerialized]
	public static int[] groupAInts9 = new int[200];

	[NonSerialized]
	public static int[] groupAInts10 = new int[200];

	[NonSerialized]
	public static float[] groupAFloats = new float[200];

	[NonSerialized]
	public static int[] groupAInts11 = new int[200];

	[NonSerialized]
	public static int[] groupAInts12 = new int[200];

	[NonSerialized]
	public static int[] groupAInts13 = new int[200];

	[NonSerialized]
	public static int[] groupAInts14 = new int[200];

	[NonSerialized]
	public static int[] groupAInts15 = new int[200];

	[NonSerialized]
	public static int[] groupAInts16 = new int[200];

	[NonSerialized]
	public static int[] groupAInts17 = new int[200];

	[NonSerialized]
	public static int[] groupAInts18 = new int[200];

	[NonSerialized]
	public static int[] groupAInts19 = new int[200];

	[NonSerialized]
	public static int[] groupAInts20 = new int[200];

	/// <summary>
	/// Only indices 0 to 2 exist in this array.
	/// </summary>
	[NonSerialized]
	public static int[] values3 = new int[3];

	[NonSerialized]
	public static Dictionary<int, int> intMap2 = new Dictionary<int, int>();

	[NonSerialized]
	public static int[] groupBInts1 = new int[200];

	[NonSerialized]
	public static int[] groupBInts2 = new int[200];

	[NonSerialized]
	public static string[] groupBStrings1 = new string[200];

	[NonSerialized]
	public static string[] groupBStrings2 = new string[200];

	[NonSerialized]
	public static int[] groupBInts3 = new int[200];

	[NonSerialized]
	public static int[] groupBInts4 = new int[200];

	[NonSerialized]
	public static int[] groupBInts5 = new int[200];

	[NonSerialized]
	public static int[] groupBInts6 = new int[200];

	[NonSerialized]
	public static int[] groupBInts7 = new int[200];

	[NonSerialized]
	public static UnityEngine.GameObject[] groupBObjects = new UnityEngine.GameObject[200];

	[NonSerialized]
	public static int[] groupBInts8 = new int[200];

	[NonSerialized]
	public static string[] groupBStrings3 = new string[200];

	[NonSerialized]
	public static int[] groupBInts9 = new int[200];

	[NonSerialized]
	public static int[] groupBInts10 = new int[200];

	[NonSerialized]
	public static int[] groupBInts11 = new int[200];

	[NonSerialized]
	public static int[] groupBInts12 = new int[200];

	[NonSerialized]
	public static int[] groupBInts13 = new int[200];

	[NonSerialized]
	public static int[] groupBInts14 = new int[200];

	[NonSerialized]
	public static int[] groupBInts15 = new int[200];

	[NonSerialized]
	public static int[] groupBInts16 = new int[200];

	[NonSerialized]
	public static int[] groupBInts17 = new int[200];

	[NonSerialized]
	public static int[] groupBInts18 = new int[200];

	[NonSerialized]
	public static int[] groupBInts19 = new int[200];

	[NonSerialized]
	public static int[] groupBInts20 = new int[200];

	/// <summary>
	/// The four int-keyed dictionaries below are created with a literal capacity of 150 rather than
	/// with cacheCapacity, so changing cacheCapacity has no effect on them. That capacity is only a
	/// starting size, and each dictionary grows as more keys are added.
	/// </summary>
	[NonSerialized]
	public static int cacheCapacity = 150;

	[NonSerialized]
	public static Dictionary<int, GameObject[]> objectsByKey = new Dictionary<int, GameObject[]>(150);

	[NonSerialized]
	public static Dictionary<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958[]> entriesByKey = new Dictionary<int, ALRANOR_691fae3234a772cc84addbce07dc33943c804958[]>(150);

	[NonSerialized]
	public static Dictionary<int, ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f[]> recordsByKey = new Dictionary<int, ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f[]>(150);

	[NonSerialized]
	public static Dictionary<int, ALRANOR_70e7810173927cca4b28112355754a621d182903[]> infosByKey = new Dictionary<int, ALRANOR_70e7810173927cca4b28112355754a621d182903[]>(150);

	/// <summary>
	/// The string-keyed dictionaries reject a null key with ArgumentNullException and compare keys
	/// with the default ordinal, case-sensitive string comparer.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string, GameObject[]> objectsByName = new Dictionary<string, GameObject[]>();

	[NonSerialized]
	public static Dictionary<string, ALRANOR_54f012cbdc006e7e4a4699bdc9b43d3d438c861a[]> itemsByName = new Dictionary<string, ALRANOR_54f012cbdc006e7e4a4699bdc9b43d3d438c861a[]>();

	[NonSerialized]
	public static Dictionary<string, GameObject[]> secondaryObjectsByName = new Dictionary<string, GameObject[]>();

	[NonSerialized]
	public static int[] smallInts1 = new int[20];

	[NonSerialized]
	public static int[] smallInts2 = new int[20];

	[NonSerialized]
	public static int[] smallInts3 = new int[20];

	[NonSerialized]
	public static int[] smallInts4 = new int[20];

	[NonSerialized]
	public static bool[] smallFlags1 = new bool[20];

	[NonSerialized]
	public static int[] smallInts5 = new int[20];

	[NonSerialized]
	public static bool[] smallFlags2 = new bool[20];

	[NonSerialized]
	public static int[] values10 = new int[10];

	[NonSerialized]
	public static float[] floats10 = new float[10];

	/// <summary>
	/// The non-generic Hashtable stores keys and values as object, so value types are boxed and
	/// callers must cast on read. Its indexer returns null for a missing key instead of throwing.
	/// </summary>
	[NonSerialized]
	public static Hashtable table = new Hashtable();

	[NonSerialized]
	public static float[] floats100A = new float[100];

	[NonSerialized]
	public static float[] floats100B = new float[100];

	[NonSerialized]
	public static UnityEngine.Vector3[] positions100 = new UnityEngine.Vector3[100];

	[NonSerialized]
	public static bool[] flags100 = new bool[100];

	/// <summary>
	/// These names are public static strings, so reassigning one changes it for every reader at
	/// once.
	/// </summary>
	[NonSerialized]
	public static string leftAttackAnimation = "left attack";

	[NonSerialized]
	public static string rightAttackAnimation = "right attack";

	[NonSerialized]
	public static string doubleAttackAnimation = "double attack";

	[NonSerialized]
	public static string screamAnimation = "scream";

	[NonSerialized]
	public static string vomitAnimation = "vomit";

	[NonSerialized]
	public static int intValue14 = -1;

	[NonSerialized]
	public static int intValue15 = 1;

	[NonSerialized]
	public static int intValue16 = 30;

	[NonSerialized]
	public static int intValue17 = 300;

	[NonSerialized]
	public static List<string> stringList = new List<string>();

	private static void MixValues
		(
		object arg1,
		object arg2,
		object arg3,
		object arg4,
		object arg5
		)
	{
		float scratch = 26.75f;

		scratchInt6 = 92;

		// The cast truncates toward zero, so 26.75 becomes 26 in scratchInt5.
		scratchInt5 = (int)(scratch);

		scratchFloat15 = -14.5f;

		// With the starting values, 93 <= 23 is false, so this block is skipped until scratchInt13
		// is lowered or scratchInt8 is raised.
		if (scratchInt13 <= scratchInt8)
		{
			scratchFloat22 = 22f;

			// This reads scratchFloat1 before it is reassigned below. With the starting 85.5 and a
			// scratchInt12 of 1, the sum is 86.5 and the cast stores 86.
			scratchInt9 =
				(int)(scratchFloat1 + scratchInt12);
		}

		// The integer addition happens first and the result then converts to float, so 51 + 50
		// stores 101.
		scratchFloat1 = 51 + scratchInt16;

		// With 91.5 and 76 the comparison holds, so the negation skips the branch. Because the
		// test negates >= rather than using <, a NaN in scratchFloat4 would also enter the branch.
		if (!(scratchFloat4 >= scratchInt14))
		{
			scratchFloat19 = 36f;
		}

		// With the starting values this stores 55 + 42.25 = 97.25.
		scratchFloat13 = scratchFloat2 + scratchFloat18;

		scratchFloat8 = 120.25f;
	}

    /// <summary>
    /// Passes id through unchanged, together with a fixed false second argument, and returns that
    /// call's result as-is. No checks on id are made here.
    /// </summary>
    public static bool CheckState(int id)
    {
        return ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id, false);
    }

	private static void AdjustValues
		(
		object arg1,
		object arg2,
		object arg3,
		object arg4,
		object arg5
		)
	{
		// Both operands are int, so the sum is computed in int and then stored as float: 26 + 86
		// gives 112. MixValues also sets scratchInt5 to 26, so the result is the same before or
		// after it runs.
		scratchFloat16 = scratchInt5 + scratchInt4;

		scratchFloat3 = -20;

		// This result depends on call order. With the starting scratchFloat15 of 14 the result is
		// 55 + 14 = 69, but after MixValues sets that field to -14.5 it becomes 40.5.
		scratchFloat5 = scratchFloat2 + scratchFloat15;
	}
}
