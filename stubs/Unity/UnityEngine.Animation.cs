// Stands in for the game engine (Unity): AnimationCurve and Keyframe, evaluated as the engine does (cubic Hermite
// between keys, step where a tangent is infinite, wrap modes outside the keys).
using System;

namespace UnityEngine
{
    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }
    public enum WeightedMode { None = 0, In = 1, Out = 2, Both = 3 }

    public partial struct Keyframe
    {
        private float m_Time, m_Value, m_InTangent, m_OutTangent, m_InWeight, m_OutWeight;
        private int m_TangentMode, m_WeightedMode;

        public Keyframe(float time, float value) : this(time, value, 0, 0) { }
        public Keyframe(float time, float value, float inTangent, float outTangent) : this(time, value, inTangent, outTangent, 1f / 3f, 1f / 3f) { }
        public Keyframe(float time, float value, float inTangent, float outTangent, float inWeight, float outWeight)
        {
            m_Time = time; m_Value = value; m_InTangent = inTangent; m_OutTangent = outTangent;
            m_InWeight = inWeight; m_OutWeight = outWeight; m_TangentMode = 0; m_WeightedMode = 0;
        }

        public float time { get => m_Time; set => m_Time = value; }
        public float value { get => m_Value; set => m_Value = value; }
        public float inTangent { get => m_InTangent; set => m_InTangent = value; }
        public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
        public float inWeight { get => m_InWeight; set => m_InWeight = value; }
        public float outWeight { get => m_OutWeight; set => m_OutWeight = value; }
        public WeightedMode weightedMode { get => (WeightedMode)m_WeightedMode; set => m_WeightedMode = (int)value; }
        public int tangentMode { get => m_TangentMode; set => m_TangentMode = value; }
    }

    [Serializable]
    public partial class AnimationCurve : IEquatable<AnimationCurve>
    {
        private Keyframe[] m_Keys;

        public AnimationCurve(params Keyframe[] keys)
        {
            m_Keys = keys == null ? new Keyframe[0] : (Keyframe[])keys.Clone();
            Array.Sort(m_Keys, (a, b) => a.time.CompareTo(b.time));
        }
        public AnimationCurve() : this(new Keyframe[0]) { }

        public Keyframe[] keys
        {
            get => (Keyframe[])m_Keys.Clone();
            set
            {
                m_Keys = value == null ? new Keyframe[0] : (Keyframe[])value.Clone();
                Array.Sort(m_Keys, (a, b) => a.time.CompareTo(b.time));
            }
        }
        public Keyframe this[int index] => m_Keys[index];
        public int length => m_Keys.Length;
        public WrapMode preWrapMode { get; set; } = WrapMode.ClampForever;
        public WrapMode postWrapMode { get; set; } = WrapMode.ClampForever;

        public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));
        public int AddKey(Keyframe key)
        {
            foreach (Keyframe k in m_Keys) if (k.time == key.time) return -1;
            int index = 0;
            while (index < m_Keys.Length && m_Keys[index].time < key.time) index++;
            var list = new System.Collections.Generic.List<Keyframe>(m_Keys);
            list.Insert(index, key);
            m_Keys = list.ToArray();
            return index;
        }

        public int MoveKey(int index, Keyframe key)
        {
            RemoveKey(index);
            return AddKey(key);
        }

        public void RemoveKey(int index)
        {
            var list = new System.Collections.Generic.List<Keyframe>(m_Keys);
            list.RemoveAt(index);
            m_Keys = list.ToArray();
        }

        public void ClearKeys() => m_Keys = new Keyframe[0];

        public void CopyFrom(AnimationCurve other)
        {
            m_Keys = (Keyframe[])other.m_Keys.Clone();
            preWrapMode = other.preWrapMode;
            postWrapMode = other.postWrapMode;
        }

        public void SmoothTangents(int index, float weight)
        {
            if (index < 0 || index >= m_Keys.Length) return;
            float tangent = 0f;
            if (index > 0 && index < m_Keys.Length - 1)
            {
                Keyframe prev = m_Keys[index - 1], next = m_Keys[index + 1];
                float dt = next.time - prev.time;
                if (dt != 0) tangent = (next.value - prev.value) / dt;
            }
            m_Keys[index].inTangent = tangent;
            m_Keys[index].outTangent = tangent;
        }

        public float Evaluate(float time)
        {
            if (m_Keys.Length == 0) return 0f;
            if (m_Keys.Length == 1) return m_Keys[0].value;
            float start = m_Keys[0].time, end = m_Keys[m_Keys.Length - 1].time;
            if (time < start) time = Wrap(time, start, end, preWrapMode);
            else if (time > end) time = Wrap(time, start, end, postWrapMode);
            if (time <= start) return m_Keys[0].value;
            if (time >= end) return m_Keys[m_Keys.Length - 1].value;
            int i = 0;
            while (i < m_Keys.Length - 2 && time >= m_Keys[i + 1].time) i++;
            return Interpolate(m_Keys[i], m_Keys[i + 1], time);
        }

        private static float Wrap(float time, float start, float end, WrapMode mode)
        {
            float length = end - start;
            if (length <= 0) return start;
            switch (mode)
            {
                case WrapMode.Loop: return start + Mathf.Repeat(time - start, length);
                case WrapMode.PingPong: return start + Mathf.PingPong(time - start, length);
                default: return Mathf.Clamp(time, start, end);
            }
        }

        private static float Interpolate(Keyframe k0, Keyframe k1, float time)
        {
            float dt = k1.time - k0.time;
            if (dt <= 0) return k0.value;
            if (float.IsInfinity(k0.outTangent) || float.IsInfinity(k1.inTangent)) return k0.value;
            float t = (time - k0.time) / dt;
            float m0 = k0.outTangent * dt, m1 = k1.inTangent * dt;
            float t2 = t * t, t3 = t2 * t;
            float a = 2 * t3 - 3 * t2 + 1, b = t3 - 2 * t2 + t, c = t3 - t2, d = -2 * t3 + 3 * t2;
            return a * k0.value + b * m0 + c * m1 + d * k1.value;
        }

        public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
            float tangent = (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0.0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0.0f));
        }

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            if (timeStart == timeEnd) return new AnimationCurve(new Keyframe(timeStart, valueStart));
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0.0f, 0.0f), new Keyframe(timeEnd, valueEnd, 0.0f, 0.0f));
        }

        public bool Equals(AnimationCurve other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(this, other)) return true;
            if (m_Keys.Length != other.m_Keys.Length || preWrapMode != other.preWrapMode || postWrapMode != other.postWrapMode) return false;
            for (int i = 0; i < m_Keys.Length; i++)
                if (!m_Keys[i].Equals(other.m_Keys[i])) return false;
            return true;
        }
        public override bool Equals(object o) => o is AnimationCurve c && Equals(c);
        public override int GetHashCode() => m_Keys.Length;
    }
}
