using UnityEngine;

namespace VRC.Dynamics
{
    public static class GizmosUtil
    {
        /// <summary>
        /// A capsule of the given full height along the rotated up axis: a sphere at each end of its straight
        /// part, joined by four lines.
        /// </summary>
        public static void DrawWireCapsule(Vector3 position, float radius, float height, Quaternion rotation)
        {
            Vector3 half = rotation * Vector3.up * Mathf.Max(0f, height * 0.5f - radius);
            Vector3 top = position + half;
            Vector3 bottom = position - half;
            Gizmos.DrawWireSphere(top, radius);
            Gizmos.DrawWireSphere(bottom, radius);
            foreach (Vector3 side in new[] { Vector3.right, Vector3.left, Vector3.forward, Vector3.back })
            {
                Vector3 offset = rotation * side * radius;
                Gizmos.DrawLine(top + offset, bottom + offset);
            }
        }
    }
}
