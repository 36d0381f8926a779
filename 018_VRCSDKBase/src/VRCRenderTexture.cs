namespace VRC.SDKBase
{
    public class VRCRenderTexture
    {
    }
}
