// Plain stand-in for UnityEngine.ScriptableObject and UnityEngine.SceneManagement: a ScriptableObject stays loaded
// until it is destroyed; the active scene is a name and a path that the host sets with LoadScene; loading a scene
// destroys the objects not kept by DontDestroyOnLoad.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public partial class ScriptableObject : Object
    {
        /// <summary>The instances created and not yet destroyed, as Unity keeps them loaded.</summary>
        internal static readonly List<ScriptableObject> live = new List<ScriptableObject>();

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            var created = (ScriptableObject)Activator.CreateInstance(type, true);
            created.name = "";
            live.Add(created);
            return created;
        }

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            live.Remove(this);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public string name { get; internal set; }

        public string path { get; internal set; }
    }

    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public static partial class SceneManager
    {
        private static Scene active = new Scene { name = "", path = "" };

        public static Scene GetActiveScene() => active;

        public static void LoadScene(string sceneName)
        {
            foreach (GameObject root in GameObject.roots.Where(r => !r.dontDestroyOnLoad).ToList())
            {
                Object.DestroyImmediate(root);
            }
            active = new Scene { name = sceneName, path = $"Assets/Scenes/{sceneName}.unity" };
        }
    }
}
