/*
 * Abstract network behaviour base: subclasses must implement NetworkConfigure, and each instance
 * announces itself through a static event when Awake runs.
 */
using System;
using VRC.SDKBase.Network;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Network
{
    public abstract class VRCNetworkBehaviour : VRC.SDKBase.Network.VRCNetworkBehaviour
    {
        public static event Action<VRCNetworkBehaviour> OnNetworkBehaviourAwake;

        [ExcludeFromUdonWrapper]
        public abstract void NetworkConfigure();

        [ExcludeFromUdonWrapper]
        public virtual void Awake() {
            // Overrides of Awake must call base.Awake, or subscribers never hear of the instance.
            OnNetworkBehaviourAwake?.Invoke(this);
        }
    }
}
