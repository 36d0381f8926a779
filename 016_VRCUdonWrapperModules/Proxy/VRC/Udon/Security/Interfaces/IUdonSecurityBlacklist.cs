using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Security.Interfaces
{
    /// <summary>
    /// Proxy form of IUdonSecurityBlacklist: the blacklist a module is created with. Here it is a native object
    /// reached through its pointer, like the modules; the managed parts declare the same name as an interface.
    /// </summary>
    public class IUdonSecurityBlacklist : Il2CppSystem.Object
    {
        static IUdonSecurityBlacklist()
        {
            Il2CppClassPointerStore<IUdonSecurityBlacklist>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Security.dll", "VRC.Udon.Security.Interfaces", "IUdonSecurityBlacklist");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUdonSecurityBlacklist>.NativeClassPtr);
        }

        public IUdonSecurityBlacklist(IntPtr pointer) : base(pointer)
        {
        }
    }
}
