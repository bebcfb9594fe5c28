using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>File paths as the game builds them from its directory and file names.</summary>
public partial class PathHelper : MonoBehaviour
{
	/// <summary>Forward slashes only, no doubled slashes, no surrounding white space.</summary>
	public static string Clean(string path)
	{
		return Regex.Replace((path ?? string.Empty).Trim().Replace('\\', '/'), "/{2,}", "/");
	}
}
