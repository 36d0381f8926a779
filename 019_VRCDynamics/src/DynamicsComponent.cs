using UnityEngine;

namespace VRC.Dynamics
{
    public abstract class DynamicsComponent : MonoBehaviour
    {
        /// <summary>
        /// Who the component is built for; the host that places the component sets it.
        /// </summary>
        public DynamicsUsage Usage { get; set; }

        /// <summary>
        /// The group the runtime updates this component in.
        /// </summary>
        public int ExecutionGroup { get; set; }
    }
}
