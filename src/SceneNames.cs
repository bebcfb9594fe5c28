/*
 * Returns named texts for scenes and scene objects. The CompoundPart Object and Scene pairs,
 * CompoundScene, the interior and loaded-level names, and OpenBuilding01 to 04 each come from
 * their own method of ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578. InteriorIndexSource and
 * OpenBuilding05 to 27 are built through Text from this class's pool block and cached. Slots
 * follow list position, so only the slots of these Text users are ever filled.
 */
using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. A text the game reads
/// through its own accessor (the same statement in a twin) is that accessor's.
/// </summary>
[System.Serializable]
public partial class SceneNames : MonoBehaviour
{
	/// <summary>
	/// Slot i reads pool entries 35519 + 2i and 35520 + 2i, so slot 9 reads 35537 and 35538, and
	/// slot 39 reads 35597 and 35598.
	/// </summary>
	const int First = 35519;
	/// <summary>
	/// Holds 40 slots for positions 0 to 39. Positions 0 to 8 and 10 to 16 delegate, so only slot 9
	/// and slots 17 to 39 are ever filled.
	/// </summary>
	static string[] texts = new string[40];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		// As in GameStrings and Keys, null marks an unbuilt slot and a null fragment joins as
		// empty.
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	/// <summary>
	/// Each CompoundPartN has an Object accessor and a Scene accessor. All eight make distinct
	/// source calls, and none caches its result here.
	/// </summary>
	public static string CompoundPart1Object() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_86b050cb73fb6d2f43ae0ff55ffc5a82c27e7b4ff(); }
	public static string CompoundPart1Scene() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3d8e2acbeb4fa4053f4cd231caac446b35943f06f(); }
	public static string CompoundPart2Object() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50a98124ee2f307dc3c12b7bcfcefd5289861cdaf(); }
	public static string CompoundPart2Scene() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_baffa0ea3acf3a6e704676d05c7884a7cf4a450df(); }
	public static string CompoundPart3Object() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a1da211cd6ff5db4739424370485080a1fee637f(); }
	public static string CompoundPart3Scene() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_51af658eb034c0af7379a5b0a4f3d4798a4a6312f(); }
	public static string CompoundPart4Object() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3f43632d2d1a422cdfc09e8cd8838b5a3b445efaf(); }
	public static string CompoundPart4Scene() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ee12d487c83fe9031e8a737bdccba37de529cc4f(); }
	public static string CompoundScene() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_081e8978bd6f5bd019cda79cfb656302fc7e7713f(); }
	/// <summary>
	/// The only text built here that is not an OpenBuilding name; it sits at slot 9, between the
	/// delegating accessors.
	/// </summary>
	public static string InteriorIndexSource() { return Text(9); }
	public static string InteriorRootName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df(); }
	public static string InteriorTag() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf(); }
	public static string LoadedLevelRootName() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2225f86627ea9a7e482a9567e67f7052cc45ea49f(); }
	/// <summary>
	/// OpenBuilding01 to 04 delegate, while the numbering carries on through Text below.
	/// </summary>
	public static string OpenBuilding01() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af(); }
	public static string OpenBuilding02() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9df19642339514676a2fc14fb294e295747374aff(); }
	public static string OpenBuilding03() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f(); }
	public static string OpenBuilding04() { return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df(); }
	/// <summary>
	/// From 05 on, building NN reads Text(NN + 12). For example, OpenBuilding05 reads slot 17,
	/// which is pool entries 35553 and 35554.
	/// </summary>
	public static string OpenBuilding05() { return Text(17); }
	public static string OpenBuilding06() { return Text(18); }
	public static string OpenBuilding07() { return Text(19); }
	public static string OpenBuilding08() { return Text(20); }
	public static string OpenBuilding09() { return Text(21); }
	public static string OpenBuilding10() { return Text(22); }
	public static string OpenBuilding11() { return Text(23); }
	public static string OpenBuilding12() { return Text(24); }
	public static string OpenBuilding13() { return Text(25); }
	public static string OpenBuilding14() { return Text(26); }
	public static string OpenBuilding15() { return Text(27); }
	public static string OpenBuilding16() { return Text(28); }
	public static string OpenBuilding17() { return Text(29); }
	public static string OpenBuilding18() { return Text(30); }
	public static string OpenBuilding19() { return Text(31); }
	public static string OpenBuilding20() { return Text(32); }
	public static string OpenBuilding21() { return Text(33); }
	public static string OpenBuilding22() { return Text(34); }
	public static string OpenBuilding23() { return Text(35); }
	public static string OpenBuilding24() { return Text(36); }
	public static string OpenBuilding25() { return Text(37); }
	public static string OpenBuilding26() { return Text(38); }
	/// <summary>
	/// OpenBuilding27 takes slot 39, the last one; another building would need texts grown beyond
	/// 40 entries.
	/// </summary>
	public static string OpenBuilding27() { return Text(39); }
}
