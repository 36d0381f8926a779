using System.Collections.Generic;
using UnityEditor;
using UnityEngine;

namespace VRC.SDK3.Dynamics.PhysBone
{
    /// <summary>
    /// Wire shapes drawn through Handles, and a batch of line vertices that shapes are added to first and drawn
    /// from later by their start index.
    /// </summary>
    public static class HandlesUtil
    {
        const int CircleSegments = 16;
        // Vertex pairs each shape adds to a batch.
        const int LineVertexCount = 2;
        const int SphereVertexCount = 3 * CircleSegments * 2;
        const int CapsuleVertexCount = 2 * CircleSegments * 2 + 4 * 2;

        public static void SetColor(Color color, float alpha)
        {
            Handles.color = new Color(color.r, color.g, color.b, alpha);
        }

        public static void DrawWireSphere(Vector3 position, float radius)
        {
            Handles.DrawWireDisc(position, Vector3.up, radius);
            Handles.DrawWireDisc(position, Vector3.right, radius);
            Handles.DrawWireDisc(position, Vector3.forward, radius);
        }

        /// <summary>
        /// A capsule of the given full height along the rotated up axis.
        /// </summary>
        public static void DrawWireCapsule(Vector3 position, Quaternion rotation, float height, float radius)
        {
            Vector3 up = rotation * Vector3.up;
            Vector3 half = up * Mathf.Max(0f, height * 0.5f - radius);
            Handles.DrawWireDisc(position + half, up, radius);
            Handles.DrawWireDisc(position - half, up, radius);
            foreach (Vector3 side in new[] { Vector3.right, Vector3.forward })
            {
                Vector3 offset = rotation * side * radius;
                Handles.DrawLine(position + half + offset, position - half + offset);
                Handles.DrawLine(position + half - offset, position - half - offset);
                Vector3 arcNormal = Vector3.Cross(up, offset).normalized;
                Handles.DrawWireArc(position + half, arcNormal, offset, 180f, radius);
                Handles.DrawWireArc(position - half, arcNormal, -offset, 180f, radius);
            }
        }

        /// <summary>
        /// A square of the given size on the plane, and its normal.
        /// </summary>
        public static void DrawWirePlane(Vector3 position, Vector3 normal, float size)
        {
            Quaternion q = Quaternion.FromToRotation(Vector3.up, normal);
            Vector3 a = q * Vector3.right * size;
            Vector3 b = q * Vector3.forward * size;
            Handles.DrawLines(new[] { position + a + b, position + a - b, position + a - b, position - a - b,
                position - a - b, position - a + b, position - a + b, position + a + b });
            Handles.DrawLine(position, position + normal.normalized * size);
        }

        /// <summary>
        /// The rim of a cone with its tip at the position, opening along the rotated up axis by the angle, with
        /// lines from the tip to the rim.
        /// </summary>
        public static void DrawWireAngleCone(Vector3 position, Quaternion rotation, float length, float angle, int lines)
        {
            Vector3 axis = rotation * Vector3.up;
            float rad = angle * Mathf.Deg2Rad;
            Vector3 rimCenter = position + axis * (Mathf.Cos(rad) * length);
            float rimRadius = Mathf.Sin(rad) * length;
            Handles.DrawWireDisc(rimCenter, axis, Mathf.Abs(rimRadius));
            for (int i = 0; i < lines; i++)
            {
                Vector3 side = rotation * (Quaternion.AngleAxis(360f * i / lines, Vector3.up) * Vector3.right);
                Handles.DrawLine(position, rimCenter + side * rimRadius);
            }
        }

        /// <summary>
        /// The cone's cross-sections as two solid fans, spanning the angle to both sides of the axis.
        /// </summary>
        public static void DrawSolidAngleCone(Vector3 position, Quaternion rotation, float length, float angle)
        {
            Vector3 axis = rotation * Vector3.up;
            foreach (Vector3 side in new[] { Vector3.right, Vector3.forward })
            {
                Vector3 normal = rotation * side;
                Handles.DrawSolidArc(position, normal, Quaternion.AngleAxis(-angle, normal) * axis, angle * 2f, length);
            }
        }

        public static int AddLineToBatch(ref List<Vector3> batch, Vector3 start, Vector3 end)
        {
            batch.Add(start);
            batch.Add(end);
            return LineVertexCount;
        }

        /// <summary>
        /// Three circles around the origin, as vertex pairs; drawn later through a matrix.
        /// </summary>
        public static int AddSphereToBatch(ref List<Vector3> batch, float radius)
        {
            AddCircle(batch, Vector3.zero, Quaternion.identity, radius);
            AddCircle(batch, Vector3.zero, Quaternion.Euler(90f, 0f, 0f), radius);
            AddCircle(batch, Vector3.zero, Quaternion.Euler(0f, 0f, 90f), radius);
            return SphereVertexCount;
        }

        /// <summary>
        /// A tapered capsule along up around the origin: a ring of radius0 at -halfHeight, one of radius1 at
        /// +halfHeight, and four lines joining them.
        /// </summary>
        public static int AddCapsuleToBatch(ref List<Vector3> batch, float radius0, float radius1, float halfHeight)
        {
            Vector3 bottom = Vector3.down * halfHeight;
            Vector3 top = Vector3.up * halfHeight;
            AddCircle(batch, bottom, Quaternion.identity, radius0);
            AddCircle(batch, top, Quaternion.identity, radius1);
            foreach (Vector3 side in new[] { Vector3.right, Vector3.left, Vector3.forward, Vector3.back })
            {
                batch.Add(bottom + side * radius0);
                batch.Add(top + side * radius1);
            }
            return CapsuleVertexCount;
        }

        static void AddCircle(List<Vector3> batch, Vector3 center, Quaternion rotation, float radius)
        {
            for (int i = 0; i < CircleSegments; i++)
            {
                float a0 = 2f * Mathf.PI * i / CircleSegments;
                float a1 = 2f * Mathf.PI * (i + 1) / CircleSegments;
                batch.Add(center + rotation * new Vector3(Mathf.Cos(a0), 0f, Mathf.Sin(a0)) * radius);
                batch.Add(center + rotation * new Vector3(Mathf.Cos(a1), 0f, Mathf.Sin(a1)) * radius);
            }
        }

        public static void ApplyWireMaterial()
        {
            HandleUtility.ApplyWireMaterial();
        }

        public static void DrawLineBatched(ref List<Vector3> batch, int index, Color color)
        {
            DrawBatched(batch, index, LineVertexCount, color, Matrix4x4.identity);
        }

        public static void DrawSphereBatched(ref List<Vector3> batch, int index, Color color, Matrix4x4 matrix)
        {
            DrawBatched(batch, index, SphereVertexCount, color, matrix);
        }

        public static void DrawCapsuleBatched(ref List<Vector3> batch, int index, Color color, Matrix4x4 matrix)
        {
            DrawBatched(batch, index, CapsuleVertexCount, color, matrix);
        }

        static void DrawBatched(List<Vector3> batch, int index, int count, Color color, Matrix4x4 matrix)
        {
            Handles.color = color;
            Handles.matrix = matrix;
            Handles.DrawLines(batch.GetRange(index, count).ToArray());
            Handles.matrix = Matrix4x4.identity;
        }
    }
}
