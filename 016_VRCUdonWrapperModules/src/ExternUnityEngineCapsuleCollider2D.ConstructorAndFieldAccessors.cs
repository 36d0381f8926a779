/*
 * Gives managed code read and write access to four reference fields of a native IL2CPP object,
 * plus a constructor and a type lookup. Each property finds its field by adding the
 * runtime-reported field offset to the object's native address, then reads or writes the pointer
 * stored there. On read, a zero pointer becomes null; any other pointer is wrapped in a new
 * managed proxy of the field's type.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCapsuleCollider2D : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native base plus the offset that IL2CPP
                // reports for the field handle. For example, a base of 0x1000 and an offset of
                // 0x18 reads the pointer stored at 0x1018.
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A new wrapper is built on every read, so two reads of the same field return
                // different managed objects over one native dictionary.
                return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(val);
            }
            // The setter writes the value's native pointer into the same slot the getter reads, so
            // a later get wraps that pointer.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // A zero slot gives null here, and any other pointer gets a new wrapper.
                return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(val);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // The interface is wrapped straight from the raw pointer; the native object's
                // class is not checked here.
                return val == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(val);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Same zero-to-null rule as the other fields.
                return val == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(val);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without allocating a new one.
        /// </summary>
        public ExternUnityEngineCapsuleCollider2D(IntPtr d) : base(d) { }

        /// <summary>
        /// Resolves the runtime type from the native class pointer stored for this wrapper type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider2D>.NativeClassPtr));
    }
}
