using UnityEngine;

namespace VRC.Dynamics
{
    public class VRCPhysBoneColliderBase : DynamicsComponent
    {
        public enum ShapeType
        {
            Sphere,
            Capsule,
            Plane
        }

        public Transform rootTransform;
        public DynamicsContentType globalCollisionFlags;
        public ShapeType shapeType;
        public bool insideBounds;
        public float radius = 0.5f;
        public float height = 2f;
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public bool bonesAsSpheres;

        // The shape in world space, as UpdateShape last computed it.
        [System.NonSerialized] public Vector3 worldPosition;
        [System.NonSerialized] public Quaternion worldRotation;
        [System.NonSerialized] public float worldRadius;
        [System.NonSerialized] public float worldHeight;

        public Transform GetRootTransform()
        {
            return rootTransform != null ? rootTransform : transform;
        }

        /// <summary>
        /// Recomputes the world-space shape from the root transform: offset and turned by it, sized by its largest
        /// absolute scale axis.
        /// </summary>
        public void UpdateShape()
        {
            Transform t = GetRootTransform();
            Vector3 s = t.lossyScale;
            float scale = Mathf.Max(Mathf.Max(Mathf.Abs(s.x), Mathf.Abs(s.y)), Mathf.Abs(s.z));
            worldPosition = t.TransformPoint(position);
            worldRotation = t.rotation * rotation;
            worldRadius = radius * scale;
            worldHeight = height * scale;
        }
    }
}
