// Stands in for the engine's scenes: a scene is opened by its asset path (EditorSceneManager.OpenScene) and holds the root objects moved into it; objects are not read from the scene file.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        internal sealed class Data
        {
            internal string path;
            internal readonly List<GameObject> objects = new List<GameObject>();
        }

        internal static readonly List<Data> s_Scenes = new List<Data>();

        /// <summary>
        /// 0 is no scene; otherwise one more than the index in s_Scenes.
        /// </summary>
        internal int m_Handle;

        internal Data data => m_Handle > 0 ? s_Scenes[m_Handle - 1] : null;

        public bool IsValid() => m_Handle > 0;
        public string path => data?.path ?? string.Empty;
        public string name => Path.GetFileNameWithoutExtension(path);
        public int handle => m_Handle;

        public GameObject[] GetRootGameObjects()
        {
            return data == null ? new GameObject[0] : data.objects.Where(o => o != null && o.transform.parent == null).ToArray();
        }
    }

    public partial class SceneManager
    {
        static Scene s_Active;

        public static Scene GetActiveScene() => s_Active;

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.IsValid())
                return false;
            s_Active = scene;
            return true;
        }

        public static void MoveGameObjectToScene(GameObject go, Scene scene)
        {
            foreach (Scene.Data data in Scene.s_Scenes)
                data.objects.Remove(go);
            scene.data?.objects.Add(go);
        }
    }
}

namespace UnityEditor.SceneManagement
{
    public partial class EditorSceneManager
    {
        /// <summary>
        /// A new scene of that path, made the active one when opened alone.
        /// </summary>
        public static UnityEngine.SceneManagement.Scene OpenScene(string scenePath, OpenSceneMode mode = OpenSceneMode.Single)
        {
            UnityEngine.SceneManagement.Scene.s_Scenes.Add(new UnityEngine.SceneManagement.Scene.Data { path = scenePath });
            var scene = new UnityEngine.SceneManagement.Scene { m_Handle = UnityEngine.SceneManagement.Scene.s_Scenes.Count };
            if (mode == OpenSceneMode.Single)
                UnityEngine.SceneManagement.SceneManager.SetActiveScene(scene);
            sceneOpened?.Invoke(scene, mode);
            return scene;
        }
    }
}
