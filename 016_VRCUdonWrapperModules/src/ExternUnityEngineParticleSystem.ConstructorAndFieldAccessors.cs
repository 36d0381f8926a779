/*
 * Gives managed code a proxy over a native runtime object so it can read and write four of that
 * object's reference fields by pointer arithmetic. Each property adds the field's runtime-reported
 * offset to the object's base pointer. Getters wrap the stored pointer in a new proxy, and setters
 * store the pointer taken from the given proxy.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the existing native object at pointer d; no native object is allocated here.
        /// </summary>
        public ExternUnityEngineParticleSystem(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Resolves the class pointer stored for this proxy type into a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr));

        public unsafe Dictionary<string, int> _parameterCounts
        {
            // Stores the native pointer of value at base pointer plus field offset, so the native
            // object then refers to whatever value wraps.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            get
            {
                nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer yields null; any other pointer gets a fresh wrapper on each read,
                // so two reads return distinct proxies over the same native dictionary.
                return (Dictionary<string, int>)((!(num == 0L)) ? new Dictionary<string, int>(num) : null);
            }
        }

        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            get
            {
                nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Same rule as the parameter-count getter: zero maps to null, otherwise a new
                // dictionary proxy wraps the stored pointer.
                return (Dictionary<string, UdonExternDelegate>)((!(num == 0L)) ? new Dictionary<string, UdonExternDelegate>(num) : null);
            }
        }

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            get
            {
                nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // The stored pointer is wrapped as the interface proxy type directly, not as any
                // concrete implementing class.
                return (VRC.Udon.Common.Interfaces.IUdonComponentGetter)((!(num == 0L)) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(num) : null);
            }
        }

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            get
            {
                nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Zero maps to null, and any other pointer is wrapped as the blacklist interface
                // proxy.
                return (VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist)((!(num == 0L)) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(num) : null);
            }
        }
    }
}
