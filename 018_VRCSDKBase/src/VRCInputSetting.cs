namespace VRC.SDKBase
{
    public enum VRCInputSetting
    {
    }
}
