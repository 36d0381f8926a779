using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.ClientBindings
{
    /// <summary>
    /// Base of UdonEditorInterface: the client's entry to the VM, wrapper and blacklist it is built with. Only
    /// the constructors are here, since no file calls more of it.
    /// </summary>
    public class UdonClientInterface
    {
        public UdonClientInterface()
        {
        }

        public UdonClientInterface(IUdonWrapperFactory wrapperFactory, IUdonVMFactory udonVMFactory, IUdonSecurityBlacklist<UnityEngine.Object> blacklist)
        {
        }
    }
}
