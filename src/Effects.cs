/// <summary>
/// Readable-name accessors of hidden text: the weapon attribute keys, effect type names, the extra-hit marker and the
/// colour property names the weapon effects read. Each text is built once from fragments of the game's shared pool
/// that no other accessor reads; no plain text stands here.
/// </summary>
public class Effects
{
	const int First = 37293;
	static string[] texts = new string[14];

	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string ForceElectric() { return Text(0); }
	public static string effectTypeAttr() { return Text(1); }
	public static string hitStartColorAttrb() { return Text(2); }
	public static string hitEndColorAttrb() { return Text(3); }
	public static string electricEffect() { return Text(4); }
	public static string fireEffect() { return Text(5); }
	public static string iceEffect() { return Text(6); }
	public static string arcaneEffect() { return Text(7); }
	public static string extraHit() { return Text(8); }
	public static string mainColor() { return Text(9); }
	public static string mainTintColor() { return Text(10); }
	public static string tracerWidthAttr() { return Text(11); }
	public static string tracerTypeAttr() { return Text(12); }
	public static string noTracer() { return Text(13); }
}
