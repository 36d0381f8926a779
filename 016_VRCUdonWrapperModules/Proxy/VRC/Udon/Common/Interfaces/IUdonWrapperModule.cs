using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// Proxy form of IUdonWrapperModule: a wrapper module as the wrapper registers it by name. Here it is a
    /// native object reached through its pointer, like the modules; the managed parts declare the same name as
    /// an interface.
    /// </summary>
    public class IUdonWrapperModule : Il2CppSystem.Object
    {
        static IUdonWrapperModule()
        {
            Il2CppClassPointerStore<IUdonWrapperModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Common.dll", "VRC.Udon.Common.Interfaces", "IUdonWrapperModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUdonWrapperModule>.NativeClassPtr);
        }

        public IUdonWrapperModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
