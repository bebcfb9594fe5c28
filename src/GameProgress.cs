using System;
using UnityEngine;

// The player's progress counts (how often a place was reached or a thing unlocked): one whole number per key, kept in the
// prefs store so they last between sessions; a key is ready once its count is above zero. A GameProgress component marks
// a thing in the level by the key its progress is counted under (the horror watcher's scream source).
[Serializable]
public partial class GameProgress : MonoBehaviour
{
	public string key;

	public GameProgress()
	{
		key = string.Empty;
	}

	public virtual string GetKey()
	{
		return key;
	}

	public static int GetCount(string key)
	{
		return PlayerPrefs.GetInt(key);
	}

	public static bool IsReady(string key)
	{
		return GetCount(key) > 0;
	}
}
