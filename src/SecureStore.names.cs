global using ALRANOR_ba639b0807de097a4568dce655e7909740a74084 = SecureStore;
global using DataStore = SecureStore;
global using HeroSave = SecureStore;
global using Settings = SecureStore;
global using UserSettings = SecureStore;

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
}
