using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// Proxy form of IUdonComponentGetterModule: a component getter module as the wrapper keeps it by type.
    /// Here it is a native object reached through its pointer, like the modules; the managed parts declare the
    /// same name as an interface.
    /// </summary>
    public class IUdonComponentGetterModule : Il2CppSystem.Object
    {
        static IUdonComponentGetterModule()
        {
            Il2CppClassPointerStore<IUdonComponentGetterModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Common.dll", "VRC.Udon.Common.Interfaces", "IUdonComponentGetterModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUdonComponentGetterModule>.NativeClassPtr);
        }

        public IUdonComponentGetterModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
