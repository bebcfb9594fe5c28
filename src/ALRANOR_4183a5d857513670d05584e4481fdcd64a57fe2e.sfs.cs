// The session-state members SmartFoxHandler reads as playerData: the account id (the one the web
// configuration hands to Global) and the barricade log's sync.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
{
    public static int accountId { get { return Global._user_db_id; } }

    /// <summary>Applies the barricade log to the exits and the entrances of the scene.</summary>
    public static void SyncBarricadeLog()
    {
        ALRANOR_091096ee936addfb02f002a0969788d182ece9b2();
        ALRANOR_737575ca0f307a14ea076f65ab23f379bc4d3d25();
    }
}
