namespace VRC.SDK3
{
    public partial class ControllerColliderPlayerHit
    {
    }
}
