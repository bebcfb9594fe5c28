namespace DFHustleUtil
{
    /// <summary>The frame time the enemy voice counts its steps with.</summary>
    public static class DFTime
    {
        public static float deltaTime { get { return UnityEngine.Time.deltaTime; } }
    }
}
