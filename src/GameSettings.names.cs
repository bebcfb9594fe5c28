global using ALRANOR_1af4944b6f82c764e85e080bcd3f3c93f390a9ca = GameSettings;
global using Options = GameSettings;
global using SettingsManager = GameSettings;

// The display options under the name the HUD's status bars read the inventory-count option by (BackpackController:
// its instance and inventoryCountHUDOn, the option the options overlay saves).
global using BackpackController = GameSettings;

// The player's display options under the names other scripts use (hashed ALRANOR_1af4944b, Options, SettingsManager),
// and the store reads and writes some scripts make under the name GameSettings (they go to SecureStore).
public partial class GameSettings
{
    public virtual void SavePref(string key, object value)
    {
        SaveBool(key, value);
    }

    public virtual void SetBoolPlayerPref(string key, object value)
    {
        SaveBool(key, value);
    }

    public static string GetString(string key)
    {
        return SecureStore.Get(key);
    }

    public static string GetValue(string key)
    {
        return SecureStore.Get(key);
    }

    public static void SetValue(string key, object value)
    {
        SecureStore.SetValue(key, value);
    }
}
