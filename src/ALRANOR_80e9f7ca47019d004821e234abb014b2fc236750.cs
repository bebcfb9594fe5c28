[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
{
	[System.NonSerialized]
	public static ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78 ALRANOR_6cbdcfacfa1d23d44602b82c0104805f0d7df776;
	[System.NonSerialized]
	public static object ServerObject;
	[System.NonSerialized]
	public static int ALRANOR_324f700e29fa8a694180db9db46efd8caa029d57;
	[System.NonSerialized]
	public static bool ALRANOR_116572a893f7c0d1fe52d300227cf4a459b5aad9;
	[System.NonSerialized]
	public static bool ALRANOR_b2f239140e60a1b01eb9364f0a36dee2d8d8698b;
	[System.NonSerialized]
	public static float ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da;
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> ALRANOR_adb1100bf851868833af67b470185964ec2487fb;
	[System.NonSerialized]
	public static bool ALRANOR_5a9fe2fc595040c1266048246bc61080c3426514;
	/// <summary>
	/// Fixed table of 99 entries read through the index-clamping accessor below, so valid indices
	/// run from 0 to 98.
	/// </summary>
	[System.NonSerialized]
	public static int[] ALRANOR_332f3c8b25d1e20b83bed98468d1cd7c395df631 = new int[99];
	[System.NonSerialized]
	public static UnityScript.Lang.Array ALRANOR_be3b73600d6e22d3512504ac82c75decf27eb193 = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static UnityScript.Lang.Array ALRANOR_286ffc42ffc3f1fbdf18ab73f05eb213d995aec7 = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static int ALRANOR_d33b75a3539fbbf726e682a78f80c59f25800dc7 = 1;
	[System.NonSerialized]
	public static System.Collections.Generic.Queue<int> ALRANOR_b18cf2f796637936b7408b83aeef0d16b2506dea = new System.Collections.Generic.Queue<int>();
	[System.NonSerialized]
	public static System.Collections.Generic.Queue<ALRANOR_981e92c027540cae8bf56262707a20be3f334562> ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa = new System.Collections.Generic.Queue<ALRANOR_981e92c027540cae8bf56262707a20be3f334562>();
	/// <summary>
	/// Two-level cache keyed first by section and then by key, filled by the string lookup method
	/// below.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
	/// <summary>
	/// Shared scratch slot that the string lookup writes its cached or fetched value into, so its
	/// contents change on every lookup.
	/// </summary>
	[System.NonSerialized]
	public static string ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = string.Empty;
	[System.NonSerialized]
	public static System.Text.StringBuilder ALRANOR_a31d1172c0170ab5d1080a427d8a7d6181658491 = new System.Text.StringBuilder(10000);
	[System.NonSerialized]
	public static System.Text.StringBuilder ALRANOR_b362d0f7a4b8b356539bb9bcfe58520838970492 = new System.Text.StringBuilder(250);
	[System.NonSerialized]
	public static UnityScript.Lang.Array ALRANOR_a7944ac6a78f51ff135b15a829e61a0f48e25ff8 = new UnityScript.Lang.Array();
	[System.NonSerialized]
	public static UnityScript.Lang.Array ALRANOR_48aafa3123716cbd1b82d5d3684de8293592397b = new UnityScript.Lang.Array();
	
	/// <summary>
	/// Clamps negative indices to 0, so -5 reads entry 0; an index of 99 or more is not clamped and
	/// throws IndexOutOfRangeException.
	/// </summary>
	public static int ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(int index)
	{
		if (index < 0) { index = 0; }
		return ALRANOR_332f3c8b25d1e20b83bed98468d1cd7c395df631[index];
	}
	
	/// <summary>
	/// Looks a value up in the two-level cache, falling back to the external fetch on a miss, and
	/// leaves the inner map and value in the shared static fields as a side effect.
	/// </summary>
	public static string ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(string section, string tKey)
	{
		string result;
		
		// TryGetValue writes the section's inner map into the shared static field, or null when
		// the section is absent; a null section throws ArgumentNullException.
		if (!ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966.TryGetValue(section, out ALRANOR_adb1100bf851868833af67b470185964ec2487fb))
		{
			// On the first request for a section, only an empty inner map is stored and the
			// fetched value is returned uncached. A second request for the same key then takes the
			// next branch, fetches again and stores the value.
			ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966[section] = new System.Collections.Generic.Dictionary<string, string>();
			result = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(section, tKey);
		}
		else if (!ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966[section].TryGetValue(tKey, out ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a))
		{
			// On a key miss the value is fetched and written back, so later calls with the same
			// section and key return the cached string without fetching.
			ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(section, tKey);
			ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966[section][tKey] = ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
			result = ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
		}
		else result = ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
		
		return result;
	}
	
	/// <summary>
	/// Passes the WWW request straight through to the one-argument helper and returns its pair of
	/// string lists unchanged.
	/// </summary>
	public static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> ALRANOR_68e5caf080df4810b24ddc25da9a59d41c5aafaa(UnityEngine.WWW www) => ALRANOR_bc3b7ab68b016f8fec22f1e3c3fb6b61b97ed97d(www);
}
