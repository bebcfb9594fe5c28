// Stand-in for the Unity engine (UnityEngine), its lighting part: lights are data holders; nothing is lit. Not the engine; see README.
namespace UnityEngine
{
    public enum LightShadows { None, Hard, Soft }

    public enum LightRenderMode { Auto, ForcePixel, ForceVertex }

    /// <summary>A light: keeps its colour, intensity, range, shadows and render mode.</summary>
    public class Light : Behaviour
    {
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public LightShadows shadows { get; set; }
        public float shadowStrength { get; set; } = 1f;
        public LightRenderMode renderMode { get; set; }
    }
}
