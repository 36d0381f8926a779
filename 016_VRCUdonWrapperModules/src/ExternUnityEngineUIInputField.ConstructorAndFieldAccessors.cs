/*
 * Exposes four reference fields of a native IL2CPP object to managed code by reading and writing
 * pointers at byte offsets the runtime reports for each field. A wrapper is built around an
 * existing native pointer. Each accessor first resolves its field offset through the matching
 * NativeFieldInfoPtr value, so those field handles must be valid before any accessor runs.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the existing native object at pointer d instead of allocating a new one; this
        /// managed instance only refers to that native memory.
        /// </summary>
        public ExternUnityEngineUIInputField(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Takes the native class pointer stored for this type, gets its type handle from
                // the runtime, and turns that handle into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIInputField>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native address plus the byte offset the
                // runtime reports for this field, and the pointer stored at that address is the
                // field's reference.
                IntPtr thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__parameterCounts);
                IntPtr intPtr = *(IntPtr*)(void*)thisValue;
                // A zero pointer means the field is empty and maps to null. Otherwise a new
                // wrapper is built around the same native dictionary, so two reads give two
                // distinct managed objects for one native value.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__functionDelegates);
                IntPtr intPtr = *(IntPtr*)(void*)thisValue;
                // Same pattern as _parameterCounts: a zero pointer reads as null, and any other
                // value gets a fresh wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__componentGetter);
                IntPtr intPtr = *(IntPtr*)(void*)thisValue;
                // Wraps the stored interface object anew on every read, so compare these wrappers
                // by their native pointer, not by managed reference.
                return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr thisValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__blacklist);
                IntPtr intPtr = *(IntPtr*)(void*)thisValue;
                // A zero slot returns null, so callers must handle an unset blacklist.
                return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIInputField.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
