using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text for SmartFoxHandler's messages and message keys (ADMIN,
/// and the texts the handler reads through its myText instance). Each text is built once from
/// fragments of the game's shared pool that no other accessor reads; no plain text stands here.
/// </summary>
public class SmartStrings
{
	const int First = 37087;
	// Texts 21 and on are built from pool entries 37321 and on.
	const int More = 37321 - 2 * 21;
	static string[] texts = new string[24];

	static string Text(int i)
	{
		int at = (i < 21 ? First : More) + 2 * i;
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[at], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[at + 1] });
	}

	public static string ADMIN { get { return Text(0); } }
	public string timedOut { get { return Text(1); } }
	public string enterRoom { get { return Text(2); } }
	public string chatNameKey { get { return Text(3); } }
	public string chatMessageKey { get { return Text(4); } }
	public string chatColorKey { get { return Text(5); } }
	public string userNameKey { get { return Text(6); } }
	public string killerIdKey { get { return Text(7); } }
	public string leftGame { get { return Text(8); } }
	public string killedBy { get { return Text(9); } }
	public string savedTagKey { get { return Text(10); } }
	public string defaultTag { get { return Text(11); } }
	// The field keys of the packed user update (Utils.getUfromID and the rest).
	public static string UsersKey { get { return Text(12); } }
	public static string OwnerKey { get { return Text(13); } }
	public static string EffectKey { get { return Text(14); } }
	public static string AchievementKey { get { return Text(15); } }
	public static string QuestKey { get { return Text(16); } }
	public static string BlobKey { get { return Text(17); } }
	public static string LeaveKey { get { return Text(18); } }
	public static string CounterKey { get { return Text(19); } }
	public static string ReportKey { get { return Text(20); } }
	// The server extension that takes the player's state, and its commands for a state and for the last one.
	public static string StateExtension { get { return Text(21); } }
	public static string StateCommand { get { return Text(22); } }
	public static string FinalStateCommand { get { return Text(23); } }
}
