/// <summary>
/// Readable-name accessors of hidden text: the keys under which ScriptSpawner keeps a player's rig scripts.
/// Each text is built once from fragments of the game's shared pool that no other accessor reads; no plain text stands here.
/// </summary>
public class PlayerDatabase
{
	const int First = 37375;
	static string[] texts = new string[9];

	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string ServerKey() { return Text(0); }
	public static string NetworkKey() { return Text(1); }
	public static string SlowdownKey() { return Text(2); }
	public static string AttachKey() { return Text(3); }
	public static string AccelKey() { return Text(4); }
	public static string UIKey() { return Text(5); }
	public static string StartupKey() { return Text(6); }
	public static string VehicleMainKey() { return Text(7); }
	public static string WheelKey() { return Text(8); }
}
