/*
 * Keeps per-profile save values in Unity PlayerPrefs under keys derived from the active profile,
 * and seals a fixed group of them with a stored hash so that changes made outside these methods
 * are caught. The profile-selecting method must run first. It sets the shared profileName and
 * profilePrefix fields, wipes all PlayerPrefs when the stored version differs, registers new
 * profiles, and keeps at most ten by evicting the one with the oldest timestamp. The typed setters
 * and getters then build their keys through a cached derivation; with hash set, they check the
 * stored hash before touching data and store a fresh one after writing. A failed check deletes the
 * profile's keys and reseeds it, while a separate group of methods reads and writes values under a
 * global prefix with no hash at all.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af {
	
	/// <summary>
	/// Global write lock: when this equals 1, all three profile setters refuse to write and return
	/// false. The getters and the global-prefix methods do not look at it.
	/// </summary>
	[System.NonSerialized] public static int ALRANOR_f3f46585187bbc34add8af24cf75a7c79b3f0479 = 0;
	/// <summary>
	/// Only used as the out target of the outer TryGetValue in the key derivation below, so after a
	/// call it holds whichever inner dictionary that lookup last found.
	/// </summary>
	[System.NonSerialized] public static Dictionary<string ,string > ALRANOR_adb1100bf851868833af67b470185964ec2487fb;
	/// <summary>
	/// Both fields start from the same call, and every profile method compares profileName with
	/// that call's result to mean no profile is active, so nothing can be read or written until a
	/// profile is selected.
	/// </summary>
	[System.NonSerialized] private static string profileName = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
	[System.NonSerialized] private static string profilePrefix = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f();
	
	/// <summary>
	/// Upper bound, inclusive, of the numbered-entry loop in the deletion method: with 30, keys
	/// numbered 1 to 30 are removed for each of three suffixes.
	/// </summary>
	[System.NonSerialized] public static int ALRANOR_d1bb14c17b87a7d0aba89c02647a22ed9cac4515 = 30;
	
	/// <summary>
	/// Cache from prefix to a map of key to derived key, filled by the derivation method so
	/// repeated lookups skip the derivation call.
	/// </summary>
	[System.NonSerialized] public static Dictionary<string, Dictionary<string ,string >> ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966 = new Dictionary<string, Dictionary<string , string>>();
	/// <summary>
	/// Scratch field that the derivation method uses as its TryGetValue target and as the value it
	/// returns; it is overwritten on every cache hit or miss.
	/// </summary>
	[System.NonSerialized] public static string ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = string.Empty;
	
	/// <summary>
	/// Returns the storage key for tKey under prefix, computing it with
	/// ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0 and caching it per prefix. On the first
	/// call for a new prefix, only an empty inner map is added and the result is not stored, so the
	/// second call computes it again and caches it. From the third call on, the cached value is
	/// returned.
	/// </summary>
	public static string ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(string prefix, string tKey) {
		string derivedKey;
		if (!ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966.TryGetValue(prefix, out ALRANOR_adb1100bf851868833af67b470185964ec2487fb)) {
			// A prefix seen for the first time gets its inner map here, but the key just derived
			// is returned without being put into it.
			ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966[prefix] = new Dictionary<string , string>();
			derivedKey = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, tKey);
		} else
			if (!ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966[prefix].TryGetValue(tKey, out ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a)) {
				// Cache miss for a known prefix: derive the key, store it in the inner map, and
				// return it.
				ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, tKey);
				ALRANOR_8421dff71bbb7f217cb85575d3beeed4791e6966[prefix][tKey] = ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
				derivedKey = ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
			} else
				derivedKey = ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a;
		return derivedKey;
	}
	
	/// <summary>
	/// Selects the active profile and must run before any profile read or write. It sets the shared
	/// name and prefix, handles the version reset, adds the profile to the stored comma-separated
	/// list if new, checks the hash if not, and trims the list to ten entries before saving it
	/// back.
	/// </summary>
	public static void ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592(string profile) {
		
		ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f(), profile);
        
		profileName = profile;
		// The prefix is derived from the profile and "$" in the same way the eviction loop derives
		// each listed profile's prefix, so timestamps written here can later be found by that
		// loop.
		profilePrefix = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(profile, "$");
		
		UnityScript.Lang.Array profiles = new UnityScript.Lang.Array();
        string version = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b0c902dfc9c9af6b3e156886ba44586887e4c965f();
		// A missing version key yields the same value the fields start with, so a first run also
		// counts as a version change below.
		string storedVersion = UnityEngine.PlayerPrefs.GetString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181f(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f());
		
		if (storedVersion != version) {
			
			// A version mismatch erases every PlayerPrefs entry, including other profiles and the
			// global-prefix values, and only then writes the current version. A profile list
			// stored before the wipe is therefore gone and is rebuilt from this profile alone.
			UnityEngine.PlayerPrefs.DeleteAll();
			UnityEngine.PlayerPrefs.SetString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a3fb602858a173d5d2758fb3254be6aab25ec181f(), version);
		
		}
		
		// The list is stored as one string and split on ','; if the key is absent, the list stays
		// empty and this profile is treated as new.
		if (UnityEngine.PlayerPrefs.HasKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f())) profiles = UnityEngine.PlayerPrefs.GetString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f()).Split(","[0]);
		
		// An index of -1 means the name is not listed. The new profile's keys are cleared first so
		// no leftovers affect it, and the hash is saved before the write because that write checks
		// the hash with hash set. The final save seals the value just written and its timestamp.
		if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(profiles, profileName) == -1) {
			ALRANOR_00a3c322b22b6b6dfa37da10caabdde2201b75d4(profile);
			profiles.Push(profile);
			ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
			ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29f(), 1, true);
			ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
		
		} else {
			// For a profile already listed, only the hash check runs; if it fails, the profile is
			// wiped and reseeded by that method.
			ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
		}
		
		System.DateTime oldestTime = default(System.DateTime);
		int oldestIndex = default(int);
		System.DateTime time = default(System.DateTime);
		
		// Removes one profile per pass until ten remain. Each pass reads every listed profile's
		// timestamp and keeps the strictly oldest, so on a tie the earlier index wins. For
		// example, with times 10:00, 09:00 and 09:00 at indexes 0, 1 and 2, index 1 is removed,
		// because Compare returns 0 for index 2.
		while (profiles.length > 10) {
			oldestIndex = - 1;
			for (int profileIndex = 0; profileIndex < profiles.length; profileIndex++) {
				// The timestamp key is rebuilt from the listed name, not from profilePrefix, so
				// every profile in the list is read, not only the active one. The text is parsed
				// back with Convert.ToDateTime from what the setters wrote with
				// DateTime.Now.ToString().
				time = System.Convert.ToDateTime(UnityEngine.PlayerPrefs.GetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0((string)profiles[profileIndex], "$"), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f())));
				if (oldestIndex == - 1) {
					oldestIndex = profileIndex;
					oldestTime = time;
				}
				if (System.DateTime.Compare(oldestTime, time) > 0) {
					oldestIndex = profileIndex;
					oldestTime = time;
				}
			}
			// Keys are deleted before the name leaves the list, and the index is only used after
			// the inner loop has set it, which happens whenever the list holds more than ten
			// entries.
			ALRANOR_00a3c322b22b6b6dfa37da10caabdde2201b75d4((string)profiles[oldestIndex]);
			profiles.RemoveAt(oldestIndex);
			
		}
		
		// Saves the trimmed list in the form the next call splits on ','.
		UnityEngine.PlayerPrefs.SetString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_79981bf79188f71db7584cb468ec8bdf3ce49cf2f(), profiles.ToString());
	}
	
	/// <summary>
	/// Writes an int for the active profile and stamps the profile's timestamp key with the current
	/// time. It returns false, without writing, when the write lock is 1 or no profile is selected.
	/// With hash true, the stored hash is checked first, which may wipe and reseed the profile, and
	/// saved after the write. With hash false, the new timestamp is not sealed, so
	/// ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434 must run before the next check, because the
	/// timestamp key is part of the hash.
	/// </summary>
	public static bool ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(string key, int value, bool hash) {
		bool saved;
		if (ALRANOR_f3f46585187bbc34add8af24cf75a7c79b3f0479 == 1) saved = false;
		else if (profileName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) saved = false;
		else {
			if (hash) ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
			UnityEngine.PlayerPrefs.SetInt(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, key), value);
			// The timestamp written here is what the eviction loop compares, and it is also the
			// first value folded into the hash.
			UnityEngine.PlayerPrefs.SetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f()), System.DateTime.Now.ToString());
			// Saving the hash after both writes seals the new value and the new timestamp
			// together; saving it before them would leave the stored hash stale.
			if (hash) ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
			saved = true;
		}
		return saved;
	}
	
	/// <summary>
	/// Deletes every key of the active profile, if one is selected. It always returns false and
	/// leaves profileName and the stored profile list unchanged.
	/// </summary>
	public static bool ALRANOR_fbe843457cf6ed04b9ab1b8948c0d1fd142bfbac() {
		if (profileName != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
			ALRANOR_00a3c322b22b6b6dfa37da10caabdde2201b75d4(profileName);
		}
		return false;
	}
	
	/// <summary>
	/// Float form of the int setter above, with the same lock, profile and hash rules.
	/// </summary>
	public static bool ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(string key, float value, bool hash) {
		bool saved;
		if (ALRANOR_f3f46585187bbc34add8af24cf75a7c79b3f0479 == 1) saved = false;
		else if (profileName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) saved = false;
		else {
			if (hash) ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
			UnityEngine.PlayerPrefs.SetFloat(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, key), value);
			UnityEngine.PlayerPrefs.SetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f()), System.DateTime.Now.ToString());
			if (hash) ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
			saved = true;
		}
		return saved;
	}
	
	/// <summary>
	/// String form of the int setter above, with the same lock, profile and hash rules.
	/// </summary>
	public static bool ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(string key, string value, bool hash) {
		bool saved;
		if (ALRANOR_f3f46585187bbc34add8af24cf75a7c79b3f0479 == 1) saved = false;
		else if (profileName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) saved = false;
		else {
			if (hash) ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
			UnityEngine.PlayerPrefs.SetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, key), value);
			UnityEngine.PlayerPrefs.SetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f()), System.DateTime.Now.ToString());
			if (hash) ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
			saved = true;
		}
		return saved;
	}
	
	/// <summary>
	/// Returns null when no profile is active. With hash true, a failed check wipes and reseeds the
	/// profile before the read, so the value returned may come from the reset state.
	/// </summary>
	public static string ALRANOR_98130993034e785e4a578ee013618f596b85d8d5(string key, bool hash) {
		if (profileName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) return null;
		if (hash) ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
		return UnityEngine.PlayerPrefs.GetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, key));
	}
	
	/// <summary>
	/// Returns -1 both when no profile is active and when the key is absent, so callers cannot tell
	/// these apart from a stored -1.
	/// </summary>
	public static int ALRANOR_0932cccb3b1e1e50db2d929838e00a2411456280(string key, bool hash) {
		if (profileName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) return - 1;
		if (hash) ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
		return UnityEngine.PlayerPrefs.GetInt(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, key), -1);
	}
	
	/// <summary>
	/// Returns -1 when no profile is active; a missing key gives PlayerPrefs' float default, since
	/// no default is passed here.
	/// </summary>
	public static float ALRANOR_a377e83bc6674fd1f2ac5f60ee35dc2b39b853dc(string key, bool hash) {
		if (profileName == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) return - 1;
		if (hash) ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
		return UnityEngine.PlayerPrefs.GetFloat(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, key));
	}
	
	/// <summary>
	/// The following setters store values under the global prefix from
	/// ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f. They ignore the active profile, the write
	/// lock and the hash, and write no timestamp.
	/// </summary>
	public static void ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(string key, int value) {
		UnityEngine.PlayerPrefs.SetInt(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), value);
	}
	
	public static void ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(string key, string value) {
		UnityEngine.PlayerPrefs.SetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), value);
	}
	
	public static void ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(string key, bool value) {
		// Bools are stored as 1 or 0, which the bool reader below decodes.
		UnityEngine.PlayerPrefs.SetInt(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), value ? 1 : 0);
	}
	
	public static void ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(string key, float value) {
		UnityEngine.PlayerPrefs.SetFloat(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), value);
	}
	
	/// <summary>
	/// An absent key gives -1.
	/// </summary>
	public static int ALRANOR_6ce581348009f83f90c17c6bbf3848ba931b3c4e(string key) {
		return UnityEngine.PlayerPrefs.GetInt(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), -1);
	}
	
	public static string ALRANOR_f4e42939f1cc6b3184e7a24442efa01ede0bc1c9(string key, string defaultValue) {
		return UnityEngine.PlayerPrefs.GetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), defaultValue);
	}
	
	/// <summary>
	/// Reads with -1 as the default, so a missing key, or a stored -1, returns defaultValue.
	/// </summary>
	public static bool ALRANOR_9438f51e175fa12abf8be6437ba17cf58b606e08(string key, bool defaultValue) {
		int storedValue = UnityEngine.PlayerPrefs.GetInt(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), -1);
		// Only 1 gives true; any other stored value gives false. Trace: 0 leads to 0 != 1, then (0
		// == 0 && false), so false; 7 also gives false; -1 gives defaultValue.
		return storedValue != -1 ? storedValue != 1 ? storedValue == 0 && false : true : defaultValue;
	}
	
	/// <summary>
	/// Unlike the overload below, this one joins the global prefix and key by plain concatenation
	/// instead of going through the cached derivation, so the two overloads build their keys
	/// differently. It returns -1 when nothing is stored under the key.
	/// </summary>
	public static float ALRANOR_0ddec88c479b0abf5f1c6e937d319f9a8b23f94a(string key) {
		string fullKey = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f() + key;
		return UnityEngine.PlayerPrefs.GetFloat(fullKey, -1f);
	}
	
	public static float ALRANOR_0ddec88c479b0abf5f1c6e937d319f9a8b23f94a(string key, float defaultValue) {
		return UnityEngine.PlayerPrefs.GetFloat(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f(), key), defaultValue);
	}
	
	/// <summary>
	/// Public entry for storing the hash of the active profile's current values.
	/// </summary>
	public static void ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434() {
		SaveHash();
	}
	
	/// <summary>
	/// The hash key is not among the keys ComputeHash reads, so storing it does not change the hash
	/// it stores.
	/// </summary>
	private static void SaveHash() {
		UnityEngine.PlayerPrefs.SetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488f()), ComputeHash());
	}
	
	/// <summary>
	/// Checks the active profile's hash. On a mismatch, it deletes the profile's keys, stores a
	/// hash of the emptied state, and writes 1 under the same key the new-profile path uses. That
	/// write checks the hash again, but the hash was just saved, so the check passes and the
	/// recursion stops after one level. The last save seals that write.
	/// </summary>
	public static void ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61() {
		if (!IsHashValid()) {
			ALRANOR_00a3c322b22b6b6dfa37da10caabdde2201b75d4(profileName);
			ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
			ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29f(), 1, true);
			ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
		}
	}
	
	/// <summary>
	/// True only when the freshly computed hash equals the stored one. A missing stored hash, as
	/// after deletion, makes this false unless ComputeHash returns the same value that PlayerPrefs
	/// gives for an absent string.
	/// </summary>
	private static bool IsHashValid() {
		return ComputeHash() != UnityEngine.PlayerPrefs.GetString(ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488f())) ? false : true;
	}
	
	/// <summary>
	/// Builds the hash from a fixed, ordered set of the active profile's keys, reading each one
	/// with the type it is stored as. A key that does not exist is skipped entirely, so deleting a
	/// value also changes the result. Keys and values are joined with '-', passed together to
	/// ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0, then through two more transforms.
	/// </summary>
	private static string ComputeHash() {
		List<string > keys = new List<string>();
		List<string> values = new List<string>();
		// The timestamp key comes first, which is why any setter call changes the hash.
		string key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cff());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			// Int-stored keys must be read with GetInt. PlayerPrefs returns a type's default for a
			// key stored as another type, so a mismatched read would fold a constant into the hash
			// and hide changes to that key.
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8bd60794b9be7be84726612899b992a54475d7ff());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079bf());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fef());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_517c021846d7881da172657a06f3b01492cdf778f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3def());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e6fffd6038a6330976c49b6437fd13894158649df());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_acd9e02834cb3453608062003d19060126323a00f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9784c52cab641df46e84f40beaa494002f827479f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf()) ;
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetFloat(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff()) ;
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetFloat(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c85211fe030319606bf140516e3e19adb0504834f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b428b4e991222c413fde378805bca19673b911fdf());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetInt(key).ToString());
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		key = ALRANOR_deb299b74b10dd55f49e54358caa2535ca5c7de0(profilePrefix, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff());
		if (UnityEngine.PlayerPrefs.HasKey(key)) {
			keys.Add(key);
			values.Add(UnityEngine.PlayerPrefs.GetString(key));
		}
		
		// Keys and values are joined in the same order, so position i in each string refers to the
		// same entry; reordering the blocks above changes every stored hash.
		string joinedKeys = string.Join("-", keys.ToArray());
		string joinedValues = string.Join("-", values.ToArray());
		// Mixing the key names into the input means the same values stored under a different
		// profile prefix give a different hash.
		string hash = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(joinedValues, joinedKeys);
		hash = ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.ALRANOR_a629273317750e5e1066a20072fd22221f206aaa(hash, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e2e18966dc4d42fef91aa1c02c76db15c9fc4730f());
		hash = ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_9fa86816bd06b19bcdc5c2bed69fe93ffccc72e0(hash);
		
		return hash;
	}
	
	/// <summary>
	/// Deletes the profile's keys, including its stored hash, so a hash must be saved afterwards or
	/// the next check fails. Each key here is built by plain concatenation of the profile, '$' and
	/// the name, not through the cached derivation the setters use. Several names deleted here are
	/// not part of the hash.
	/// </summary>
	public static void ALRANOR_00a3c322b22b6b6dfa37da10caabdde2201b75d4(string profile) {
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7061f1e59333aba35c625b2e36196f900914a532f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_acbcacd41fad02d108aa8e4071863d651dda47cff());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_629f149bbce09ef4dd0f0dc7d63c1b24bbe80d90f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf());
		// The hash key itself is removed with the data it covers.
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3e9d202b650d31e5d15f0047deeb09601afbf488f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0805e4c4429dab68ebba17fcb4ffb1f03dbee29f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c995b8f337920a52c06d9eb4c58349fbc5881ae3f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8bd60794b9be7be84726612899b992a54475d7ff());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06d3ebc01564eab487d5756b331a41a948c1079bf());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9c09d2079e2e1c0fc36f4edb0a89defce9890ca0f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b9f61bbaf08aa496341d85831521df6c41dce8fef());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_517c021846d7881da172657a06f3b01492cdf778f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9f97e0ae7a6ef5d30efaf91d7b54c97001acb3def());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e6fffd6038a6330976c49b6437fd13894158649df());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_acd9e02834cb3453608062003d19060126323a00f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bb569f14ffd5c263ed6c26bf0a37cc9f3e64ad38f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9784c52cab641df46e84f40beaa494002f827479f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_db5713b569b62b46fc0c2f73586ba11ad58d152ef());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1a23ed8c151d4d1f998f3c991f3b1775dfacad4cf());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7dd786cecec0c5daa39aeaf47b5e1a0b26f9353ff());
		// Also deletes one key per entry in the dictionary on
		// ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9, using its keys as names, and logs each
		// full key it removes.
		if (ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b.Count > 0) {
			foreach (KeyValuePair<string , int> entry in ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b) {
				string entryKey = entry.Key;
				string fullKey = profile + "$" + entryKey;
				UnityEngine.PlayerPrefs.DeleteKey(fullKey);
				UnityEngine.Debug.Log(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f458ea0531acd4f6340d785b6f48124e4a093b73f() + fullKey);
			}
		}
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f619d8f4ad55ee4337273e8d22ef60836b7dec58f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_603ef1f9d5fbcca00014b49e5ffa9a22b49a99dff());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c85211fe030319606bf140516e3e19adb0504834f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2691c6dd93aa79e6f9dc0c8055c521db2a524842f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fb8d921a59e8978f08a9a980fc7f416700dc50c6f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_96ef905150c1acef80a0ef475689c4332cf3db11f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ba5a5eda909fd28850230d15ea6d16345abbce0af());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b428b4e991222c413fde378805bca19673b911fdf());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f());
		// Numbered entries: for entry 3, the keys are profile, '$', the base name, "3" and each of
		// three suffixes, up to the bound set in the numeric field above.
		for (int entryNumber = 1; entryNumber <= ALRANOR_d1bb14c17b87a7d0aba89c02647a22ed9cac4515; entryNumber++) {
			UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f() + entryNumber + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ecd52c29aff3f092ed7b6bf78b1f08c5e769f0ef());
			UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f() + entryNumber + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a3feee5b8ec01a5b19b1e6aa342f86278580ae0cf());
			UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f33d0bc169bc790fa0b8ea2e174f26a88f6f7156f() + entryNumber + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50b0858c8eed7a433ca64ee80cf4095fa47f95def());
		}
		// Two final keys, one of which is the last key folded into the hash.
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1989419763f2e41cdbea27c67edaf5a254247456f());
		UnityEngine.PlayerPrefs.DeleteKey(profile + "$" + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff());
		
	}
	
	
}
