namespace VRC.SDK3
{
    public class ControllerColliderPlayerHit
    {
    }
}
