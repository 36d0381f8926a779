// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Components
{
    public partial class VRCOpenMenu
    {
        public static void OpenAvatarListing(string p0) { }
    }
}
