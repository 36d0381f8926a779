// Stands in for the engine editor's asset database: the files under Assets/ of the project folder (the current directory, as in the editor), each with a .meta file holding its GUID; .asset files keep an object's serialized fields as "name: value" lines, references as {guid: ...}.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    public static partial class AssetDatabase
    {
        /// <summary>
        /// Every asset loaded or created, by path, so a path always gives the same object.
        /// </summary>
        static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();
        static string s_LoadedProject;
        static readonly Regex GuidReference = new Regex(@"guid: ([0-9a-f]{32})");
        static int editingDepth;

        internal static IEnumerable<Object> LoadedAssets => loaded.Values;

        /// <summary>
        /// Another project folder starts with nothing loaded.
        /// </summary>
        static Dictionary<string, Object> loaded
        {
            get
            {
                if (s_LoadedProject != Directory.GetCurrentDirectory())
                {
                    s_Loaded.Clear();
                    s_LoadedProject = Directory.GetCurrentDirectory();
                }
                return s_Loaded;
            }
        }

        static string Full(string path) => Path.Combine(Directory.GetCurrentDirectory(), path);

        static IEnumerable<string> AllAssetPaths()
        {
            if (!Directory.Exists(Full("Assets")))
                return Enumerable.Empty<string>();
            return Directory.GetFileSystemEntries(Full("Assets"), "*", SearchOption.AllDirectories)
                .Where(f => !f.EndsWith(".meta"))
                .Select(f => Path.GetRelativePath(Directory.GetCurrentDirectory(), f).Replace('\\', '/'))
                .OrderBy(p => p, StringComparer.Ordinal);
        }

        public static string AssetPathToGUID(string path)
        {
            string meta = Full(path) + ".meta";
            if (!File.Exists(meta))
            {
                if (!File.Exists(Full(path)) && !Directory.Exists(Full(path)))
                    return string.Empty;
                File.WriteAllText(meta, $"fileFormatVersion: 2\nguid: {Guid.NewGuid():N}\n");
            }
            return File.ReadLines(meta).First(l => l.StartsWith("guid: ")).Substring(6).Trim();
        }

        public static string GUIDToAssetPath(string guid)
        {
            return AllAssetPaths().FirstOrDefault(p => AssetPathToGUID(p) == guid) ?? string.Empty;
        }

        /// <summary>
        /// Only "t:TypeName" filters: the assets of that type or one derived from it.
        /// </summary>
        public static string[] FindAssets(string filter)
        {
            string typeName = filter.StartsWith("t:") ? filter.Substring(2) : null;
            var guids = new List<string>();
            foreach (string path in AllAssetPaths())
            {
                Type type = AssetType(path);
                if (type == null)
                    continue;
                for (Type t = type; t != null; t = t.BaseType)
                {
                    if (typeName == null || t.Name == typeName)
                    {
                        guids.Add(AssetPathToGUID(path));
                        break;
                    }
                }
            }
            return guids.ToArray();
        }

        static Type AssetType(string path)
        {
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".png":
                case ".jpg":
                    return typeof(Texture2D);
                case ".asset":
                    string script = File.ReadLines(Full(path)).Select(l => l.Trim()).FirstOrDefault(l => l.StartsWith("m_Script: "));
                    return script == null ? null : FindType(script.Substring(10));
            }
            return null;
        }

        static Type FindType(string fullName)
        {
            return Editor.AllTypes().FirstOrDefault(t => t.FullName == fullName);
        }

        public static T LoadAssetAtPath<T>(string assetPath) where T : Object
        {
            return LoadAssetAtPath(assetPath, typeof(T)) as T;
        }

        public static Object LoadAssetAtPath(string assetPath, Type type)
        {
            if (string.IsNullOrEmpty(assetPath))
                return null;
            if (!loaded.TryGetValue(assetPath, out Object asset))
            {
                if (!File.Exists(Full(assetPath)))
                    return null;
                Type assetType = AssetType(assetPath);
                if (assetType == null)
                    return null;
                if (assetType == typeof(Texture2D))
                {
                    var texture = new Texture2D(2, 2);
                    texture.LoadImage(File.ReadAllBytes(Full(assetPath)));
                    asset = texture;
                }
                else
                {
                    asset = ScriptableObject.CreateInstance(assetType);
                    ReadFields(asset, assetPath);
                }
                asset.name = Path.GetFileNameWithoutExtension(assetPath);
                loaded[assetPath] = asset;
            }
            return type.IsInstanceOfType(asset) ? asset : null;
        }

        public static string GetAssetPath(Object assetObject)
        {
            foreach (KeyValuePair<string, Object> entry in loaded)
                if (entry.Value == assetObject)
                    return entry.Key;
            return string.Empty;
        }

        /// <summary>
        /// The path and every asset it references, directly or through other assets.
        /// </summary>
        public static string[] GetDependencies(string pathName)
        {
            var found = new List<string>();
            var pending = new Queue<string>();
            pending.Enqueue(pathName);
            while (pending.Count > 0)
            {
                string path = pending.Dequeue();
                if (string.IsNullOrEmpty(path) || found.Contains(path) || !File.Exists(Full(path)))
                    continue;
                found.Add(path);
                if (AssetType(path) == typeof(Texture2D))
                    continue;
                foreach (Match match in GuidReference.Matches(File.ReadAllText(Full(path))))
                    pending.Enqueue(GUIDToAssetPath(match.Groups[1].Value));
            }
            return found.ToArray();
        }

        public static bool IsValidFolder(string path)
        {
            return (path == "Assets" || path.StartsWith("Assets/")) && Directory.Exists(Full(path));
        }

        public static string CreateFolder(string parentFolder, string newFolderName)
        {
            if (!IsValidFolder(parentFolder))
                return string.Empty;
            string path = parentFolder + "/" + newFolderName;
            Directory.CreateDirectory(Full(path));
            return AssetPathToGUID(path);
        }

        public static void CreateAsset(Object asset, string path)
        {
            if (!IsValidFolder(Path.GetDirectoryName(path).Replace('\\', '/')))
                throw new ArgumentException($"Couldn't create asset file: {path}");
            asset.name = Path.GetFileNameWithoutExtension(path);
            loaded[path] = asset;
            WriteFields(asset, path);
            AssetPathToGUID(path);
        }

        /// <summary>
        /// The path itself when nothing stands there, else the first free "name N" beside it.
        /// </summary>
        public static string GenerateUniqueAssetPath(string path)
        {
            string extension = Path.GetExtension(path), stem = path.Substring(0, path.Length - extension.Length), unique = path;
            for (int n = 1; File.Exists(Full(unique)) || loaded.ContainsKey(unique); n++)
                unique = stem + " " + n + extension;
            return unique;
        }

        public static bool DeleteAsset(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(Full(path)))
                return false;
            File.Delete(Full(path));
            File.Delete(Full(path) + ".meta");
            loaded.Remove(path);
            return true;
        }

        /// <summary>
        /// Writes every loaded .asset back to its file.
        /// </summary>
        public static void SaveAssets()
        {
            foreach (KeyValuePair<string, Object> entry in loaded.ToArray())
                if (entry.Key.EndsWith(".asset") && entry.Value != null)
                    WriteFields(entry.Value, entry.Key);
        }

        /// <summary>
        /// Gives new files their .meta and forgets loaded assets whose files are gone.
        /// </summary>
        public static void Refresh()
        {
            foreach (string path in AllAssetPaths())
                AssetPathToGUID(path);
            foreach (string path in loaded.Keys.ToArray())
                if (!File.Exists(Full(path)))
                    loaded.Remove(path);
        }

        /// <summary>
        /// Imports wait while editing is on; here they happen at once, so only the nesting is kept.
        /// </summary>
        public static void StartAssetEditing() => editingDepth++;
        public static void StopAssetEditing() => editingDepth = Math.Max(0, editingDepth - 1);

        static void WriteFields(Object asset, string path)
        {
            var text = new StringBuilder("%YAML 1.1\n--- !u!114 &11400000\nMonoBehaviour:\n");
            text.Append("  m_Name: ").Append(asset.name).Append('\n');
            text.Append("  m_Script: ").Append(asset.GetType().FullName).Append('\n');
            foreach (FieldInfo field in SerializedObject.SerializedFields(asset.GetType()))
            {
                object value = field.GetValue(asset);
                string written;
                if (typeof(Object).IsAssignableFrom(field.FieldType))
                {
                    string guid = value is Object o && o != null ? AssetPathToGUID(GetAssetPath(o)) : "";
                    written = guid == "" ? "{fileID: 0}" : (value is Texture ? "{fileID: 2800000, guid: " : "{fileID: 11400000, guid: ") + guid + ", type: 3}";
                }
                else if (field.FieldType == typeof(string))
                    written = JsonSerializer.Serialize((string)value ?? "");
                else if (field.FieldType.IsPrimitive || field.FieldType.IsEnum)
                    written = Convert.ToString(field.FieldType.IsEnum ? Convert.ToInt64(value) : value, CultureInfo.InvariantCulture);
                else
                    continue;
                text.Append("  ").Append(field.Name).Append(": ").Append(written).Append('\n');
            }
            File.WriteAllText(Full(path), text.ToString());
        }

        static void ReadFields(Object asset, string path)
        {
            var values = new Dictionary<string, string>();
            foreach (string line in File.ReadLines(Full(path)))
            {
                int colon = line.IndexOf(": ", StringComparison.Ordinal);
                if (line.StartsWith("  ") && colon > 0)
                    values[line.Substring(2, colon - 2)] = line.Substring(colon + 2);
            }
            foreach (FieldInfo field in SerializedObject.SerializedFields(asset.GetType()))
            {
                if (!values.TryGetValue(field.Name, out string written))
                    continue;
                if (typeof(Object).IsAssignableFrom(field.FieldType))
                {
                    Match match = GuidReference.Match(written);
                    field.SetValue(asset, match.Success ? LoadAssetAtPath(GUIDToAssetPath(match.Groups[1].Value), field.FieldType) : null);
                }
                else if (field.FieldType == typeof(string))
                    field.SetValue(asset, JsonSerializer.Deserialize<string>(written));
                else if (field.FieldType.IsEnum)
                    field.SetValue(asset, Enum.ToObject(field.FieldType, long.Parse(written, CultureInfo.InvariantCulture)));
                else if (field.FieldType.IsPrimitive)
                    field.SetValue(asset, Convert.ChangeType(written, field.FieldType, CultureInfo.InvariantCulture));
            }
        }
    }

    public enum TextureImporterType { Default, NormalMap, GUI, Sprite, Cursor, Cookie, Lightmap, SingleChannel }

    public partial class AssetImporter : Object
    {
        public string assetPath { get; internal set; }

        /// <summary>
        /// An importer for the image assets; their settings go into the asset's .meta file.
        /// </summary>
        public static AssetImporter GetAtPath(string path)
        {
            string ext = Path.GetExtension(path).ToLowerInvariant();
            if ((ext == ".png" || ext == ".jpg") && File.Exists(Path.Combine(Directory.GetCurrentDirectory(), path)))
                return new TextureImporter { assetPath = path };
            return null;
        }

        public void SaveAndReimport()
        {
            string meta = Path.Combine(Directory.GetCurrentDirectory(), assetPath) + ".meta";
            string guid = AssetDatabase.AssetPathToGUID(assetPath);
            File.WriteAllText(meta, $"fileFormatVersion: 2\nguid: {guid}\n{Settings()}");
        }

        internal virtual string Settings() => string.Empty;
    }

    public partial class TextureImporter : AssetImporter
    {
        public TextureImporterType textureType { get; set; }
        public TextureWrapMode wrapMode { get; set; }
        public bool alphaIsTransparency { get; set; }

        internal override string Settings()
        {
            return $"TextureImporter:\n  textureType: {(int)textureType}\n  wrapMode: {(int)wrapMode}\n  alphaIsTransparency: {(alphaIsTransparency ? 1 : 0)}\n";
        }
    }
}
