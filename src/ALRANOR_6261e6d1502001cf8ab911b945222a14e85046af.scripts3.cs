global using PrefsStore = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;

// The preferences store as host_to_east reads it (PrefsStore.Load: the player id and device token sent with each request).
public partial class ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af
{
    public static object Load(string key)
    {
        return ALRANOR_f4e42939f1cc6b3184e7a24442efa01ede0bc1c9(key, string.Empty);
    }
}
