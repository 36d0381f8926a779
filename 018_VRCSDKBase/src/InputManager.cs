namespace VRC.SDKBase
{
    public partial class InputManager
    {
    }
}
