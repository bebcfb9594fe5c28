// The session-state members SmartFoxHandler reads as playerData (the account id the web configuration
// hands to Global, the barricade log's sync), and the value encoder this class and the world builders
// call by this class's name (the roster ALRANOR_6fdf1066 holds it).
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
{
    public static int accountId { get { return Global._user_db_id; } }

    /// <summary>Applies the barricade log to the exits and the entrances of the scene.</summary>
    public static void SyncBarricadeLog()
    {
        ALRANOR_091096ee936addfb02f002a0969788d182ece9b2();
        ALRANOR_737575ca0f307a14ea076f65ab23f379bc4d3d25();
    }

    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(bool value)
    {
        return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }

    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        return ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }
}
