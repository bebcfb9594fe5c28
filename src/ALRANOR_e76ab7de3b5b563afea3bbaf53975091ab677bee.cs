global using Reporter = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;
global using CDError = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;
global using Log = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;
using System.Collections.Generic;

/// <summary>
/// The error and tamper reporter the self-checks call: Err logs a failed check, the report calls
/// record the reason for the session, and the two hash calls give the digests of a byte block.
/// </summary>
[System.Serializable]
public partial class ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    [System.NonSerialized]
    public static List<string> reports = new List<string>();

    public static void Err(object message, object detail)
    {
        UnityEngine.Debug.LogError(string.Concat(message, detail));
    }

    public static void ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(string reason)
    {
        reports.Add(reason);
        UnityEngine.Debug.LogWarning(reason);
    }

    public static void ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc()
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(string.Empty);
    }

    public static byte[] ALRANOR_29b098b2a36e1cca6b64759caab58992f1985cd8(byte[] bytes) => System.Security.Cryptography.MD5.HashData(bytes);

    public static byte[] ALRANOR_b4628692d36daa1eaaf04acab8d9b87a22862035(byte[] bytes) => System.Security.Cryptography.SHA1.HashData(bytes);

    // The reporter's start and its error screen, as NotReallyStart calls them through ErrorReporter: Initialize begins the
    // session with no reports; ShowError shows a message on the connection-error scene, the way the lock-file check does.
    public static void Initialize()
    {
        reports.Clear();
    }

    public static void ShowError(string message)
    {
        CE.overrideSceneText = message;
        UnityEngine.Application.LoadLevel(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_112e347602f69bf15ac7361681dd0190fe287473f());
    }

    // Under the name Main's integrity check uses (Reporter): Submit records the session's report, as A_6603a2c1 does for
    // the hashed checks.
    public static void Submit(string report)
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(report);
    }

    // As host_to_east calls it (CDError): a lost or refused server connection is reported with its reason.
    public static void LossOfConnection(string reason)
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(reason);
    }

    // Under the name Tracker uses (Log), with the report call in the form its readable callers use: Report(reason)
    // records the reason as A_6603a2c1 does.
    public static void Report(string reason)
    {
        ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(reason);
    }
}
