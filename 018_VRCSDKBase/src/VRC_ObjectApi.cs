namespace VRC.SDKBase
{
    public class VRC_ObjectApi
    {
    }
}
