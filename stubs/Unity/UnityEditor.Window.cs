// Stands in for the engine editor: editor windows, menu items, prefs, the folder panel (answered from the host's input), scene events and binding UI elements to serialized fields.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    public partial class EditorWindow
    {
        internal static readonly List<EditorWindow> openWindows = new List<EditorWindow>();
        VisualElement m_Root;

        public GUIContent titleContent { get; set; } = new GUIContent();
        public Vector2 minSize { get; set; }
        public VisualElement rootVisualElement => m_Root ?? (m_Root = new VisualElement { name = "rootVisualElement" });

        public static EditorWindow focusedWindow { get; private set; }

        /// <summary>
        /// The open window of that type, else a new one, opened as the editor does: created, shown (its CreateGUI
        /// builds its elements) and focused.
        /// </summary>
        public static T GetWindow<T>() where T : EditorWindow
        {
            T window = openWindows.OfType<T>().FirstOrDefault();
            if (window == null)
            {
                window = (T)CreateInstance(typeof(T));
                openWindows.Add(window);
                typeof(T).GetMethod("CreateGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                    ?.Invoke(window, null);
            }
            focusedWindow = window;
            return window;
        }

        /// <summary>
        /// The window's elements leave the editor, and their scheduled items with them.
        /// </summary>
        public void Close()
        {
            PanelClock.items.RemoveAll(item => item.element.IsUnder(m_Root));
            openWindows.Remove(this);
            if (focusedWindow == this)
                focusedWindow = null;
        }
    }

    public static partial class EditorApplication
    {
        /// <summary>
        /// Runs the static method of the script assemblies whose MenuItem has that path, as choosing it in the
        /// menu does; false when no item has it.
        /// </summary>
        public static bool ExecuteMenuItem(string menuItemPath)
        {
            foreach (Type type in Editor.AllTypes())
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    foreach (MenuItem item in method.GetCustomAttributes<MenuItem>())
                    {
                        if (item.menuItem == menuItemPath && !item.validate)
                        {
                            method.Invoke(null, null);
                            return true;
                        }
                    }
                }
            }
            return false;
        }
    }

    public partial class EditorGUIUtility
    {
        /// <summary>
        /// The light skin, as the editor starts without a pro licence.
        /// </summary>
        public static bool isProSkin;

        /// <summary>
        /// Highlights the object in the project view; there is none here.
        /// </summary>
        public static void PingObject(Object obj) { }
    }

    /// <summary>
    /// Kept for this editor session only.
    /// </summary>
    public static partial class EditorPrefs
    {
        static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public static string GetString(string key, string defaultValue = "")
        {
            return strings.TryGetValue(key, out string value) ? value : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            strings[key] = value;
        }
    }

    public static partial class EditorUtility
    {
        /// <summary>
        /// The panel is the host's input: the title goes to the console and the chosen folder is read as one
        /// line; no answer is a cancelled panel, which gives an empty string.
        /// </summary>
        public static string OpenFolderPanel(string title, string folder, string defaultName)
        {
            Console.WriteLine($"{title} [{folder}]");
            return Console.In.ReadLine()?.Trim() ?? string.Empty;
        }
    }
}

namespace UnityEditor.SceneManagement
{
    public enum OpenSceneMode { Single, Additive, AdditiveWithoutLoading }

    public partial class EditorSceneManager
    {
        public delegate void SceneSavedCallback(UnityEngine.SceneManagement.Scene scene);
        public delegate void SceneOpenedCallback(UnityEngine.SceneManagement.Scene scene, OpenSceneMode mode);

        public static event SceneSavedCallback sceneSaved;
        public static event SceneOpenedCallback sceneOpened;
    }
}

namespace UnityEditor.UIElements
{
    public partial class ToolbarToggle
    {
        public ToolbarToggle() { }
    }

    public static class BindingExtensions
    {
        /// <summary>
        /// Each element below with a binding path shows the current value of the object's serialized field of
        /// that name: its text, or the name of the object it holds.
        /// </summary>
        public static void Bind(this VisualElement element, SerializedObject obj)
        {
            if (element is BindableElement bindable && !string.IsNullOrEmpty(bindable.bindingPath))
            {
                Object target = obj.targetObject;
                string path = bindable.bindingPath;
                bindable.boundValue = () => Format(FindField(target.GetType(), path)?.GetValue(target));
            }
            foreach (VisualElement child in element.Children())
                child.Bind(obj);
        }

        static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (field != null)
                    return field;
            }
            return null;
        }

        static string Format(object value)
        {
            if (value is Object o)
                return o == null ? "None" : o.name;
            return value == null ? string.Empty : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

namespace UnityEngine
{
    public partial class GUIUtility
    {
        public static string systemCopyBuffer { get; set; } = string.Empty;
    }
}
