// Small working replacement of UnityEngine.AssetBundle over a blank placeholder bundle: the file lists the asset
// paths it holds, one a line. LoadAsset gives a blank asset named after the asset's file, with blank prefabs,
// and "" in each public string field left null, as Unity's serializer gives a missing string.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public partial class AssetBundle : Object
    {
        private string[] assetPaths;

        /// <summary>Null where the file is missing, as in Unity.</summary>
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }
            string[] assetPaths = File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
            return new AssetBundle { name = Path.GetFileName(path), assetPaths = assetPaths };
        }

        /// <summary>A blank T named after the asset's file, each GameObject field a blank prefab, each null string field ""; null for a path the bundle does not hold.</summary>
        public T LoadAsset<T>(string name) where T : Object
        {
            if (!assetPaths.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                return null;
            }
            string assetName = Path.GetFileNameWithoutExtension(name);
            var asset = (T)Blank(typeof(T), assetName);
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.FieldType == typeof(GameObject)))
            {
                field.SetValue(asset, Blank(typeof(GameObject), assetName));
            }
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => f.FieldType == typeof(string) && f.GetValue(asset) == null))
            {
                field.SetValue(asset, "");
            }
            return asset;
        }

        /// <summary>A prefab is an asset, not a scene object: it is kept out of the scene's roots.</summary>
        private static Object Blank(Type type, string name)
        {
            if (type == typeof(GameObject))
            {
                var prefab = new GameObject(name);
                GameObject.roots.Remove(prefab);
                return prefab;
            }
            var asset = typeof(ScriptableObject).IsAssignableFrom(type) ? ScriptableObject.CreateInstance(type) : (Object)Activator.CreateInstance(type, true);
            asset.name = name;
            return asset;
        }
    }
}
