using UnityEngine;

namespace VRC.Dynamics
{
    public abstract class PhysBoneRoot : MonoBehaviour
    {
        public enum RootTiming
        {
        }

        protected abstract HideFlags RequiredHideFlags { get; }
    }
}
