// Stands in for the engine's scene-view drawing: Gizmos, Handles, Selection and the scene view's calls of DrawGizmo methods; nothing is rendered, each shape is recorded in DrawnLog in world space.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    /// <summary>
    /// Stand-in only: the scene view's calls of DrawGizmo methods.
    /// </summary>
    public static class SceneViewGizmos
    {
        /// <summary>
        /// Does what the scene view does for a component: calls every static DrawGizmo method of
        /// the script assemblies that takes the component's type and whose options share a flag with gizmoType.
        /// Returns how many were called.
        /// </summary>
        public static int Draw(Component component, GizmoType gizmoType)
        {
            int called = 0;
            foreach (Type type in Editor.AllTypes())
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    CustomAttributeData attribute = method.GetCustomAttributesData().FirstOrDefault(a => Editor.IsAttribute(a, "DrawGizmo"));
                    ParameterInfo[] parameters = method.GetParameters();
                    if (attribute == null || parameters.Length != 2 || !parameters[0].ParameterType.IsInstanceOfType(component)
                        || ((int)attribute.ConstructorArguments[0].Value & (int)gizmoType) == 0)
                        continue;
                    DrawnLog.Add("[Gizmo " + type.Name + "." + method.Name + "]");
                    method.Invoke(null, new object[] { component, gizmoType });
                    called++;
                }
            }
            return called;
        }
    }

    public partial class Handles
    {
        public static Color color = Color.white;
        public static Matrix4x4 matrix = Matrix4x4.identity;

        static string P(Vector3 point) { return DrawnLog.Format(matrix.MultiplyPoint3x4(point)); }
        static string D(Vector3 direction) { return DrawnLog.Format(matrix.MultiplyVector(direction)); }
        static string C() { return " a=" + DrawnLog.Format(color.a); }

        public static void DrawLine(Vector3 p1, Vector3 p2)
        {
            DrawnLog.Add("Handles.DrawLine " + P(p1) + " -> " + P(p2) + C());
        }

        /// <summary>
        /// Recorded as one entry: the number of segments (point pairs) and the world bounds they span.
        /// </summary>
        public static void DrawLines(Vector3[] lineSegments)
        {
            Vector3 min = Vector3.one * float.MaxValue, max = Vector3.one * float.MinValue;
            foreach (Vector3 p in lineSegments)
            {
                Vector3 w = matrix.MultiplyPoint3x4(p);
                min = Vector3.Min(min, w);
                max = Vector3.Max(max, w);
            }
            DrawnLog.Add("Handles.DrawLines " + lineSegments.Length / 2 + " segments" + (lineSegments.Length > 0 ? " within " + DrawnLog.Format(min) + " .. " + DrawnLog.Format(max) : "") + C());
        }

        public static void DrawWireDisc(Vector3 center, Vector3 normal, float radius)
        {
            DrawnLog.Add("Handles.DrawWireDisc " + P(center) + " normal " + D(normal) + " r=" + DrawnLog.Format(radius) + C());
        }

        public static void DrawWireArc(Vector3 center, Vector3 normal, Vector3 from, float angle, float radius)
        {
            DrawnLog.Add("Handles.DrawWireArc " + P(center) + " normal " + D(normal) + " " + DrawnLog.Format(angle) + "deg r=" + DrawnLog.Format(radius) + C());
        }

        public static void DrawSolidArc(Vector3 center, Vector3 normal, Vector3 from, float angle, float radius)
        {
            DrawnLog.Add("Handles.DrawSolidArc " + P(center) + " normal " + D(normal) + " " + DrawnLog.Format(angle) + "deg r=" + DrawnLog.Format(radius) + C());
        }
    }

    public static partial class HandleUtility
    {
        /// <summary>
        /// The size of a handle on screen depends on the scene camera; without one it is 1 world unit.
        /// </summary>
        public static float GetHandleSize(Vector3 position)
        {
            return 1f;
        }

        public static void ApplyWireMaterial() { }
    }

    public static partial class Selection
    {
        public static Object[] objects = new Object[0];

        public static GameObject activeGameObject
        {
            get { return objects.Length > 0 ? objects[0] as GameObject : null; }
            set { objects = value != null ? new Object[] { value } : new Object[0]; }
        }

        public static GameObject[] gameObjects
        {
            get { return objects.OfType<GameObject>().ToArray(); }
        }
    }
}

namespace UnityEngine
{
    public static partial class Gizmos
    {
        public static Color color = Color.white;

        public static void DrawWireSphere(Vector3 center, float radius)
        {
            UnityEditor.DrawnLog.Add("Gizmos.DrawWireSphere " + UnityEditor.DrawnLog.Format(center) + " r=" + UnityEditor.DrawnLog.Format(radius) + " a=" + UnityEditor.DrawnLog.Format(color.a));
        }

        public static void DrawLine(Vector3 from, Vector3 to)
        {
            UnityEditor.DrawnLog.Add("Gizmos.DrawLine " + UnityEditor.DrawnLog.Format(from) + " -> " + UnityEditor.DrawnLog.Format(to) + " a=" + UnityEditor.DrawnLog.Format(color.a));
        }
    }
}
