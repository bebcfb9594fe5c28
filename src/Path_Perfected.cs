using System;
using UnityEngine;

/// <summary>A file path made fit to stand in a URL.</summary>
public partial class Path_Perfected : MonoBehaviour
{
	/// <summary>Escapes each part of the path (spaces, '?', '#', ...) and keeps the slashes between them.</summary>
	public static string ToURLFormattedPath(string path)
	{
		return string.Join("/", Array.ConvertAll(path.Split('/'), Uri.EscapeDataString));
	}
}
