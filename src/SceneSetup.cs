/// <summary>Readies the scene for a new game (GameStarter): the game runs at normal speed and is not paused.</summary>
public static partial class SceneSetup
{
	public static void Prepare()
	{
		GameState.isPaused = false;
		UnityEngine.Time.timeScale = 1f;
	}
}
