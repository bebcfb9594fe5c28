// Stand-in for the Unity engine (UnityEngine): the old component shortcut properties of the rendering part. Not the engine; see README.
namespace UnityEngine
{
    public partial class Component
    {
        /// <summary>The Renderer on the same object, or null.</summary>
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
    }
}
