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
}
