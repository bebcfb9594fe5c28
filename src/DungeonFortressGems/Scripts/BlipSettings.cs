using UnityEngine;

namespace DungeonFortressGems.Scripts
{
    /// <summary>The dungeon's blip settings DungeonController reads: the tag that makes a trigger block a spot, and the default blip places.</summary>
    public partial class BlipSettings : MonoBehaviour
    {
        /// <summary>The scene's default blip places (none until the scene sets them).</summary>
        public static Vector3[] defaultPositions = new Vector3[0];

        public static string GetSolidTag() { return TagStrings.GetBlockingTag(); }

        public static Vector3[] GetDefaultPositions() { return defaultPositions; }
    }
}
