/*
 * Holds game-wide state as static fields (flags, counters, integer and string grids, and string
 * lookups) that any caller can read or write without an instance. It also has a check that two
 * flags are both set, and a pair of helpers that shift integer coordinates into and out of an
 * offset space by (+999, +980). Every public field is static, so all GlobalScript8 components and
 * all other code share one copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.UI;
using Object = UnityEngine.Object;
[Serializable]
public partial class GlobalScript8 : MonoBehaviour{
	/// <summary>
	/// These fields keep their values for the life of the process, across scene loads, until some
	/// code assigns them. Unity does not serialize static fields, so none of them appear in the
	/// Inspector or are saved with the component.
	/// </summary>
	public static bool flag01;
	public static int value01;
	public static int value02;
	public static int value03;
	public static int value04;
	public static int value05;
	public static int value06;
	public static int value07;
	public static int value08;
	public static int value09;
	public static int value10;
	public static int value11;
	public static DistChecker distChecker;
	public static int value12;
	public static int value13;
	public static bool flag02;
	public static bool flag03;
	public static bool flag04;
	public static bool flag05;
	public static bool flag06;
	public static bool flag07;
	public static bool flag08;
	public static bool flag09;
	public static bool flag10;
	public static bool flag11;
	public static bool flag12;
	public static bool flag13;
	public static bool flag14;
	public static bool flag15;
	public static bool flag16;
	public static bool flag17;
	public static bool flag18;
	public static bool flag19;
	public static bool flag20;
	public static bool flag21;
	public static bool flag22;
	public static int value14;
	public static int value15;
	public static int value16;
	public static bool flag23;
	public static bool flag24;
	public static bool flag25;
	public static bool flag26;
	public static bool flag27;
	public static bool flag28;
	public static int value17;
	public static int value18;
	public static int value19;
	public static int value20;
	public static int value21;
	public static int value22;
	public static int value23;
	public static int value24;
	public static int value25;
	public static int value26;
	public static int value27;
	public static int value28;
	public static bool flag29;
	public static bool flag30;
	public static bool flag31;
	/// <summary>
	/// The private scratch fields are read and written only by the Scramble routines in this class,
	/// which combine them with fixed constants and each other and never touch the public fields.
	/// </summary>
	private static float scratchF1 = 18.5F;
	private static int scratchI1 = 81;
	private static float scratchF2 = 20.25F;
	private static int scratchI2 = 12;
	private static float scratchF3 = 36.75F;
	private static float scratchF4 = 11.25F;
	private static float scratchF5 = 24.75F;
	private static float scratchF6 = 63.75F;
	private static int scratchI3 = 10;
	private static int scratchI4 = 1;
	private static int scratchI5 = 6;
	private static float scratchF7 = 82F;
	private static int scratchI6 = 19;
	private static int scratchI7 = 3;
	private static float scratchF8 = 17F;
	private static int scratchI8 = 13;
	private static float scratchF9 = 79.5F;
	private static int scratchI9 = 57;
	private static int scratchI10 = 97;
	private static float scratchF10 = 44.75F;
	private static float scratchF11 = 0.75F;
	private static int scratchI11 = 16;
	private static int scratchI12 = 70;
	private static int scratchI13 = 17;
	private static int scratchI14 = 13;
	private static int scratchI15 = 85;
	private static float scratchF12 = 88.75F;
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static int value29 = 59;
	public static int value30 = 55;
	/// <summary>
	/// Hashtable stores keys and values as object, so value types are boxed and readers must cast
	/// the result.
	/// </summary>
	public static Hashtable table = new Hashtable();
	/// <summary>
	/// grid1 accepts indices 0..59 by 0..56, while grid2, gridNames and gridDetails accept 0..60 by
	/// 0..56; anything outside throws IndexOutOfRangeException. Int cells start at 0 and string
	/// cells start as null, not empty.
	/// </summary>
	public static int[,] grid1 = new int[60, 57];
	public static int[,] grid2 = new int[61, 57];
	public static String[,] gridNames = new String[61, 57];
	public static String[,,,] gridDetails = new String[61, 57, 2, 2];
	public static int value31 = 1;
	public static int value32 = 20;
	public static String text1 = String.Empty;
	/// <summary>
	/// The indexer throws KeyNotFoundException for a missing key, so reads of a name that may be
	/// absent need TryGetValue or ContainsKey first.
	/// </summary>
	public static Dictionary<string,int> counts = new Dictionary<string,int>();
	public static String text2 = String.Empty;
	public static float floatValue1 = 20F;
	public static float floatValue2 = 20F;
	public static float floatValue3 = 180F;
	public static float floatValue4 = 180F;
	public static List<String> names = new List<String>();
	/// <summary>
	/// Vector2 keys match only when both float components are exactly equal, so a lookup must use
	/// the very coordinates stored; integral values such as those from ToOffsetPosition compare
	/// reliably.
	/// </summary>
	public static Dictionary<Vector2,String> namesByPosition = new Dictionary<Vector2,String>();
	public static Dictionary<string,string> lookup1 = new Dictionary<string,string>();
	public static Dictionary<string,string> lookup2 = new Dictionary<string,string>();
	private static void Scramble1(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5) {
        var first = -0.75F;
        var second = -1.25F;
        scratchI4 = (int)first;
        scratchF4 = -8.25F;
        if (scratchF1 == 76) {
            scratchI6 = (int)(scratchF9 - scratchF9);
            scratchI15 = (int)second;
        }

        scratchI11 = (int)(79.75F - scratchI5);
        scratchF3 = (95.75F - scratchI7);
        scratchF7 = 157;
        if (scratchI2 <= 55) scratchF1 = (49.25F - scratchF6);
        if (!(scratchI2 >= 80.75F)) {
            scratchF10 = (scratchI11 - scratchI12);
            scratchF8 = (scratchF6 + scratchI14);
        }
    }

    /// <summary>
    /// Reads flag07 only when flag06 is true, so the result is true only when both are set, the
    /// same as flag06 &amp;&amp; flag07.
    /// </summary>
    public static bool CheckFlagPair() {
        bool result = flag06;
        if (result) {
            result = flag07;
        }

        return result;
    }

    private static void Scramble2(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5) {
        var first = 13.5F;
        scratchI3 = (int)(41.25F - scratchI13);
        scratchI12 = (int)first;
        scratchF9 = -14;
        scratchI10 = 67;
        scratchI4 = (scratchI14 - scratchI15);
        scratchF5 = 11.25F;
        if (!(scratchF6 > scratchI7)) {
            scratchF11 = (53.5F + scratchF9);
            scratchI13 = 85;
            scratchF9 = (scratchF12 - scratchI12);
        }

        scratchF3 = 89.25F;
        scratchF6 = (scratchF1 + scratchF2);
    }

    /// <summary>
    /// Adds 999 to x and 980 to y in integer arithmetic before building the Vector2, e.g. (0, 0)
    /// becomes (999, 980) and (5, 3) becomes (1004, 983). Ints beyond about 16.7 million in size
    /// lose precision once stored as float.
    /// </summary>
    public static Vector2 ToOffsetPosition(int xPos, int yPos) {
        return (new Vector2((xPos + 1000 - 1), (yPos + 1000 - 20)));
    }

    private static void Scramble3(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5) {
        var first = 142.5F;
        scratchF11 = (10.5F + scratchF10);
        scratchF8 = (30 - scratchI8);
        scratchI10 = (int)(67.25F - scratchF11);
        scratchF9 = -33;
        scratchI2 = (int)first;
        if (!(scratchF10 < scratchI9)) {
            scratchI10 = (scratchI7 + scratchI12);
            scratchI5 = (int)(42.25F - scratchF8);
        }

        scratchF7 = 102.5F;
    }

    /// <summary>
    /// Subtracts 999 from x and 980 from y, undoing ToOffsetPosition, e.g. (1004, 983) returns to
    /// (5, 3). It takes ints, so a Vector2 from ToOffsetPosition must be cast back first, which
    /// truncates any fraction.
    /// </summary>
    public static Vector2 FromOffsetPosition(int xPos, int yPos) {
        return (new Vector2((xPos - 1000 + 1), (yPos - 1000 + 20)));
    }

    private static void Scramble4(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5) {
        var first = 110.5F;
        var second = 173.5F;
        if (!(scratchF12 < scratchI11)) {
            scratchF6 = 45.25F;
            scratchI10 = (int)(scratchF9 - scratchF10);
        }

        if (!(scratchF9 >= scratchF1)) {
            scratchF4 = 28.75F;
            scratchF11 = (scratchF6 + scratchF5);
        }

        scratchI12 = (int)first;
        if (scratchF1 != 20) scratchI8 = (int)second;
    }
}
