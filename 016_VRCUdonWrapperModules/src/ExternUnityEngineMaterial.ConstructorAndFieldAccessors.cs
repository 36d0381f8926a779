/*
 * Exposes four fields of a native IL2CPP object as managed properties by reading and writing raw
 * pointers at field offsets. Each getter adds the runtime-reported offset for its field-info
 * handle to the object's base pointer, reads the stored pointer there, and wraps it in a new
 * managed proxy, or returns null when the slot is zero. Each setter writes the unwrapped pointer
 * of the given value into the same slot. The constructor only binds the proxy to an existing
 * native pointer.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMaterial : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and allocates nothing natively; the pointer is passed to
        /// the base class as is.
        /// </summary>
        public ExternUnityEngineMaterial(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the runtime type from the stored native class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMaterial>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull is used, so reading through a proxy with no native
                // pointer fails here instead of dereferencing zero plus the offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero slot means the native field holds null; wrapping it would give a proxy
                // around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy is built on every read, so two reads return distinct managed
                    // objects over the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                return result;
            }
            set
            {
                // The value goes through Il2CppObjectBaseToPtr, which accepts null, so assigning
                // null stores zero in the slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) (void*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) (void*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same read, null-check and wrap steps, with the stored pointer wrapped as an
        /// IUdonComponentGetter proxy.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                IUdonComponentGetter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IUdonComponentGetter(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) (void*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same pattern for the blacklist slot, so assigning null here also clears it
        /// to zero.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                IUdonSecurityBlacklist result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*) (void*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
