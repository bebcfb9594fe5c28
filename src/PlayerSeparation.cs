/// <summary>
/// Readable-name accessors of hidden text. Each text is built once from fragments of the game's
/// shared pool that no other accessor reads; no plain text stands here.
/// </summary>
public class PlayerSeparation
{
	const int First = 37133;
	static string[] texts = new string[5];

	static string Text(int i)
	{
		return texts[i] != null ? texts[i] : texts[i] = string.Join(string.Empty, new string[] { ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i], ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[First + 2 * i + 1] });
	}

	public static string Player_Base_One_Alpha_Shot_Prefix() { return Text(0); }
	public static string Player_Base_One_Separate_Shader_StringA_Prefix() { return Text(1); }
	public static string Player_Base_One_Separate_Shader_StringB_SubPlayer() { return Text(2); }
	public static string Player_Base_One_Separate_Shader_StringC_SubPlayer() { return Text(3); }
	public static string Player_Base_One_Separate_Shader_StringD_SubPlayer() { return Text(4); }
}
