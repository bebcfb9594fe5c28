using UnityEngine;

namespace DFHustleUtil
{
    /// <summary>
    /// The enemy voice's audio helper: how loud an enemy at a position sounds to the player, by the
    /// game's distance rule (GameState.GetVolumeAtPosition).
    /// </summary>
    public class DFAudioIO
    {
        public static readonly DFAudioIO instance = new DFAudioIO();

        public virtual float EnemyDistanceFromPlayer(Vector3 position)
        {
            return GameState.GetVolumeAtPosition(position);
        }
    }
}
