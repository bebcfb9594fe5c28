// Stand-in for the Unity engine (UnityEngine): Resources.Load gives a blank placeholder asset of the asked type named after the path (no assets here; a prefab GameObject stays out of the scene). Not the engine; see README.
namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path, System.Type type) { return Driver.Placeholder(type, path); }
    }
}
