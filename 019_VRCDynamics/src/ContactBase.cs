using System.Collections.Generic;
using UnityEngine;

namespace VRC.Dynamics
{
    public abstract class ContactBase : DynamicsComponent
    {
        public enum ShapeType
        {
            Sphere,
            Capsule
        }

        /// <summary>
        /// The contact's shape in world space, under the id it is registered with (0 until registered).
        /// </summary>
        public class Shape
        {
            public int id;
            public Vector3 center;
            /// <summary>Half of the capsule's straight part, along its axis; zero for a sphere.</summary>
            public Vector3 halfSegment;
            public float radius;
        }

        public Transform rootTransform;
        public ShapeType shapeType;
        public float radius = 0.5f;
        public float height = 2f;
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public DynamicsContentType contentTypes = DynamicsContentType.LocomotionAvatars;
        public bool allowSelf = true;
        public bool allowOthers = true;
        public bool localOnly;
        public List<string> collisionTags = new List<string>();

        [System.NonSerialized] public Shape shape = new Shape();

        static int lastShapeId;
        static readonly Dictionary<int, ContactBase> registered = new Dictionary<int, ContactBase>();

        public Transform GetRootTransform()
        {
            return rootTransform != null ? rootTransform : transform;
        }

        protected virtual void OnEnable()
        {
            UpdateShape(true);
        }

        protected virtual void OnDisable()
        {
            registered.Remove(shape.id);
            shape.id = 0;
        }

        /// <summary>
        /// Recomputes the world-space shape from the root transform (offset and turned by it, sized by its largest
        /// absolute scale axis). A new registration gives the shape a fresh id; a contact without an id gets one.
        /// </summary>
        public void UpdateShape(bool isNewRegistration)
        {
            if (isNewRegistration || shape.id == 0)
            {
                registered.Remove(shape.id);
                shape.id = ++lastShapeId;
                registered[shape.id] = this;
            }

            Transform t = GetRootTransform();
            Vector3 s = t.lossyScale;
            float scale = Mathf.Max(Mathf.Max(Mathf.Abs(s.x), Mathf.Abs(s.y)), Mathf.Abs(s.z));
            shape.center = t.TransformPoint(position);
            shape.radius = radius * scale;
            float halfLength = shapeType == ShapeType.Capsule ? Mathf.Max(0f, height * scale * 0.5f - shape.radius) : 0f;
            shape.halfSegment = (t.rotation * rotation) * Vector3.up * halfLength;
        }

        /// <summary>
        /// The registered contact with the given shape id, or null.
        /// </summary>
        protected static ContactBase FindShape(int id)
        {
            ContactBase contact;
            if (id == 0 || !registered.TryGetValue(id, out contact) || contact == null)
                return null;
            return contact;
        }
    }
}
