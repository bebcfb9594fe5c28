using UnityEngine;

/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
[System.Serializable]
public partial class ConstantVars : MonoBehaviour
{
	const int First = 35467;
	static string[] texts = new string[26];

	/// <summary>
	/// Builds named text i once, on first use, by joining the two pool fragments kept for it
	/// (no other accessor reads them), and returns the stored copy afterwards.
	/// </summary>
	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string appBlackjack11() { return Text(0); }
	public static string prefKeyDeviceToken() { return Text(1); }
	public static string prefKeyPlayerId() { return Text(2); }
	public static string processNetworkException11() { return Text(3); }
	public static string process_user_invalid() { return Text(4); }
	public static string requestAppBlackjack() { return Text(5); }
	public static string requestAppCB() { return Text(6); }
	public static string requestAppHz10() { return Text(7); }
	public static string requestAppHz8() { return Text(8); }
	public static string requestKeyCBAdvertiserId() { return Text(9); }
	public static string requestKeyCBTxnRefNum() { return Text(10); }
	public static string requestKeyCloseAddressCDPort() { return Text(11); }
	public static string requestKeyCloseAddressHostName() { return Text(12); }
	public static string requestKeyCloseAddressRoomURI() { return Text(13); }
	public static string requestKeyDeviceToken() { return Text(14); }
	public static string requestKeyError() { return Text(15); }
	public static string requestKeyHash() { return Text(16); }
	public static string requestKeyPlayerId() { return Text(17); }
	public static string requestKeyRedirect() { return Text(18); }
	public static string requestKeySceneName() { return Text(19); }
	public static string requestKeyTimestamp() { return Text(20); }
	public static string requestMPFullGameName() { return Text(21); }
	public static string requestNULLVal() { return Text(22); }
	public static string requestSalt() { return Text(23); }
	public static string responseSalt() { return Text(24); }
	public static string server_url() { return Text(25); }
}
