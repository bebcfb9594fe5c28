global using ALRANOR_ba639b0807de097a4568dce655e7909740a74084 = SecureStore;
global using DataStore = SecureStore;
global using HeroSave = SecureStore;
global using Settings = SecureStore;
global using UserSettings = SecureStore;
// The season switcher reads the season game variable from the store under this name.
global using GameVariables = SecureStore;
global using StatsUI = SecureStore;
global using ExtraContentLoader = SecureStore;

// The members the game's other scripts call on the store (by its hashed name ALRANOR_ba639b08 and readable names).
public partial class SecureStore
{
    public static string ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(object key)
    {
        return Get(key.ToString());
    }

    public static string GetString(string key)
    {
        return Get(key);
    }

    public static string GetValue(string key)
    {
        return Get(key);
    }

    public static string ValueGet(string key)
    {
        return Get(key);
    }

    public static void SetValue(string key, object value)
    {
        Set(key, value);
    }

    public static string Read(string key)
    {
        return Get(key);
    }

    public static string ReadString(string key)
    {
        return Get(key);
    }

    public static void Set(string key, string value, object extra)
    {
        ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, extra);
    }

    public static void ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a()
    {
        Save();
    }

    // What the scripts that name the store PlayerStats call on it. Their hashed copies show each one:
    // the stats are staged and committed as a set (the store's own stage and Save), a change begins by
    // dropping what is staged (ClearPending), values are protected and revealed by the value protection
    // of ALRANOR_5afe3d5d, and the protected damage statics (regeneration block and delay, the special
    // damage, the critical-hit tally) are that class's statics under readable names.
    public static string GetStat(string key)
    {
        return Get(key);
    }

    public static void StatSet(string key, object value)
    {
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { key, value, null }, typeof(UnityEngine.MonoBehaviour));
    }

    public static void StatsApply()
    {
        Save();
    }

    public static void ValueSet(string key, object value)
    {
        Set(key, value);
    }

    public static void Refresh()
    {
        ClearPending();
    }

    public static float ScaleGet(float value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float BaseDamageGet(float value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }

    public static int Protect(int value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Protect(float value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Protect(string value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static int Unprotect(int value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Unprotect(float value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Unprotect(string value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static int Encode(int value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static int Decode(int value) { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }

    public static float regenBlock
    {
        get { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; }
        set { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; }
    }

    public static float regenDelay
    {
        get { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94; }
        set { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94 = value; }
    }

    public static float playerDamage
    {
        get { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; }
        set { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; }
    }

    public static int trackedHits
    {
        get { return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413; }
        set { ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = value; }
    }

    // The two-argument stage that the map warp (Enemy1, whose SaveData is this store) calls late-bound: the value is
    // staged as the three-argument form stages it, with no extra; Save commits it.
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, object value)
    {
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { key, value, null }, typeof(UnityEngine.MonoBehaviour));
    }

    // The stat routine of HeroCombatStats publishes to the stat store as StatsUI, with the names NPCFactory (PlayerStats)
    // uses for the same calls: the level is kept protected (ScaleGet) and revealed as the damage multiplier
    // (BaseDamageGet), the labels are reset and committed as one set (Refresh, StatsApply), the special damage is
    // playerDamage.
    public static float NormalizeLevel(float value) { return ScaleGet(value); }
    public static float LevelMultiplier(float value) { return BaseDamageGet(value); }
    public static void ResetLabels() { Refresh(); }
    public static void RefreshStatsPanel() { StatsApply(); }
    public static float specialDamage { get { return playerDamage; } set { playerDamage = value; } }

    // The store under the name NotReallyStart uses (ExtraContentLoader): Load stages a value by the store's hashed setter,
    // Initialize commits what is staged (the first commit, before any checksum exists), Refresh is the store's own.
    public static void Load(string key, int value, object extra) { ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, extra); }
    public static void Initialize() { Save(); }
}
