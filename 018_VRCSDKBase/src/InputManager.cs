namespace VRC.SDKBase
{
    public class InputManager
    {
    }
}
