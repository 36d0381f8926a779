using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Common.Delegates
{
    /// <summary>
    /// Proxy form of UdonExternDelegate: the function a module hands out for an extern signature. Here it is a
    /// native object reached through its pointer, like the modules; the managed parts declare the same name as
    /// a delegate.
    /// </summary>
    public class UdonExternDelegate : Il2CppSystem.Object
    {
        static UdonExternDelegate()
        {
            Il2CppClassPointerStore<UdonExternDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Common.dll", "VRC.Udon.Common.Delegates", "UdonExternDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdonExternDelegate>.NativeClassPtr);
        }

        public UdonExternDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
