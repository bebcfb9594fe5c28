// The two-argument stage that the map warp (Enemy1, whose SaveData is this store) calls late-bound: the value is
// staged as the three-argument form stages it, with no extra; Save commits it.
public partial class SecureStore
{
    public static void ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, object value)
    {
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureStore), "ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { key, value, null }, typeof(UnityEngine.MonoBehaviour));
    }
}
