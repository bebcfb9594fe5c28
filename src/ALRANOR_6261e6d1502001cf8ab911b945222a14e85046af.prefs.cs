global using Preferences = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
global using PrefsHelper = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
global using PrefsStore = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
global using ProfileSettings = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
global using SavedData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
global using TempData = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

// The PlayerPrefs store under the readable names and member names some scripts use (Prefs, Preferences, PrefsHelper, SavedData, SaveData).
public partial class ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af
{
    public static void Set(string key, int value)
    {
        ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(key, value);
    }

    public static void SetBool(string key, bool value)
    {
        ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(key, value);
    }

    public static void SetBoolPlayerPref(string key, bool value)
    {
        ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(key, value);
    }

    public static bool GetBool(string key, bool defaultValue)
    {
        return ALRANOR_9438f51e175fa12abf8be6437ba17cf58b606e08(key, defaultValue);
    }

    public static int GetInt(string key)
    {
        return ALRANOR_6ce581348009f83f90c17c6bbf3848ba931b3c4e(key);
    }

    public static void SetInt(string key, int value)
    {
        ALRANOR_929fc5be33b09ddcc70e5a58be36caa7824219da(key, value);
    }

    public static void SetUserKey(string profile)
    {
        ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592(profile);
    }

    public static string GetString(string key, string defaultValue)
    {
        return ALRANOR_f4e42939f1cc6b3184e7a24442efa01ede0bc1c9(key, defaultValue);
    }

    public static float GetFloat(string key)
    {
        return ALRANOR_0ddec88c479b0abf5f1c6e937d319f9a8b23f94a(key);
    }

    public static float GetFloat(string key, float defaultValue)
    {
        return ALRANOR_0ddec88c479b0abf5f1c6e937d319f9a8b23f94a(key, defaultValue);
    }

    public static string GetString(string key)
    {
        return ALRANOR_98130993034e785e4a578ee013618f596b85d8d5(key, true);
    }

    public static bool Save(string key, string value, bool hash)
    {
        return ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(key, value, hash);
    }

    // The profile store under the name HUD.cs uses (ProfileSettings): the single-player choice is kept in the player's
    // profile, as the lobby and options keep it.
    public static void SetSinglePlayer(int playerId, bool singlePlayer)
    {
        SetBoolPlayerPref(Keys.SinglePlayerKey(), singlePlayer);
    }

    // The profile store under the name the map warp uses (TempData): values are written without the hash check and the
    // profile's hash is saved after them (Flush); a new game clears the profile's data (Clear).
    public static void Flush()
    {
        ALRANOR_6607dda022be0efede3153ffc69556b1e36d3434();
    }

    public static void Clear()
    {
        ALRANOR_fbe843457cf6ed04b9ab1b8948c0d1fd142bfbac();
    }

    // The preferences store as host_to_east reads it (PrefsStore.Load: the player id and device token sent with each request).
    public static object Load(string key)
    {
        return ALRANOR_f4e42939f1cc6b3184e7a24442efa01ede0bc1c9(key, string.Empty);
    }
}
