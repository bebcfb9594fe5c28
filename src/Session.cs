/// <summary>
/// The session as Main's integrity check reads it: the text its reports carry (the one the hashed checks hand the
/// reporter) and the session's stored stamp (the setting the roster's shadow code reads for a bool).
/// </summary>
public partial class Session
{
    public static string Describe()
    {
        return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f();
    }

    public static string Stamp()
    {
        return ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af());
    }
}
