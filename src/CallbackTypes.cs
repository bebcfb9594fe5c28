using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text: the kinds of SmartFox event that SFSMultiplayer queues
/// and SmartFoxHandler dispatches. Each text is built once from fragments of the game's shared pool
/// that no other accessor reads; no plain text stands here.
/// </summary>
public class CallbackTypes
{
	const int First = 37053;
	// Texts 17 and on are built from pool entries 37327 and on.
	const int More = 37327 - 2 * 17;
	static string[] texts = new string[18];

	static string Text(int i)
	{
		int at = (i < 17 ? First : More) + 2 * i;
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[at], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[at + 1] });
	}

	public static string Connection() { return Text(0); }
	public static string ConnectionLost() { return Text(1); }
	public static string Login() { return Text(2); }
	public static string Logout() { return Text(3); }
	public static string RoomList() { return Text(4); }
	public static string RoomAdded() { return Text(5); }
	public static string PublicMessage() { return Text(6); }
	public static string AdminMessage() { return Text(7); }
	public static string ModeratorMessage() { return Text(8); }
	public static string JoinRoomError() { return Text(9); }
	public static string CreateRoomError() { return Text(10); }
	public static string JoinRoom() { return Text(11); }
	public static string RoomLeft() { return Text(12); }
	public static string UserVariablesUpdate() { return Text(13); }
	public static string ObjectReceived() { return Text(14); }
	public static string UserLeaveRoom() { return Text(15); }
	public static string UserEnterRoom() { return Text(16); }
	public static string RoomVariablesUpdate() { return Text(17); }
}
