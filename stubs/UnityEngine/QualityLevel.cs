// Stand-in for UnityEngine's old QualityLevel enum (the named engine quality presets), used by the graphics settings.
namespace UnityEngine
{
    public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }
}
