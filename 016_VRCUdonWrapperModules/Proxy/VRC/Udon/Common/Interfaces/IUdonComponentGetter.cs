using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// Proxy form of IUdonComponentGetter: the component getter a module is created with. Here it is a native
    /// object reached through its pointer, like the modules; the managed parts declare the same name as an
    /// interface.
    /// </summary>
    public class IUdonComponentGetter : Il2CppSystem.Object
    {
        static IUdonComponentGetter()
        {
            Il2CppClassPointerStore<IUdonComponentGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Common.dll", "VRC.Udon.Common.Interfaces", "IUdonComponentGetter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUdonComponentGetter>.NativeClassPtr);
        }

        public IUdonComponentGetter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
