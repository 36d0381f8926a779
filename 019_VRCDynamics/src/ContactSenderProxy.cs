namespace VRC.Dynamics
{
    public class ContactSenderProxy
    {
    }
}
