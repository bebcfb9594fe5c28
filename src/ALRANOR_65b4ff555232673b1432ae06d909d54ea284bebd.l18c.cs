global using Globals = ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd;

// The account and server settings under the names EscapePanel reads them by (Globals): the same fields its twin
// ALRANOR_80e9f7ca puts into every web request.
public partial class ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd
{
    public static string serverUrl { get { return ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985; } }
    public static int userId { get { return ALRANOR_fd70e1969c09080d4d0bf9f9b5041439c5876187; } }
    public static string sessionId { get { return _auth_session; } }
    public static int clientVersion { get { return ALRANOR_5762e1655b61fc5e45eb3cf40fee683c3e7b5c44; } }
}
