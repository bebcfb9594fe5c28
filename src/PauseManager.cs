using System;

/// <summary>
/// The pause keeper the start sequence (GameStarter.StartGame) creates on an object of its own; nothing in the game
/// calls a member of it, so it holds none (the paused flag itself is GameState.isPaused).
/// </summary>
[Serializable]
public partial class PauseManager : UnityEngine.MonoBehaviour
{
}
