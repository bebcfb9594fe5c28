using UnityEngine;

namespace DungeonFortressGems.Scripts
{
    /// <summary>Left where a blip could not spawn: the blip's type and spot.</summary>
    public partial class BlipFailureReporter : MonoBehaviour
    {
        public int blipTypeNum;
        public Vector3 position;
    }
}
