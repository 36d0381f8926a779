namespace VRC.Dynamics
{
    public enum DynamicsUsage
    {
        Avatar,
        AnimatedPhysics,
        PublicUser,
        PuppetUser
    }
}
