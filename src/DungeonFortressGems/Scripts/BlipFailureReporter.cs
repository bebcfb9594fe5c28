using UnityEngine;

namespace DungeonFortressGems.Scripts
{
    /// <summary>Left where a blip could not spawn: the blip's type and spot, logged once as a warning.</summary>
    public partial class BlipFailureReporter : MonoBehaviour
    {
        public int blipTypeNum;
        public Vector3 position;

        public virtual void Start()
        {
            Debug.LogWarning("Blip " + blipTypeNum + " could not spawn at " + position);
        }
    }
}
