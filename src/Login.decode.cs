// Login's stored state and the reading side of its value encoder: the per-level mismatch counters (encoded), the two
// factors picked on first use, the read of a saved timing point, and the decode that undoes EncodeValue.
public partial class Login
{
	/// <summary>Mismatch counters of the four strictness levels (index 1 to 4), each held encoded.</summary>
	[System.NonSerialized]
	public static int[] timingCounters = new int[5];

	/// <summary>1 until the first encode picks it (2 to 8).</summary>
	[System.NonSerialized]
	public static int encodeFactor = 1;

	[System.NonSerialized]
	public static int secondaryFactor = 1;

	/// <summary>A saved value of the protected store (the time and realtime of the last saved point).</summary>
	private static string GetStoredValue(string key)
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
	}

	/// <summary>Undoes EncodeValue: with factor 4, 16 reads back as 3.</summary>
	public static int DecodeValue(int value)
	{
		return value / encodeFactor - 1;
	}
}
