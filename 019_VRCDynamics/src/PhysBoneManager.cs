using System.Collections.Generic;
using UnityEngine;

namespace VRC.Dynamics
{
    /// <summary>
    /// Holds the chains and bones of the running phys bones, and the shared bone math.
    /// </summary>
    public class PhysBoneManager : MonoBehaviour
    {
        public static PhysBoneManager Inst { get; private set; }

        public struct Chain
        {
            public ChainId id;
            public int boneOffset;
            public int boneCount;
        }

        public struct Bone
        {
            public Quaternion originalLocalRotation;
        }

        public List<Chain> chains = new List<Chain>();
        public List<Bone> bones = new List<Bone>();

        void Awake()
        {
            Inst = this;
        }

        public int FindChainIndex(ChainId id)
        {
            for (int i = 0; i < chains.Count; i++)
            {
                if (chains[i].id == id)
                    return i;
            }
            return -1;
        }

        public Chain GetChain(int index)
        {
            return chains[index];
        }

        public Bone GetBone(int index)
        {
            return bones[index];
        }

        /// <summary>
        /// The largest absolute axis of a lossy scale, so mirrored and non-uniform bones keep their largest extent.
        /// </summary>
        public static float CalcBoneScale(Vector3 lossyScale)
        {
            return Mathf.Max(Mathf.Max(Mathf.Abs(lossyScale.x), Mathf.Abs(lossyScale.y)), Mathf.Abs(lossyScale.z));
        }

        /// <summary>
        /// Axes of a limit in the bone's local frame: axis1 runs along the bone (towards its child), axis0 is the
        /// hinge axis across it, both turned by the limit rotation (pitch, roll, yaw in degrees).
        /// </summary>
        public static void CalcLimitAxis(Vector3 childLocalPosition, Vector3 limitRotation, out Vector3 axis0, out Vector3 axis1)
        {
            Vector3 along = childLocalPosition.sqrMagnitude > 0f ? childLocalPosition.normalized : Vector3.up;
            Quaternion frame = Quaternion.FromToRotation(Vector3.up, along) * Quaternion.Euler(limitRotation.x, limitRotation.y, limitRotation.z);
            axis0 = frame * Vector3.right;
            axis1 = frame * Vector3.up;
        }
    }
}
