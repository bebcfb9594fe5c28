// The setup self-check that scripts run on their Inspector wiring: a count of failures and the report of the result.
public partial class SetupCheck
{
    [System.NonSerialized]
    public static int failures;

    public static void Report(string message, int level)
    {
        UnityEngine.Debug.Log(message);
    }
}
