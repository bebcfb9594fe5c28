// Stand-in for the Unity engine (UnityEngine.SceneManagement): scene loads as Application.LoadLevel does them. Not the engine; see README.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { Application.LoadLevel(sceneName); }
    }
}
