// Stands in for the engine's Resources: Load reads the files the project ships in Resources folders (beside the host, copied there by the parts' builds, and under the project's Assets/), by name without extension; FindObjectsOfTypeAll sees the loaded assets and open editor windows.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using UnityEngine.UIElements;

namespace UnityEngine
{
    public static partial class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            string extension = systemTypeInstance == typeof(VisualTreeAsset) ? ".uxml"
                : systemTypeInstance == typeof(StyleSheet) ? ".uss"
                : systemTypeInstance == typeof(Texture2D) ? ".png"
                : null;
            if (extension == null)
                return null;
            string file = ResourceFolders().Select(d => Path.Combine(d, path + extension)).FirstOrDefault(File.Exists);
            if (file == null)
                return null;
            Object asset;
            if (extension == ".uxml")
                asset = new VisualTreeAsset { uxml = XDocument.Load(file).Root };
            else if (extension == ".uss")
                asset = new StyleSheet { text = File.ReadAllText(file) };
            else
            {
                var texture = new Texture2D(2, 2);
                texture.LoadImage(File.ReadAllBytes(file));
                asset = texture;
            }
            asset.name = Path.GetFileNameWithoutExtension(file);
            return asset;
        }

        static System.Collections.Generic.IEnumerable<string> ResourceFolders()
        {
            yield return Path.Combine(AppContext.BaseDirectory, "Resources");
            string assets = Path.Combine(Directory.GetCurrentDirectory(), "Assets");
            if (Directory.Exists(assets))
                foreach (string dir in Directory.GetDirectories(assets, "Resources", SearchOption.AllDirectories))
                    yield return dir;
        }

        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            return UnityEditor.AssetDatabase.LoadedAssets.OfType<T>()
                .Concat(UnityEditor.EditorWindow.openWindows.OfType<T>())
                .ToArray();
        }
    }
}
