namespace VRC.Dynamics
{
    public class ContactSender : ContactBase
    {
    }
}
