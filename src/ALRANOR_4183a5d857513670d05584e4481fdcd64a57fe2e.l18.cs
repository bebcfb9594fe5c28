// The peak-count keys of A_37266217 (prefix, overall peak, peak while the flag is set), read by its readable twin
// LoadLevelButton.RecordObjectCount.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
{
    public static string StatsPrefix => ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323;
    public static string MaxCountKey => ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53;
    public static string ChallengeMaxCountKey => ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1;
}
