using UnityEngine;

namespace VRC.Dynamics
{
    /// <summary>
    /// Marks the top of a group of phys bones and sets in which update they run.
    /// </summary>
    public abstract class PhysBoneRoot : MonoBehaviour
    {
        public enum RootTiming
        {
            Update,
            LateUpdate,
            FixedUpdate
        }

        [SerializeField]
        RootTiming timing = RootTiming.LateUpdate;

        protected abstract HideFlags RequiredHideFlags { get; }

        public RootTiming Timing
        {
            get { return timing; }
            set { timing = value; }
        }

        protected virtual void Awake()
        {
            hideFlags = RequiredHideFlags;
        }
    }
}
