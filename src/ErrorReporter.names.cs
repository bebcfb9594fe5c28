// ErrorReporter under the calls NotReallyStart makes on it: the same reporter as ALRANOR_e76ab7de (Reporter).
public partial class ErrorReporter
{
    public static void Err(string message, string detail) { Reporter.Err(message, detail); }
    public static void ShowError(string message) { Reporter.ShowError(message); }
    public static void Initialize() { Reporter.Initialize(); }
}
