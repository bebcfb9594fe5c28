// The reporter's start and its error screen, as NotReallyStart calls them through ErrorReporter: Initialize begins the
// session with no reports; ShowError shows a message on the connection-error scene, the way the lock-file check does.
public partial class ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    public static void Initialize()
    {
        reports.Clear();
    }

    public static void ShowError(string message)
    {
        CE.overrideSceneText = message;
        UnityEngine.Application.LoadLevel(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_112e347602f69bf15ac7361681dd0190fe287473f());
    }
}
