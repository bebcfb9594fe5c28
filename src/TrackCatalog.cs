using System.Collections.Generic;
using SaveData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

/// <summary>
/// The music tracks the start sequence picks from (GameStarter): the music object's track list, each track named by
/// its low layer (MusicAI.lowTracks), and the saved values looked up by key.
/// </summary>
public static partial class TrackCatalog
{
	static List<string> names = new List<string>();

	public static int Count { get { return names.Count; } }

	/// <summary>Fills the catalog from the scene cache's music object; without one it stays empty.</summary>
	public static void Initialize()
	{
		names.Clear();
		MusicAI music = AudioController.instance.cached_musicAI;
		if (music != null && music.lowTracks != null) names.AddRange(music.lowTracks);
	}

	/// <summary>The name of the track at an index; an index past the end counts on from the start. Empty while the catalog is.</summary>
	public static string GetName(int index)
	{
		return names.Count > 0 ? names[index % names.Count] : string.Empty;
	}

	/// <summary>The value saved under a key, empty when none is saved.</summary>
	public static string Lookup(string key)
	{
		return SaveData.GetString(key, string.Empty);
	}
}
