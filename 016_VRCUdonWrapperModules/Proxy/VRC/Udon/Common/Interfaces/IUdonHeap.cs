using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// Proxy form of IUdonHeap: the heap whose addresses a module function reads and writes. Here it is a
    /// native object reached through its pointer, like the modules; the managed parts declare the same name as
    /// an interface.
    /// </summary>
    public class IUdonHeap : Il2CppSystem.Object
    {
        static IUdonHeap()
        {
            Il2CppClassPointerStore<IUdonHeap>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Common.dll", "VRC.Udon.Common.Interfaces", "IUdonHeap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUdonHeap>.NativeClassPtr);
        }

        public IUdonHeap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
