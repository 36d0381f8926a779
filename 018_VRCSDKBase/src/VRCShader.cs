namespace VRC.SDKBase
{
    public class VRCShader
    {
    }
}
