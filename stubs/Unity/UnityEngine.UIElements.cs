// Stands in for the engine editor's UI toolkit (UnityEngine.UIElements): an element tree built in code or cloned from UXML, keeping what code sets (name, text, display, classes, children, enabled) so a host can print it; no layout or drawing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using UnityEngine.UIElements.Experimental;

namespace UnityEngine.UIElements
{
    public partial class VisualElement
    {
        public enum MeasureMode { Undefined, Exactly, AtMost }

        readonly List<VisualElement> m_Children = new List<VisualElement>();
        readonly List<string> m_Classes = new List<string>();
        readonly InlineStyle m_Style = new InlineStyle();
        internal readonly List<StyleSheet> m_StyleSheets = new List<StyleSheet>();
        bool m_Enabled = true;

        public VisualElement() { }

        public string name { get; set; }
        public VisualElement parent { get; private set; }
        public int childCount => m_Children.Count;
        public VisualElement this[int index] => m_Children[index];
        public IEnumerable<VisualElement> Children() => m_Children;

        public void Add(VisualElement child) => Insert(m_Children.Count, child);

        public void Insert(int index, VisualElement child)
        {
            child.parent?.m_Children.Remove(child);
            m_Children.Insert(index, child);
            child.parent = this;
        }

        public void Clear()
        {
            foreach (VisualElement child in m_Children)
                child.parent = null;
            m_Children.Clear();
        }

        public IStyle style => m_Style;

        /// <summary>
        /// Nothing is laid out: the resolved size is what the inline style says, else 0.
        /// </summary>
        public IResolvedStyle resolvedStyle => m_Style;

        public VisualElementStyleSheetSet styleSheets => new VisualElementStyleSheetSet(this);

        public IEnumerable<string> GetClasses() => m_Classes;
        public bool ClassListContains(string cls) => m_Classes.Contains(cls);

        public void AddToClassList(string cls)
        {
            if (!m_Classes.Contains(cls))
                m_Classes.Add(cls);
        }

        public void RemoveFromClassList(string cls) => m_Classes.Remove(cls);

        public void SetEnabled(bool value) => m_Enabled = value;
        public bool enabledSelf => m_Enabled;
        public bool enabledInHierarchy => m_Enabled && (parent == null || parent.enabledInHierarchy);

        internal bool IsUnder(VisualElement ancestor)
        {
            for (VisualElement e = this; e != null; e = e.parent)
                if (e == ancestor)
                    return true;
            return false;
        }

        public VisualElementScheduler schedule => new VisualElementScheduler(this);
        public ExperimentalFeatures experimental => new ExperimentalFeatures(this);
    }

    public partial class BindableElement
    {
        public string bindingPath { get; set; }

        /// <summary>
        /// Set by Bind: reads the bound field's current value, as the editor keeps bound fields up to date.
        /// </summary>
        internal Func<string> boundValue;
    }

    public partial class TextElement
    {
        string m_Text = string.Empty;

        public string text
        {
            get { return boundValue != null ? boundValue() : m_Text; }
            set { m_Text = value ?? string.Empty; }
        }

        /// <summary>
        /// No fonts here: a line is 16 pixels high and a character 7 pixels wide, wrapped at the given width.
        /// </summary>
        public Vector2 MeasureTextSize(string textToMeasure, float width, MeasureMode widthMode, float height, MeasureMode heightMode)
        {
            int lines = 0;
            foreach (string line in (textToMeasure ?? string.Empty).Split('\n'))
                lines += width > 0 ? Math.Max(1, (int)Math.Ceiling(line.Length * 7f / width)) : 1;
            return new Vector2(width > 0 ? width : (textToMeasure ?? string.Empty).Length * 7f, lines * 16f);
        }
    }

    public partial class Label : TextElement
    {
        public Label() { }
        public Label(string text) { this.text = text; }
    }

    public partial class Button
    {
        public Button() { }

        public event Action clicked;

        /// <summary>
        /// Stand-in only: what a user's click does; a disabled button takes no clicks.
        /// </summary>
        public void Click()
        {
            if (enabledInHierarchy)
                clicked?.Invoke();
        }
    }

    public partial class Foldout
    {
        public Foldout() { }
        public string text { get; set; }
        public bool value { get; set; } = true;
    }

    public partial class ScrollView
    {
        public ScrollView() { }
    }

    public delegate void EventCallback<in TEventType>(TEventType evt);

    public interface INotifyValueChanged<T>
    {
        T value { get; set; }
        void SetValueWithoutNotify(T newValue);
    }

    public partial class ChangeEvent<T>
    {
        public T previousValue { get; internal set; }
        public T newValue { get; internal set; }
    }

    public partial class Toggle : INotifyValueChanged<bool>
    {
        bool m_Value;
        internal readonly List<EventCallback<ChangeEvent<bool>>> changeCallbacks = new List<EventCallback<ChangeEvent<bool>>>();

        public Toggle() { }
        public string text { get; set; }

        /// <summary>
        /// A change sends a ChangeEvent to the registered callbacks; setting the same value sends nothing.
        /// </summary>
        public bool value
        {
            get { return m_Value; }
            set
            {
                if (m_Value == value)
                    return;
                var evt = new ChangeEvent<bool> { previousValue = m_Value, newValue = value };
                m_Value = value;
                foreach (EventCallback<ChangeEvent<bool>> callback in changeCallbacks.ToArray())
                    callback(evt);
            }
        }

        public void SetValueWithoutNotify(bool newValue) => m_Value = newValue;
    }

    public static class INotifyValueChangedExtensions
    {
        public static bool RegisterValueChangedCallback(this INotifyValueChanged<bool> control, EventCallback<ChangeEvent<bool>> callback)
        {
            if (!(control is Toggle toggle))
                return false;
            toggle.changeCallbacks.Add(callback);
            return true;
        }
    }

    public static class UQueryExtensions
    {
        /// <summary>
        /// The first element, the given one or below it depth first, of that type and name (and class, if given).
        /// </summary>
        public static T Q<T>(this VisualElement e, string name = null, string className = null) where T : VisualElement
        {
            if (e is T t && (name == null || e.name == name) && (className == null || e.ClassListContains(className)))
                return t;
            foreach (VisualElement child in e.Children())
            {
                T found = child.Q<T>(name, className);
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    public struct StyleEnum<T> where T : struct, IConvertible
    {
        public T value;
        public StyleKeyword keyword;
        public static implicit operator StyleEnum<T>(T v) => new StyleEnum<T> { value = v, keyword = StyleKeyword.Undefined };
        public static implicit operator StyleEnum<T>(StyleKeyword k) => new StyleEnum<T> { keyword = k };
    }

    public struct StyleFloat
    {
        public float value;
        public StyleKeyword keyword;
        public static implicit operator StyleFloat(float v) => new StyleFloat { value = v };
        public static implicit operator StyleFloat(StyleKeyword k) => new StyleFloat { keyword = k };
    }

    public struct StyleLength
    {
        public float value;
        public StyleKeyword keyword;
        public static implicit operator StyleLength(float v) => new StyleLength { value = v };
        public static implicit operator StyleLength(StyleKeyword k) => new StyleLength { keyword = k };
    }

    public struct StyleBackground
    {
        public Texture2D texture;
        public StyleKeyword keyword;
        public static implicit operator StyleBackground(Texture2D t) => new StyleBackground { texture = t };
        public static implicit operator StyleBackground(StyleKeyword k) => new StyleBackground { keyword = k };
    }

    public enum StyleKeyword { Undefined, Null, Auto, None, Initial }

    public interface IStyle
    {
        StyleEnum<DisplayStyle> display { get; set; }
        StyleEnum<Visibility> visibility { get; set; }
        StyleLength width { get; set; }
        StyleLength height { get; set; }
        StyleFloat opacity { get; set; }
        StyleBackground backgroundImage { get; set; }
    }

    public interface IResolvedStyle
    {
        float width { get; }
        float height { get; }
    }

    class InlineStyle : IStyle, IResolvedStyle
    {
        public StyleEnum<DisplayStyle> display { get; set; }
        public StyleEnum<Visibility> visibility { get; set; }
        public StyleLength width { get; set; }
        public StyleLength height { get; set; }
        public StyleFloat opacity { get; set; } = 1f;
        public StyleBackground backgroundImage { get; set; }
        float IResolvedStyle.width => width.value;
        float IResolvedStyle.height => height.value;
    }

    public struct VisualElementStyleSheetSet
    {
        readonly VisualElement m_Element;
        internal VisualElementStyleSheetSet(VisualElement element) { m_Element = element; }
        public int count => m_Element.m_StyleSheets.Count;
        public void Add(StyleSheet styleSheet) => m_Element.m_StyleSheets.Add(styleSheet);
        public bool Contains(StyleSheet styleSheet) => m_Element.m_StyleSheets.Contains(styleSheet);
    }

    public partial class StyleSheet
    {
        /// <summary>
        /// The USS text as shipped; nothing is cascaded.
        /// </summary>
        internal string text;
    }

    public partial class VisualTreeAsset
    {
        internal XElement uxml;

        /// <summary>
        /// Adds to the target one element per UXML element below the root, of the type its tag names (the tag's
        /// prefix maps to a namespace through xmlns), with its name, text, class, binding-path and inline display.
        /// </summary>
        public void CloneTree(VisualElement target)
        {
            foreach (XElement child in uxml.Elements())
            {
                VisualElement element = Build(child);
                if (element != null)
                    target.Add(element);
            }
        }

        static VisualElement Build(XElement x)
        {
            string typeName = x.Name.NamespaceName + "." + x.Name.LocalName;
            Type type = typeof(VisualElement).Assembly.GetType(typeName);
            if (type == null)
            {
                if (x.Name.LocalName == "Style")
                    return null;
                throw new ArgumentException($"UXML names an element type that does not exist: {typeName}");
            }
            var element = (VisualElement)Activator.CreateInstance(type);
            element.name = (string)x.Attribute("name");
            string text = (string)x.Attribute("text");
            if (text != null)
            {
                if (element is TextElement te) te.text = text;
                else if (element is Foldout f) f.text = text;
                else if (element is Toggle t) t.text = text;
            }
            foreach (string cls in ((string)x.Attribute("class") ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries))
                element.AddToClassList(cls);
            if (element is BindableElement b)
                b.bindingPath = (string)x.Attribute("binding-path");
            string style = ((string)x.Attribute("style") ?? "").Replace(" ", "");
            if (style.Contains("display:none"))
                element.style.display = DisplayStyle.None;
            foreach (XElement child in x.Elements())
            {
                VisualElement c = Build(child);
                if (c != null)
                    element.Add(c);
            }
            return element;
        }
    }

    public struct VisualElementScheduler
    {
        readonly VisualElement m_Element;
        internal VisualElementScheduler(VisualElement element) { m_Element = element; }

        /// <summary>
        /// Runs the action at the next tick of the editor's clock.
        /// </summary>
        public IVisualElementScheduledItem Execute(Action timerUpdateEvent)
        {
            var item = new ScheduledItem(m_Element, timerUpdateEvent);
            PanelClock.items.Add(item);
            return item;
        }
    }

    class ScheduledItem : IVisualElementScheduledItem
    {
        internal readonly VisualElement element;
        internal readonly Action action;
        internal long due = PanelClock.now;
        internal long interval;
        internal bool active = true;

        internal ScheduledItem(VisualElement element, Action action)
        {
            this.element = element;
            this.action = action;
        }
    }

    public static class ScheduledItemExtensions
    {
        public static IVisualElementScheduledItem Every(this IVisualElementScheduledItem item, long intervalMs)
        {
            ((ScheduledItem)item).interval = intervalMs;
            return item;
        }

        public static void ExecuteLater(this IVisualElementScheduledItem item, long delayMs)
        {
            var s = (ScheduledItem)item;
            s.due = PanelClock.now + delayMs;
            s.active = true;
        }

        public static void Pause(this IVisualElementScheduledItem item) => ((ScheduledItem)item).active = false;
    }

    /// <summary>
    /// Stand-in only: the editor's clock, which the host advances; scheduled items run, in order, when their time
    /// has come, and repeating ones are due again after their interval.
    /// </summary>
    public static class PanelClock
    {
        internal static readonly List<ScheduledItem> items = new List<ScheduledItem>();
        public static long now { get; private set; }

        public static void Advance(long ms)
        {
            long end = now + ms;
            while (true)
            {
                ScheduledItem next = items.Where(i => i.active && i.due <= end).OrderBy(i => i.due).FirstOrDefault();
                if (next == null)
                    break;
                now = Math.Max(now, next.due);
                if (next.interval > 0)
                    next.due = now + next.interval;
                else
                    next.active = false;
                next.action();
            }
            now = end;
        }
    }

    public class ExperimentalFeatures
    {
        readonly VisualElement m_Element;
        internal ExperimentalFeatures(VisualElement element) { m_Element = element; }
        public TransitionAnimations animation => new TransitionAnimations(m_Element);
    }

    /// <summary>
    /// Nothing is drawn, so an animation sets its end value at once.
    /// </summary>
    public class TransitionAnimations
    {
        readonly VisualElement m_Element;
        internal TransitionAnimations(VisualElement element) { m_Element = element; }

        public ValueAnimation<Rect> Size(Vector2 size, int durationMs)
        {
            m_Element.style.width = size.x;
            m_Element.style.height = size.y;
            return new ValueAnimation<Rect>();
        }

        public ValueAnimation<float> Start(float from, float to, int durationMs, Action<VisualElement, float> onValueChanged)
        {
            onValueChanged(m_Element, to);
            return new ValueAnimation<float>();
        }
    }
}

namespace UnityEngine.UIElements.Experimental
{
    public sealed class ValueAnimation<T>
    {
        public Func<float, float> easingCurve { get; set; }

        public ValueAnimation<T> Ease(Func<float, float> easing)
        {
            easingCurve = easing;
            return this;
        }
    }

    public static partial class Easing
    {
        public static float OutQuad(float t) => t * (2f - t);
        public static float InQuad(float t) => t * t;
    }
}
