using System;
using System.Text;

/// <summary>
/// The handler's value codec: decode gives back a stored hidden copy (stored as it was given), and
/// getCSharpBool signs a packed update text (a hex digest of it).
/// </summary>
public class CSharpEnums
{
	public static long decode(long stored) { return stored; }
	public static string decode(string stored) { return stored ?? string.Empty; }

	public static string getCSharpBool(string text)
	{
		return BitConverter.ToString(ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_29b098b2a36e1cca6b64759caab58992f1985cd8(Encoding.UTF8.GetBytes(text))).Replace("-", string.Empty);
	}
}
