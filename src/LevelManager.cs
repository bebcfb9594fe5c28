/// <summary>
/// The current level's difficulty level; windmill_sway keeps still at levels 0 and 1.
/// </summary>
public class LevelManager : UnityEngine.MonoBehaviour
{
	public static int Difficulty;
}
