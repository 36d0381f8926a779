/*
 * Gives managed code typed access to a native IL2CPP object of the wheel-collider extern module.
 * The constructor wraps an existing native pointer, and each property reads or writes one
 * reference field straight in that object's memory. Each accessor finds the field's address by
 * adding the runtime field offset to the object's base address. Getters wrap a nonzero stored
 * pointer in a new managed wrapper, and setters store the given wrapper's native pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineWheelCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at d rather than creating one; all field accessors below
        /// work on that pointer.
        /// </summary>
        public ExternUnityEngineWheelCollider(IntPtr d) : base(d)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer for this wrapper type into a type handle, then
                // into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineWheelCollider>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts
        {
            get
            {
                // The object's native address plus the field's runtime offset gives the address of
                // the field itself.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // Reads the raw reference stored in the field, which points to the native
                // dictionary or is zero.
                IntPtr intPtr = *(IntPtr*) objectPointer;
                // A zero pointer reads as null; otherwise each read builds a fresh wrapper over
                // the same native dictionary.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(intPtr);
            }
            set
            {
                // Uses the same address calculation as the getter, so reads and writes touch the
                // same field.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Works like _parameterCounts, but for the dictionary whose values are UdonExternDelegate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr intPtr = *(IntPtr*) objectPointer;
                // The interface wrapper is built straight from the stored pointer, following the
                // same zero-to-null rule.
                return intPtr == IntPtr.Zero ? null : new IUdonComponentGetter(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Follows the same offset-and-dereference pattern as the other fields, here for
                // the blacklist reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new IUdonSecurityBlacklist(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
