/*
 * Returns a sender's proximity to this receiver, looked up by its shape id.
 */
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.Contact.Components
{
    public class VRCContactReceiver : ContactReceiver
    {
        public float CalculateProximity(VRCContactSender contactSender)
        {
            // The cast selects VRCContactSender's == overload, so a null or destroyed sender gives
            // 0.
            if (contactSender == (ContactSenderProxy)null)
            {
                return 0.0f;
            }
            return CalculateProximity(contactSender.shape.id);
        }
    }
}
