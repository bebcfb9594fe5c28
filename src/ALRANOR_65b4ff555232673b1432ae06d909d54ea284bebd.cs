global using Globals = ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd;
using System;

/// <summary>
/// The session and server settings the hosting page sends in, under their hashed names: the
/// same static store as Global, whose Send* members they reach through this type.
/// </summary>
[Serializable]
public partial class ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd : Global
{
    /// <summary>Content version sent with every web request.</summary>
    public static int ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44 { get { return version; } set { version = value; } }

    /// <summary>Server part of the pages the game opens.</summary>
    public static string ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 { get { return s_fileServer; } set { s_fileServer = value; } }

    public static int ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187 { get { return _user_db_id; } set { _user_db_id = value; } }

    public static void ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4(string server)
    {
        SendFileServer(server);
    }

    public static void ALRANOR_ca16a76043aaee4198db9d2eb5e2b8a2382d818a(string server)
    {
        SendImageServer(server);
    }

    public static bool ALRANOR_acc8ff6100e1a01c132f12245c3e1d923bbb0ccc()
    {
        return ConnectToServer();
    }

    // The session token that the external link (ALRANOR_4183a5d8.ALRANOR_5bc2d794) hashes into its address.
    public static string ALRANOR_1bb5d61041ad11972a54a819878441a3923f2d8a { get { return _auth_session; } set { _auth_session = value; } }

    // The account and server settings under the names EscapePanel reads them by (Globals): the same fields its twin
    // ALRANOR_80e9f7ca puts into every web request.
    public static string serverUrl { get { return ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985; } }
    public static int userId { get { return ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187; } }
    public static string sessionId { get { return _auth_session; } }
    public static int clientVersion { get { return ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44; } }
}
