namespace VRC.Dynamics
{
    public class ContactReceiver : ContactBase
    {
        public enum ReceiverType
        {
            Constant,
            OnEnter,
            Proximity
        }
    }
}
