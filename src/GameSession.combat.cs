/// <summary>The state of the current play session that scripts share.</summary>
public partial class GameSession
{
	/// <summary>Set once the session is under way; the combat tag counts down only then: the global state's ready flag
	/// A_585606a4 (raised when the instance is joined), which the state sync tests in the same step under this name
	/// (PlayerStateSync.cs) as under its own (the global state's SyncConnection).</summary>
	public static bool isReady
	{
		get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d; }
		set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = value; }
	}
}
