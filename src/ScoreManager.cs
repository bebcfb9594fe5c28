using System;

/// <summary>
/// The score keeper the start sequence (GameStarter.StartGame) creates on an object of its own; nothing in the game
/// calls a member of it, so it holds none.
/// </summary>
[Serializable]
public partial class ScoreManager : UnityEngine.MonoBehaviour
{
}
