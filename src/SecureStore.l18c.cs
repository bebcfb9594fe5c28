global using ExtraContentLoader = SecureStore;

// The store under the name NotReallyStart uses (ExtraContentLoader): Load stages a value by the store's hashed setter,
// Initialize commits what is staged (the first commit, before any checksum exists), Refresh is the store's own.
public partial class SecureStore
{
    public static void Load(string key, int value, object extra) { ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, extra); }
    public static void Initialize() { Save(); }
}
