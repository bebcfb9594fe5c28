using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class SceneNames : MonoBehaviour
{
	const int First = 35519;
	static string[] texts = new string[40];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string CompoundPart1Object() { return Text(0); }
	public static string CompoundPart1Scene() { return Text(1); }
	public static string CompoundPart2Object() { return Text(2); }
	public static string CompoundPart2Scene() { return Text(3); }
	public static string CompoundPart3Object() { return Text(4); }
	public static string CompoundPart3Scene() { return Text(5); }
	public static string CompoundPart4Object() { return Text(6); }
	public static string CompoundPart4Scene() { return Text(7); }
	public static string CompoundScene() { return Text(8); }
	public static string InteriorIndexSource() { return Text(9); }
	public static string InteriorRootName() { return Text(10); }
	public static string InteriorTag() { return Text(11); }
	public static string LoadedLevelRootName() { return Text(12); }
	public static string OpenBuilding01() { return Text(13); }
	public static string OpenBuilding02() { return Text(14); }
	public static string OpenBuilding03() { return Text(15); }
	public static string OpenBuilding04() { return Text(16); }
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
	public static string OpenBuilding27() { return Text(39); }
}
