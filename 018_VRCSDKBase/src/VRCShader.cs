namespace VRC.SDKBase
{
    public partial class VRCShader
    {
    }
}
