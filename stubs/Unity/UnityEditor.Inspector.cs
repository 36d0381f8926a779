// Stands in for the engine's editor: inspectors (Editor found through its CustomEditor attribute, SerializedObject/SerializedProperty over the target's fields by reflection) and the IMGUI calls they make, which draw nothing and record what they were asked to draw (DrawnLog) so a host can print it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    /// <summary>
    /// Stand-in only: the lines the inspector, Handles and Gizmos calls were asked to draw, in order. Entries made
    /// inside a horizontal group share one line, joined by " | ".
    /// </summary>
    public static class DrawnLog
    {
        public static readonly List<string> Lines = new List<string>();
        internal static int horizontalDepth;
        static bool lineOpen;

        public static void Clear()
        {
            Lines.Clear();
            horizontalDepth = 0;
            lineOpen = false;
        }

        public static void Add(string entry)
        {
            if (EditorGUI.disabledDepth > 0)
                entry += " (disabled)";
            if (horizontalDepth > 0 && lineOpen)
            {
                Lines[Lines.Count - 1] += " | " + entry;
                return;
            }
            Lines.Add(new string(' ', EditorGUI.indentLevel * 2) + entry);
            lineOpen = horizontalDepth > 0;
        }

        internal static void BeginHorizontal()
        {
            if (horizontalDepth++ == 0)
                lineOpen = false;
        }

        internal static void EndHorizontal()
        {
            if (horizontalDepth > 0 && --horizontalDepth == 0)
                lineOpen = false;
        }

        /// <summary>
        /// A value as an inspector shows it: objects by name, lists by count and items, numbers invariantly.
        /// </summary>
        public static string Format(object value)
        {
            switch (value)
            {
                case null: return "None";
                case Object o: return o == null ? "None" : o.name + " (" + o.GetType().Name + ")";
                case string s: return "\"" + s + "\"";
                // Negative zero prints as 0.
                case float f: return (f == 0f ? 0f : f).ToString("0.###", CultureInfo.InvariantCulture);
                case double d: return d.ToString("0.###", CultureInfo.InvariantCulture);
                case bool b: return b ? "true" : "false";
                case Vector2 v: return "(" + Format(v.x) + ", " + Format(v.y) + ")";
                case Vector3 v: return "(" + Format(v.x) + ", " + Format(v.y) + ", " + Format(v.z) + ")";
                case Quaternion q: return "euler" + Format(q.eulerAngles);
                case AnimationCurve c: return "curve (" + c.length + " keys)";
                case Enum e: return e.ToString();
                case IList list:
                    return "[" + list.Count + "] " + string.Join(", ", list.Cast<object>().Select(Format));
            }
            Type t = value.GetType();
            if (t.IsValueType && !t.IsPrimitive)
            {
                return "{" + string.Join(", ", t.GetFields(BindingFlags.Public | BindingFlags.Instance)
                    .Select(f => f.Name + "=" + Format(f.GetValue(value)))) + "}";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public partial class Editor
    {
        Object[] m_Targets = new Object[0];
        SerializedObject m_SerializedObject;

        public Object target
        {
            get { return m_Targets.Length > 0 ? m_Targets[0] : null; }
            set { m_Targets = new[] { value }; m_SerializedObject = null; }
        }

        public Object[] targets { get { return m_Targets; } }

        public SerializedObject serializedObject
        {
            get { return m_SerializedObject ?? (m_SerializedObject = new SerializedObject(m_Targets)); }
        }

        public virtual void OnInspectorGUI()
        {
            DrawDefaultInspector();
        }

        public virtual bool RequiresConstantRepaint()
        {
            return false;
        }

        /// <summary>
        /// A field for every serialized field of the target, the base class's first.
        /// </summary>
        public bool DrawDefaultInspector()
        {
            serializedObject.Update();
            EditorGUI.BeginChangeCheck();
            foreach (FieldInfo field in SerializedObject.SerializedFields(target.GetType()))
                EditorGUILayout.PropertyField(serializedObject.FindProperty(field.Name));
            bool changed = EditorGUI.EndChangeCheck();
            serializedObject.ApplyModifiedProperties();
            return changed;
        }

        public static Editor CreateEditor(Object targetObject)
        {
            return CreateEditor(new[] { targetObject });
        }

        /// <summary>
        /// As the editor does: the CustomEditor class for the targets' type (or, where it allows, a base type) from
        /// the script assemblies, else a default inspector; targets are set before its OnEnable runs.
        /// </summary>
        public static Editor CreateEditor(Object[] targetObjects)
        {
            Type editorType = FindEditorType(targetObjects[0].GetType()) ?? typeof(Editor);
            Editor editor = (Editor)Activator.CreateInstance(editorType, true);
            editor.m_Targets = targetObjects;
            MethodInfo onEnable = editorType.GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            onEnable?.Invoke(editor, null);
            return editor;
        }

        static bool s_AssembliesLoaded;
        static readonly object s_LoadLock = new object();

        /// <summary>
        /// The types of every script assembly (one built against the engine), as the editor has them all loaded: the
        /// assemblies beside the host are loaded on first use.
        /// </summary>
        internal static IEnumerable<Type> AllTypes()
        {
            // Callers on other threads wait until every assembly is loaded, not only until the loading has begun.
            lock (s_LoadLock)
            {
                if (!s_AssembliesLoaded)
                {
                    HashSet<string> loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name));
                    foreach (string file in System.IO.Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
                    {
                        if (loaded.Contains(System.IO.Path.GetFileNameWithoutExtension(file)))
                            continue;
                        try { Assembly.LoadFrom(file); }
                        catch (BadImageFormatException) { }
                        catch (System.IO.FileLoadException) { }
                    }
                    s_AssembliesLoaded = true;
                }
            }
            string engine = typeof(Object).Assembly.GetName().Name;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!assembly.GetReferencedAssemblies().Any(r => r.Name == engine))
                    continue;
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type type in types)
                    yield return type;
            }
        }

        /// <summary>
        /// Whether the attribute is the engine's attribute of that name (written with or without the Attribute suffix).
        /// </summary>
        internal static bool IsAttribute(CustomAttributeData attribute, string name)
        {
            Type type = attribute.AttributeType;
            return type.Assembly == typeof(Editor).Assembly && (type.Name == name || type.Name == name + "Attribute");
        }

        static Type FindEditorType(Type inspected)
        {
            Type best = null;
            int bestDepth = int.MaxValue;
            foreach (Type type in AllTypes())
            {
                if (!typeof(Editor).IsAssignableFrom(type) || type.IsAbstract)
                    continue;
                // The attribute's constructor arguments are read as written, whatever the attribute keeps of them.
                foreach (CustomAttributeData attribute in type.GetCustomAttributesData().Where(a => IsAttribute(a, "CustomEditor")))
                {
                    Type inspectedType = (Type)attribute.ConstructorArguments[0].Value;
                    bool editorForChildClasses = attribute.ConstructorArguments.Count > 1 && (bool)attribute.ConstructorArguments[1].Value;
                    int depth = 0;
                    for (Type t = inspected; t != null; t = t.BaseType, depth++)
                    {
                        if (t == inspectedType && (depth == 0 || editorForChildClasses) && depth < bestDepth)
                        {
                            best = type;
                            bestDepth = depth;
                        }
                    }
                }
            }
            return best;
        }
    }

    /// <summary>
    /// The serialized fields of the targets, read and written by name through reflection. Edits wait in order until
    /// ApplyModifiedProperties writes them to every target; Update drops edits not applied.
    /// </summary>
    public partial class SerializedObject
    {
        readonly Object[] m_Targets;
        internal readonly List<KeyValuePair<string, object>> pending = new List<KeyValuePair<string, object>>();

        public SerializedObject(Object obj) : this(new[] { obj }) { }

        public SerializedObject(Object[] objs)
        {
            m_Targets = objs;
        }

        public Object targetObject { get { return m_Targets[0]; } }
        public Object[] targetObjects { get { return m_Targets; } }
        public bool isEditingMultipleObjects { get { return m_Targets.Length > 1; } }

        public void Update()
        {
            pending.Clear();
        }

        public bool ApplyModifiedProperties()
        {
            if (pending.Count == 0)
                return false;
            foreach (Object target in m_Targets)
            {
                foreach (KeyValuePair<string, object> edit in pending)
                    WritePath(target, edit.Key.Split('.'), 0, CopyCollection(edit.Value));
            }
            pending.Clear();
            return true;
        }

        /// <summary>
        /// The property at a path such as "collisionFilter.allowSelf" or "tags.Array.data[2]", or null when the
        /// target has no such field.
        /// </summary>
        public SerializedProperty FindProperty(string propertyPath)
        {
            try { Read(targetObject, propertyPath); }
            catch (MissingFieldException) { return null; }
            return new SerializedProperty(this, propertyPath);
        }

        internal static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            List<Type> chain = new List<Type>();
            for (Type t = type; t != null && t.Assembly != typeof(Object).Assembly; t = t.BaseType)
                chain.Insert(0, t);
            foreach (Type t in chain)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsNotSerialized || (!f.IsPublic && !f.GetCustomAttributesData().Any(a => Editor.IsAttribute(a, "SerializeField"))))
                        continue;
                    yield return f;
                }
            }
        }

        internal object Read(Object target, string path)
        {
            string[] parts = path.Split('.');
            object value = target;
            string prefix = null;
            for (int i = 0; i < parts.Length; i++)
            {
                if (parts[i] == "Array")
                    continue;
                prefix = prefix == null ? parts[i] : prefix + "." + (parts[i - 1] == "Array" ? "Array." : "") + parts[i];
                int edit = pending.FindLastIndex(p => p.Key == prefix);
                value = edit >= 0 ? pending[edit].Value : Step(value, parts[i]);
            }
            return value;
        }

        static object Step(object owner, string part)
        {
            if (part.StartsWith("data[", StringComparison.Ordinal))
                return ((IList)owner)[ElementIndex(part)];
            FieldInfo field = owner == null ? null : FindField(owner.GetType(), part);
            if (field == null)
                throw new MissingFieldException(owner?.GetType().Name, part);
            return field.GetValue(owner);
        }

        static FieldInfo FindField(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null)
                    return f;
            }
            return null;
        }

        static int ElementIndex(string part)
        {
            return int.Parse(part.Substring(5, part.Length - 6), CultureInfo.InvariantCulture);
        }

        // Returns the owner after the write, so a struct owner can be stored back into its own owner.
        static object WritePath(object owner, string[] parts, int i, object value)
        {
            if (parts[i] == "Array")
                i++;
            bool last = i == parts.Length - 1;
            if (parts[i].StartsWith("data[", StringComparison.Ordinal))
            {
                IList list = (IList)owner;
                int index = ElementIndex(parts[i]);
                list[index] = last ? value : WritePath(list[index], parts, i + 1, value);
                return owner;
            }
            FieldInfo field = FindField(owner.GetType(), parts[i]);
            field.SetValue(owner, last ? value : WritePath(field.GetValue(owner), parts, i + 1, value));
            return owner;
        }

        // Each target gets its own copy of an edited list, as each holds its own serialized data.
        internal static object CopyCollection(object value)
        {
            if (value is Array array)
                return array.Clone();
            if (value is IList list && value.GetType().IsGenericType)
            {
                IList copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list)
                    copy.Add(item);
                return copy;
            }
            return value;
        }
    }

    public partial class SerializedProperty
    {
        readonly SerializedObject m_Owner;
        readonly string m_Path;

        internal SerializedProperty(SerializedObject owner, string path)
        {
            m_Owner = owner;
            m_Path = path;
        }

        public SerializedObject serializedObject { get { return m_Owner; } }
        public string propertyPath { get { return m_Path; } }

        public string name
        {
            get
            {
                int dot = m_Path.LastIndexOf('.');
                return dot < 0 ? m_Path : m_Path.Substring(dot + 1);
            }
        }

        public string displayName
        {
            get
            {
                string n = name;
                return n.StartsWith("data[", StringComparison.Ordinal) ? "Element " + n.Substring(5, n.Length - 6) : ObjectNames.NicifyVariableName(n);
            }
        }

        internal object value
        {
            get { return m_Owner.Read(m_Owner.targetObject, m_Path); }
            set { m_Owner.pending.Add(new KeyValuePair<string, object>(m_Path, value)); }
        }

        Type valueType
        {
            get
            {
                object v = value;
                return v != null ? v.GetType() : null;
            }
        }

        public bool hasMultipleDifferentValues
        {
            get
            {
                object first = m_Owner.Read(m_Owner.targetObjects[0], m_Path);
                return m_Owner.targetObjects.Skip(1).Any(t => !Equals(first, m_Owner.Read(t, m_Path)));
            }
        }

        public int enumValueIndex
        {
            get { return Array.IndexOf(Enum.GetValues(valueType), value); }
            set { value_ = Enum.GetValues(valueType).GetValue(value); }
        }

        public int enumValueFlag
        {
            get { return Convert.ToInt32(value, CultureInfo.InvariantCulture); }
            set { value_ = Enum.ToObject(valueType, value); }
        }

        public int intValue
        {
            get { return Convert.ToInt32(value, CultureInfo.InvariantCulture); }
            set { value_ = valueType.IsEnum ? Enum.ToObject(valueType, value) : Convert.ChangeType(value, valueType, CultureInfo.InvariantCulture); }
        }

        public float floatValue { get { return Convert.ToSingle(value, CultureInfo.InvariantCulture); } set { value_ = value; } }
        public bool boolValue { get { return (bool)value; } set { value_ = value; } }
        public string stringValue { get { return (string)value; } set { value_ = value; } }
        public Vector3 vector3Value { get { return (Vector3)value; } set { value_ = value; } }
        public Quaternion quaternionValue { get { return (Quaternion)value; } set { value_ = value; } }
        public AnimationCurve animationCurveValue { get { return (AnimationCurve)value; } set { value_ = value; } }
        public Object objectReferenceValue { get { return value as Object; } set { value_ = value; } }

        // Setter used by the typed accessors, whose own parameter hides the name "value".
        object value_ { set { this.value = value; } }

        public int arraySize { get { return value is IList list ? list.Count : 0; } }

        public SerializedProperty GetArrayElementAtIndex(int index)
        {
            return new SerializedProperty(m_Owner, m_Path + ".Array.data[" + index + "]");
        }

        public SerializedProperty FindPropertyRelative(string relativePropertyPath)
        {
            return m_Owner.FindProperty(m_Path + "." + relativePropertyPath);
        }

        /// <summary>
        /// Inserts a default element (a copy of the one before it, as the editor does) at the index.
        /// </summary>
        public void InsertArrayElementAtIndex(int index)
        {
            IList list = (IList)SerializedObject.CopyCollection(value);
            Type elementType = list.GetType().IsArray ? list.GetType().GetElementType() : list.GetType().GetGenericArguments()[0];
            object element = index > 0 ? list[index - 1] : (elementType.IsValueType ? Activator.CreateInstance(elementType) : null);
            if (list is Array)
            {
                List<object> items = list.Cast<object>().ToList();
                items.Insert(index, element);
                Array grown = Array.CreateInstance(elementType, items.Count);
                for (int i = 0; i < items.Count; i++)
                    grown.SetValue(items[i], i);
                value_ = grown;
                return;
            }
            list.Insert(index, element);
            value_ = list;
        }

        public void DeleteArrayElementAtIndex(int index)
        {
            IList list = (IList)SerializedObject.CopyCollection(value);
            if (list is Array array)
            {
                Type elementType = array.GetType().GetElementType();
                Array shrunk = Array.CreateInstance(elementType, array.Length - 1);
                for (int i = 0, j = 0; i < array.Length; i++)
                {
                    if (i != index)
                        shrunk.SetValue(array.GetValue(i), j++);
                }
                value_ = shrunk;
                return;
            }
            list.RemoveAt(index);
            value_ = list;
        }
    }

    public static class ObjectNames
    {
        /// <summary>
        /// "rootTransform" gives "Root Transform", "m_Name" gives "Name", "maxAngleX" gives "Max Angle X".
        /// </summary>
        public static string NicifyVariableName(string name)
        {
            if (name.StartsWith("m_", StringComparison.Ordinal))
                name = name.Substring(2);
            else if (name.StartsWith("_", StringComparison.Ordinal))
                name = name.Substring(1);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                char c = name[i];
                if (i == 0)
                    sb.Append(char.ToUpperInvariant(c));
                else if (c == '_')
                    sb.Append(' ');
                else
                {
                    if (char.IsUpper(c) && (char.IsLower(name[i - 1]) || (i + 1 < name.Length && char.IsLower(name[i + 1]) && char.IsUpper(name[i - 1]))))
                        sb.Append(' ');
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }

    public partial class EditorGUI
    {
        public static int indentLevel;
        internal static int disabledDepth;
        static readonly Stack<bool> changeChecks = new Stack<bool>();
        static readonly Stack<bool> disabledGroups = new Stack<bool>();

        /// <summary>
        /// The stand-in takes no input, so a change check sees only what code marked with GUI.changed.
        /// </summary>
        public static void BeginChangeCheck()
        {
            changeChecks.Push(GUI.changed);
            GUI.changed = false;
        }

        public static bool EndChangeCheck()
        {
            bool changed = GUI.changed;
            GUI.changed = (changeChecks.Count > 0 && changeChecks.Pop()) || changed;
            return changed;
        }

        public static void BeginDisabledGroup(bool disabled)
        {
            disabledGroups.Push(disabled);
            if (disabled)
                disabledDepth++;
        }

        public static void EndDisabledGroup()
        {
            if (disabledGroups.Count > 0 && disabledGroups.Pop())
                disabledDepth--;
        }

        public static bool DropdownButton(Rect position, GUIContent content, FocusType focusType)
        {
            DrawnLog.Add("[Dropdown " + content.text + "]");
            return false;
        }
    }

    public static partial class EditorGUILayout
    {
        public static bool PropertyField(SerializedProperty property, params GUILayoutOption[] options)
        {
            return PropertyField(property, null, options);
        }

        public static bool PropertyField(SerializedProperty property, GUIContent label, params GUILayoutOption[] options)
        {
            string text = label != null ? label.text : property.displayName;
            DrawnLog.Add(text + ": " + (property.hasMultipleDifferentValues ? "—" : DrawnLog.Format(property.value)));
            return false;
        }

        public static void LabelField(string label, params GUILayoutOption[] options)
        {
            if (label.Length > 0)
                DrawnLog.Add(label);
        }

        public static void LabelField(string label, GUIStyle style, params GUILayoutOption[] options)
        {
            DrawnLog.Add(style == EditorStyles.boldLabel ? "== " + label + " ==" : label);
        }

        public static void PrefixLabel(string label)
        {
            DrawnLog.Add(label + ":");
        }

        public static void HelpBox(string message, MessageType type)
        {
            DrawnLog.Add("[" + type + "] " + message.Replace("\n", " / "));
        }

        public static bool Foldout(bool foldout, string content)
        {
            return Foldout(foldout, content, null);
        }

        public static bool Foldout(bool foldout, string content, GUIStyle style)
        {
            DrawnLog.Add((foldout ? "v " : "> ") + content);
            return foldout;
        }

        public static string TextField(string text, params GUILayoutOption[] options)
        {
            DrawnLog.Add("[" + text + "]");
            return text;
        }

        public static float FloatField(string label, float value, params GUILayoutOption[] options)
        {
            return FloatField(new GUIContent(label), value, options);
        }

        public static float FloatField(GUIContent label, float value, params GUILayoutOption[] options)
        {
            DrawnLog.Add(label.text + ": " + DrawnLog.Format(value));
            return value;
        }

        public static int IntField(string label, int value, params GUILayoutOption[] options)
        {
            DrawnLog.Add(label + ": " + value.ToString(CultureInfo.InvariantCulture));
            return value;
        }

        public static bool Toggle(string label, bool value, params GUILayoutOption[] options)
        {
            DrawnLog.Add(label + ": " + DrawnLog.Format(value));
            return value;
        }

        public static Vector3 Vector3Field(string label, Vector3 value, params GUILayoutOption[] options)
        {
            DrawnLog.Add(label + ": " + DrawnLog.Format(value));
            return value;
        }

        public static AnimationCurve CurveField(string label, AnimationCurve value, Color color, Rect ranges, params GUILayoutOption[] options)
        {
            DrawnLog.Add(label.Trim() + (label.Trim().Length > 0 ? ": " : "") + DrawnLog.Format(value));
            return value;
        }

        public static Rect GetControlRect(params GUILayoutOption[] options)
        {
            return new Rect(0f, 0f, 0f, EditorGUIUtility.singleLineHeight);
        }

        public static void BeginHorizontal(params GUILayoutOption[] options)
        {
            DrawnLog.BeginHorizontal();
        }

        public static void EndHorizontal()
        {
            DrawnLog.EndHorizontal();
        }

        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }
    }

    public partial class EditorGUIUtility
    {
        public const float singleLineHeight = 18f;
        public static float labelWidth;
        public static bool wideMode = true;

        public static GUIContent IconContent(string name)
        {
            return new GUIContent();
        }
    }

    public partial class EditorStyles
    {
        public static readonly GUIStyle label = new GUIStyle();
        public static readonly GUIStyle boldLabel = new GUIStyle();
        public static readonly GUIStyle foldoutHeader = new GUIStyle();
    }

    public static partial class EditorUtility
    {
        public static void SetDirty(Object target) { }

        /// <summary>
        /// Nobody is there to press the first button, so the dialog answers with the second.
        /// </summary>
        public static bool DisplayDialog(string title, string message, string ok, string cancel)
        {
            DrawnLog.Add("[Dialog " + title + "] " + cancel);
            return false;
        }
    }

    public partial class GenericMenu
    {
        public delegate void MenuFunction();

        readonly List<KeyValuePair<string, MenuFunction>> items = new List<KeyValuePair<string, MenuFunction>>();

        public void AddItem(GUIContent content, bool on, MenuFunction func)
        {
            items.Add(new KeyValuePair<string, MenuFunction>(content.text, func));
        }

        public void DropDown(Rect position)
        {
            DrawnLog.Add("[Menu] " + string.Join(", ", items.Select(i => i.Key)));
        }
    }
}

namespace UnityEngine
{
    public partial class GUI
    {
        public static bool changed;
    }

    public partial class GUIContent
    {
        public string text = "";
        public string tooltip = "";

        public GUIContent() { }

        public GUIContent(string text)
        {
            this.text = text;
        }

        public GUIContent(GUIContent src)
        {
            text = src.text;
            tooltip = src.tooltip;
        }
    }

    public partial class GUIStyle
    {
        /// <summary>
        /// The size of the text in a 7 pixel wide font, one line high.
        /// </summary>
        public Vector2 CalcSize(GUIContent content)
        {
            return new Vector2(content.text.Length * 7f, 18f);
        }
    }

    public sealed partial class GUILayoutOption
    {
        internal readonly string kind;
        internal readonly float value;

        internal GUILayoutOption(string kind, float value)
        {
            this.kind = kind;
            this.value = value;
        }
    }

    public partial class GUILayout
    {
        /// <summary>
        /// The label of the button the host clicks on the next draw; null when nobody clicks.
        /// </summary>
        public static string clickedButton;

        /// <summary>
        /// The button is recorded and reads as pressed once, when the host has clicked its label.
        /// </summary>
        public static bool Button(string text, params GUILayoutOption[] options)
        {
            UnityEditor.DrawnLog.Add("[" + text + "]");
            if (text != clickedButton) return false;
            clickedButton = null;
            return true;
        }

        public static GUILayoutOption Width(float width) { return new GUILayoutOption("Width", width); }
        public static GUILayoutOption MinWidth(float minWidth) { return new GUILayoutOption("MinWidth", minWidth); }
    }
}
