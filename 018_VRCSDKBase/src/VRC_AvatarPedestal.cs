using UnityEngine;

namespace VRC.SDKBase
{
    public partial class VRC_AvatarPedestal : MonoBehaviour
    {
        /// <summary>
        /// The avatar the pedestal shows; SwitchAvatar replaces it.
        /// </summary>
        public string blueprintId;

        public virtual void SwitchAvatar(string id, VRCPlayerApi instigator)
        {
            SwitchAvatar(id);
        }

        public virtual void SwitchAvatar(string id)
        {
            blueprintId = id;
        }
    }
}
