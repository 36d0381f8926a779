/*
 * Avatar pedestal that passes both SwitchAvatar calls to its base class but drops the RPC form
 * unless the instigator is the local player.
 */
using VRC.SDKBase;
using VRC.Udon.Common.Attributes;

namespace VRC.SDK3.Components
{
    [UnityEngine.AddComponentMenu("WeldaRia/VRC Avatar Pedestal")]
    [UnityEngine.HelpURL("https://docs.example/worlds/components/vrc_avatarpedestal/")]
    public class VRCAvatarPedestal : VRC_AvatarPedestal
    {
        [RPC]
        [ExcludeFromUdonWrapper]
        public override void SwitchAvatar(string id, VRCPlayerApi instigator)
        {
            // A null or remote instigator returns before the base call.
            if (instigator == null || instigator.isLocal == false)
            {
                return;
            }
            base.SwitchAvatar(id, instigator);
        }

        public override void SwitchAvatar(string id)
        {
            base.SwitchAvatar(id);
        }
    }
}
