namespace VRC.SDKBase.Platform
{
    public enum VRCOrientation
    {
    }
}
