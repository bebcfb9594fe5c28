/// <summary>
/// The client's value protection under the name host_to_east uses: the shift decode of server-sent lists, and the protected
/// store's read, stage, start-a-change and commit. Each member forwards to ALRANOR_5afe3d5d.
/// </summary>
public partial class EncryptDecryptClientSide : SafeValue
{
    public static string Decode(string text, int shift) { return ALRANOR_77b4c0dc1c8e3b21e507f006df7042f0b365a298(text, shift); }
    public static object loadData(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static void saveData(string key, object value) { ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value); }
    public static void Reload() { ALRANOR_80e6f3750d91be30a495a4272ee0c57ca883dc13(); }
    public static void SaveData() { ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
}
