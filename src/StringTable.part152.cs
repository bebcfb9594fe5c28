/*
 * Builds twenty-six fixed strings by joining pieces of the shared Fragments table and memoizing
 * each result in its own part152CacheNN field. Each method shown is static, so callers need no
 * StringTable component instance even though the class derives from MonoBehaviour. Every method
 * follows the same path: check its cache, and if the cache is not yet filled, join a hard-coded
 * list of Fragments entries in order, store the result and return it. The methods do not depend on
 * one another and can be called in any order.
 */
using System;
using UnityEngine;

public partial class StringTable : MonoBehaviour {
	/// <summary>
	/// Lazily builds and caches its string; string.Empty in the cache field marks "not built yet",
	/// and any other value is returned as is without touching Fragments again.
	/// </summary>
	public static string Part152String01() {
		// The assignment inside the conditional stores the joined text and yields it in one
		// expression, so the first call pays for the join and later calls return the stored
		// reference.
		return part152Cache01 != string.Empty ? part152Cache01 : (part152Cache01 = string.Join(string.Empty, new string[] { Fragments[3012], Fragments[26356], Fragments[22811], Fragments[10088], Fragments[5364], Fragments[3175], Fragments[15803] }));
	}

	/// <summary>
	/// Like the other methods, it rebuilds only while its own cache still holds string.Empty; the
	/// cache fields are not shared between methods.
	/// </summary>
	public static string Part152String02() {
		// string.Join with an empty separator is plain concatenation in array order, so reordering
		// these indices changes the resulting text.
		return part152Cache02 != string.Empty ? part152Cache02 : (part152Cache02 = string.Join(string.Empty, new string[] { Fragments[21534], Fragments[7052], Fragments[26861] }));
	}

	public static string Part152String03() {
		// An index beyond the end of Fragments throws when the string is first built instead of
		// returning a value, and nothing is cached in that case.
		return part152Cache03 != string.Empty ? part152Cache03 : (part152Cache03 = string.Join(string.Empty, new string[] { Fragments[33024], Fragments[32820], Fragments[5963], Fragments[7880], Fragments[20723], Fragments[28198], Fragments[6137], Fragments[28129], Fragments[32589] }));
	}

	public static string Part152String04() {
		return part152Cache04 != string.Empty ? part152Cache04 : (part152Cache04 = string.Join(string.Empty, new string[] { Fragments[1955], Fragments[20478], Fragments[5234], Fragments[25837], Fragments[5934], Fragments[20309] }));
	}

	public static string Part152String05() {
		return part152Cache05 != string.Empty ? part152Cache05 : (part152Cache05 = string.Join(string.Empty, new string[] { Fragments[29002], Fragments[16661], Fragments[408] }));
	}

	public static string Part152String06() {
		return part152Cache06 != string.Empty ? part152Cache06 : (part152Cache06 = string.Join(string.Empty, new string[] { Fragments[2929], Fragments[30155], Fragments[6207], Fragments[15204], Fragments[16243], Fragments[33207], Fragments[27666], Fragments[2664] }));
	}

	public static string Part152String07() {
		// Example: with two entries, the result is the text of Fragments[26865] immediately
		// followed by the text of Fragments[32978], with nothing inserted between them.
		return part152Cache07 != string.Empty ? part152Cache07 : (part152Cache07 = string.Join(string.Empty, new string[] { Fragments[26865], Fragments[32978] }));
	}

	public static string Part152String08() {
		return part152Cache08 != string.Empty ? part152Cache08 : (part152Cache08 = string.Join(string.Empty, new string[] { Fragments[7575], Fragments[12490] }));
	}

	public static string Part152String09() {
		// The build is not locked, so two threads entering together may each join and assign; as
		// long as Fragments is unchanged, both produce equal text.
		return part152Cache09 != string.Empty ? part152Cache09 : (part152Cache09 = string.Join(string.Empty, new string[] { Fragments[12871], Fragments[7093], Fragments[1524], Fragments[26671], Fragments[12020], Fragments[14134], Fragments[7070], Fragments[1075], Fragments[16044], Fragments[21154] }));
	}

	public static string Part152String10() {
		return part152Cache10 != string.Empty ? part152Cache10 : (part152Cache10 = string.Join(string.Empty, new string[] { Fragments[14675], Fragments[11995], Fragments[19389], Fragments[32758], Fragments[20341], Fragments[16169], Fragments[24067] }));
	}

	public static string Part152String11() {
		// A one-element join returns that single fragment's text, so this cache ends up holding
		// the same content as Fragments[34621].
		return part152Cache11 != string.Empty ? part152Cache11 : (part152Cache11 = string.Join(string.Empty, new string[] { Fragments[34621] }));
	}

	public static string Part152String12() {
		return part152Cache12 != string.Empty ? part152Cache12 : (part152Cache12 = string.Join(string.Empty, new string[] { Fragments[33703], Fragments[28024], Fragments[29992], Fragments[21084], Fragments[31094], Fragments[19290], Fragments[14614], Fragments[20464], Fragments[2], Fragments[15228] }));
	}

	public static string Part152String13() {
		// Same single-fragment case; the join is kept for uniformity with the multi-fragment
		// methods.
		return part152Cache13 != string.Empty ? part152Cache13 : (part152Cache13 = string.Join(string.Empty, new string[] { Fragments[12675] }));
	}

	public static string Part152String14() {
		// The longest list in this part, with seventeen entries, and the one most affected if any
		// index is off by one.
		return part152Cache14 != string.Empty ? part152Cache14 : (part152Cache14 = string.Join(string.Empty, new string[] { Fragments[23286], Fragments[33118], Fragments[12402], Fragments[1578], Fragments[27170], Fragments[10393], Fragments[19517], Fragments[32453], Fragments[832], Fragments[18875], Fragments[18005], Fragments[16232], Fragments[12918], Fragments[11832], Fragments[7386], Fragments[23419], Fragments[13457] }));
	}

	public static string Part152String15() {
		return part152Cache15 != string.Empty ? part152Cache15 : (part152Cache15 = string.Join(string.Empty, new string[] { Fragments[30040], Fragments[13824], Fragments[26000], Fragments[1364], Fragments[20518], Fragments[1404], Fragments[32272], Fragments[380], Fragments[17781], Fragments[11151], Fragments[29687] }));
	}

	public static string Part152String16() {
		return part152Cache16 != string.Empty ? part152Cache16 : (part152Cache16 = string.Join(string.Empty, new string[] { Fragments[19135], Fragments[11985], Fragments[33376], Fragments[31032], Fragments[34146], Fragments[6938], Fragments[7282], Fragments[13034], Fragments[10054] }));
	}

	public static string Part152String17() {
		return part152Cache17 != string.Empty ? part152Cache17 : (part152Cache17 = string.Join(string.Empty, new string[] { Fragments[31135], Fragments[18726], Fragments[23], Fragments[3858], Fragments[1674], Fragments[18340] }));
	}

	public static string Part152String18() {
		return part152Cache18 != string.Empty ? part152Cache18 : (part152Cache18 = string.Join(string.Empty, new string[] { Fragments[33154], Fragments[10886], Fragments[32079], Fragments[9299], Fragments[13403] }));
	}

	public static string Part152String19() {
		return part152Cache19 != string.Empty ? part152Cache19 : (part152Cache19 = string.Join(string.Empty, new string[] { Fragments[12166], Fragments[2987], Fragments[18229], Fragments[15331], Fragments[19938], Fragments[25701], Fragments[19140] }));
	}

	public static string Part152String20() {
		// Indices need not be sorted or distinct from those in other methods, and the same
		// fragment may appear in several strings.
		return part152Cache20 != string.Empty ? part152Cache20 : (part152Cache20 = string.Join(string.Empty, new string[] { Fragments[16193], Fragments[21517], Fragments[25142], Fragments[476], Fragments[6221], Fragments[29968], Fragments[9475], Fragments[33956], Fragments[5083], Fragments[13433], Fragments[16698] }));
	}

	public static string Part152String21() {
		return part152Cache21 != string.Empty ? part152Cache21 : (part152Cache21 = string.Join(string.Empty, new string[] { Fragments[31196], Fragments[21808], Fragments[844], Fragments[23954], Fragments[33916], Fragments[32260], Fragments[13619] }));
	}

	public static string Part152String22() {
		return part152Cache22 != string.Empty ? part152Cache22 : (part152Cache22 = string.Join(string.Empty, new string[] { Fragments[17631], Fragments[9896], Fragments[25691], Fragments[9684], Fragments[9875] }));
	}

	public static string Part152String23() {
		return part152Cache23 != string.Empty ? part152Cache23 : (part152Cache23 = string.Join(string.Empty, new string[] { Fragments[29154], Fragments[2865], Fragments[13269], Fragments[2554], Fragments[18353], Fragments[32742], Fragments[17442], Fragments[8307], Fragments[12331], Fragments[28565], Fragments[33487], Fragments[2062] }));
	}

	public static string Part152String24() {
		return part152Cache24 != string.Empty ? part152Cache24 : (part152Cache24 = string.Join(string.Empty, new string[] { Fragments[18157], Fragments[23799], Fragments[3929], Fragments[22845], Fragments[2239], Fragments[23141], Fragments[5655], Fragments[14838], Fragments[33586], Fragments[23634], Fragments[34264] }));
	}

	public static string Part152String25() {
		// Changing an entry in Fragments after this has run does not refresh the cached value;
		// only the cache field decides whether a rebuild happens.
		return part152Cache25 != string.Empty ? part152Cache25 : (part152Cache25 = string.Join(string.Empty, new string[] { Fragments[24740], Fragments[24959], Fragments[18703], Fragments[4033], Fragments[15033], Fragments[2355], Fragments[34829], Fragments[31435], Fragments[5409] }));
	}

	public static string Part152String26() {
		// The final method of this part follows the same cache-then-join pattern with two
		// fragments.
		return part152Cache26 != string.Empty ? part152Cache26 : (part152Cache26 = string.Join(string.Empty, new string[] { Fragments[30570], Fragments[4945] }));
	}
}
