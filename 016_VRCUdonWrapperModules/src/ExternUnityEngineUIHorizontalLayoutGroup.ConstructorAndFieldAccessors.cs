/*
 * Gives managed code a view over a native IL2CPP object, so it can read and replace four reference
 * fields of that object. Each accessor converts the wrapper to its native object pointer and adds
 * the field's byte offset, taken from that field's native field info pointer. It then reads or
 * writes the raw pointer stored at that address. On a read, a non-zero pointer is wrapped in a new
 * managed wrapper, so two reads of the same field return distinct wrappers over one native object.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the existing native object pointer d by handing it to the base wrapper.
        /// </summary>
        public ExternUnityEngineUIHorizontalLayoutGroup(IntPtr d) : base(d) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type from the native class pointer stored for this wrapper
                // type, going through that class's type handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Each access works out the object pointer and field offset again instead of
                // keeping them from an earlier call.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts bytes from the start of the object, so adding it to the object
                // pointer gives the address of the field.
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the field is unset and becomes null; otherwise a fresh
                // wrapper is built around the same native dictionary, so changes made through it
                // reach this object.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter computes the address the same way the getter does, so both use the
                // same slot.
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Follows the same pattern as _parameterCounts, for the dictionary of string-keyed
        /// UdonExternDelegate values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr value = *(IntPtr*)fieldPtr;
                // Interface-typed fields are wrapped the same way, by constructing the interface
                // wrapper around the raw pointer.
                return value == IntPtr.Zero ? null : new IUdonComponentGetter(value);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer gives null here, so callers need to check the result before using
                // it.
                return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
