namespace VRC.SDK3.Components
{
    public class VRCOpenMenu
    {
    }
}
