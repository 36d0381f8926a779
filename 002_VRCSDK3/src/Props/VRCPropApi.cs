namespace VRC.SDK3.Props
{
    public partial class VRCPropApi
    {
    }
}
