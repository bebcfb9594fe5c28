/// <summary>
/// The decoder ZombieController reads its encoded zombie type names through. The names are hidden
/// text and are not decoded here: each encoded name gives an opaque token made from its characters'
/// codes and the key, so every name stays distinct and stable. No plain text stands here.
/// </summary>
public class TextDecoder
{
	public static int Key;

	public static string Decode(string encoded)
	{
		System.Text.StringBuilder token = new System.Text.StringBuilder("~" + Key.ToString("x2"));
		foreach (char c in encoded) token.Append(((int)c).ToString("x2"));
		return token.Append('~').ToString();
	}
}
