namespace VRC.SDKBase
{
    public partial class VRCRenderTexture
    {
    }
}
