using UnityEngine;

public partial class Cookbook2 : MonoBehaviour
{
	/// <summary>
	/// The game's shared fragment pool, read here under this class's own name.
	/// </summary>
	static string[] str = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;

	// The cache fields of the accessors in the other pieces: each starts as string.Empty, which they read as "not built yet".
	static string _string1 = string.Empty;
	static string _string2 = string.Empty;
	static string _string3 = string.Empty;
	static string _string4 = string.Empty;
	static string _string5 = string.Empty;
	static string _string6 = string.Empty;
	static string _string7 = string.Empty;
	static string _string8 = string.Empty;
	static string _string9 = string.Empty;
	static string _string10 = string.Empty;
	static string _stringB = string.Empty;
	static string _stringC = string.Empty;
	static string _stringD = string.Empty;
	static string _stringE = string.Empty;
	static string _stringF = string.Empty;
	static string _stringG = string.Empty;
	static string _stringH = string.Empty;
	static string _stringI = string.Empty;
	static string _stringJ = string.Empty;
	static string _stringK = string.Empty;
	static string _stringL = string.Empty;
	static string _stringM = string.Empty;
	static string _stringN = string.Empty;
	static string _stringO = string.Empty;
	static string _stringP = string.Empty;
	static string _stringQ = string.Empty;
	static string _stringR = string.Empty;
	static string _stringS = string.Empty;
	static string _stringT = string.Empty;
	static string _stringU = string.Empty;
}
