using System;

namespace VRC.Dynamics
{
    [Flags]
    public enum DynamicsContentType
    {
        LocomotionAvatars = 1 << 0
    }
}
