namespace VRC.SDK3.Components
{
    public partial class VRCOpenMenu
    {
    }
}
