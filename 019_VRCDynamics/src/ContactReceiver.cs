using UnityEngine;

namespace VRC.Dynamics
{
    public class ContactReceiver : ContactBase
    {
        public enum ReceiverType
        {
            Constant,
            OnEnter,
            Proximity
        }

        public ReceiverType receiverType;
        public string parameter;
        public float minVelocity = 0.05f;
        [System.NonSerialized] public float paramValue;

        /// <summary>
        /// How far the shape with the given id reaches into this receiver, from both contacts' current positions:
        /// 1 when its surface reaches the receiver's center (or the capsule's axis), falling to 0 where the two
        /// shapes just touch, 0 when they are apart or no contact has that id.
        /// </summary>
        public float CalculateProximity(int shapeId)
        {
            ContactBase sender = FindShape(shapeId);
            if (sender == null)
                return 0f;

            UpdateShape(false);
            sender.UpdateShape(false);
            if (shape.radius <= 0f)
                return 0f;

            float distance = SegmentDistance(shape.center - shape.halfSegment, shape.center + shape.halfSegment,
                sender.shape.center - sender.shape.halfSegment, sender.shape.center + sender.shape.halfSegment);
            return 1f - Mathf.Clamp01((distance - sender.shape.radius) / shape.radius);
        }

        /// <summary>
        /// Shortest distance between the segments p0-p1 and q0-q1 (either may be a point).
        /// </summary>
        static float SegmentDistance(Vector3 p0, Vector3 p1, Vector3 q0, Vector3 q1)
        {
            Vector3 d1 = p1 - p0;
            Vector3 d2 = q1 - q0;
            Vector3 r = p0 - q0;
            float a = Vector3.Dot(d1, d1);
            float e = Vector3.Dot(d2, d2);
            float f = Vector3.Dot(d2, r);
            float s, t;
            if (a <= 1e-8f && e <= 1e-8f)
                return Vector3.Distance(p0, q0);
            if (a <= 1e-8f)
            {
                s = 0f;
                t = Mathf.Clamp01(f / e);
            }
            else
            {
                float c = Vector3.Dot(d1, r);
                if (e <= 1e-8f)
                {
                    t = 0f;
                    s = Mathf.Clamp01(-c / a);
                }
                else
                {
                    float b = Vector3.Dot(d1, d2);
                    float denom = a * e - b * b;
                    s = denom > 1e-8f ? Mathf.Clamp01((b * f - c * e) / denom) : 0f;
                    t = (b * s + f) / e;
                    if (t < 0f)
                    {
                        t = 0f;
                        s = Mathf.Clamp01(-c / a);
                    }
                    else if (t > 1f)
                    {
                        t = 1f;
                        s = Mathf.Clamp01((b - c) / a);
                    }
                }
            }
            return Vector3.Distance(p0 + d1 * s, q0 + d2 * t);
        }
    }
}
