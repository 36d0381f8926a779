namespace VRC.SDK3.Props
{
    public class VRCPropApi
    {
    }
}
