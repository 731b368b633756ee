// Stand-in for the Unity engine's SceneManager and Scene: scene loads are handed to Engine, which
// runs them at the end of the frame and asks Engine.SceneBuilder for the scene's objects.
using System;
using EngineDriver;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        readonly string m_Name;

        internal Scene(string name) { m_Name = name; }

        public string name { get { return m_Name ?? ""; } }

        // Position of the scene in Engine.BuildScenes (the build settings list); -1 for none.
        public int buildIndex { get { return string.IsNullOrEmpty(m_Name) ? -1 : Engine.BuildIndexOf(m_Name); } }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene()
        {
            return new Scene(Engine.ActiveSceneName);
        }

        public static void LoadScene(string sceneName)
        {
            Engine.RequestSceneLoad(sceneName, false);
        }
    }
}
