namespace VRC.Dynamics
{
    /// <summary>
    /// Stands for a sender's shape where the sender itself is not handed out; it equals the sender whose shape id
    /// it carries.
    /// </summary>
    public class ContactSenderProxy
    {
        public int shapeId;

        public ContactSenderProxy(ContactSender sender)
        {
            shapeId = sender.shape.id;
        }

        public bool Equals(ContactSender sender)
        {
            return sender != null && shapeId != 0 && sender.shape.id == shapeId;
        }
    }
}
