using System.Text;
using UnityEngine;

/// <summary>What a server player's name or ID may hold before the game uses it.</summary>
public partial class MpUserInfo : MonoBehaviour
{
	/// <summary>Keeps letters, digits, spaces and underscores; every other character is dropped.</summary>
	public static string StripSpecialCharacters(object text)
	{
		StringBuilder kept = new StringBuilder();
		foreach (char c in System.Convert.ToString(text)) if (char.IsLetterOrDigit(c) || c == ' ' || c == '_') kept.Append(c);
		return kept.ToString();
	}
}
