using UnityEngine;

/// <summary>
/// Joins hidden-text parts in the order given, with no separator.
/// </summary>
[System.Serializable]
public partial class StringHandler : MonoBehaviour
{
	public static string concat(object first, object second) { return string.Concat(first, second); }
}
