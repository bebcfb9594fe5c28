using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here. The joins put their
/// parts together in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class AnimationsScript : MonoBehaviour
{
	const int First = 36389;
	static string[] texts = new string[42];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string AnimIdle() { return Text(0); }
	public static string AnimOverlay1() { return Text(1); }
	public static string AnimOverlay2() { return Text(2); }
	public static string AnimOverlay3() { return Text(3); }
	public static string AnimReversePrefix() { return Text(4); }
	public static string AnimRun() { return Text(5); }
	public static string AnimRunReverse() { return Text(6); }
	public static string AnimUpperBody01() { return Text(7); }
	public static string AnimUpperBody02() { return Text(8); }
	public static string AnimUpperBody03() { return Text(9); }
	public static string AnimUpperBody04() { return Text(10); }
	public static string AnimUpperBody05() { return Text(11); }
	public static string AnimUpperBody06() { return Text(12); }
	public static string AnimUpperBody07() { return Text(13); }
	public static string AnimUpperBody08() { return Text(14); }
	public static string AnimUpperBody09() { return Text(15); }
	public static string AnimUpperBody10() { return Text(16); }
	public static string AnimUpperBody11() { return Text(17); }
	public static string AnimUpperBody12() { return Text(18); }
	public static string AnimUpperBody13() { return Text(19); }
	public static string AnimUpperBody14() { return Text(20); }
	public static string AnimUpperBody15() { return Text(21); }
	public static string AnimUpperBody16() { return Text(22); }
	public static string AnimUpperBody17() { return Text(23); }
	public static string AnimUpperBody18() { return Text(24); }
	public static string AnimUpperBody19() { return Text(25); }
	public static string AnimUpperBody20() { return Text(26); }
	public static string AnimUpperBody21() { return Text(27); }
	public static string AnimUpperBody22() { return Text(28); }
	public static string AnimUpperBody23() { return Text(29); }
	public static string AnimUpperBody24() { return Text(30); }
	public static string AnimUpperBody25() { return Text(31); }
	public static string AnimUpperBody26() { return Text(32); }
	public static string AnimUpperBody27() { return Text(33); }
	public static string AnimUpperBody28() { return Text(34); }
	public static string AnimUpperBody29() { return Text(35); }
	public static string AnimUpperBody30() { return Text(36); }
	public static string AnimUpperBody31() { return Text(37); }
	public static string AnimUpperBody32() { return Text(38); }
	public static string AnimWalk() { return Text(39); }
	public static string AnimWalkReverse() { return Text(40); }
	public static string StringMale() { return Text(41); }
	public static string Concat(object first, object second) { return string.Concat(first, second); }
}
