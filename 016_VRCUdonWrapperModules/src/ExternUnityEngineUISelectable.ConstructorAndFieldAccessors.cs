/*
 * Exposes the native fields of an IL2CPP object as managed properties, alongside a constructor
 * that wraps an existing native pointer and a lookup of the runtime type. Each field accessor
 * reads the field's byte offset through a static field-info handle held by the class, adds it to
 * the object's native address, and then reads or writes the raw reference stored at that spot. A
 * read turns a zero pointer into null and wraps any other pointer in a new managed wrapper. A
 * write stores the native pointer behind the given wrapper. The field-info handles must be set
 * before any accessor runs, because every offset lookup depends on them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISelectable : Object
    {
        /// <summary>
        /// Wraps the native instance already at d without allocating anything, so d must point at a
        /// live object of this class.
        /// </summary>
        public ExternUnityEngineUISelectable(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer comes from the per-type pointer store, and
                // il2cpp_class_get_type turns it into a runtime type handle.
                var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUISelectable>
                    .NativeClassPtr);

                // Converts the raw handle into a managed Il2CppSystem.Type object.
                var result = Il2CppSystem.Type.internal_from_handle(intPtr);
                return result;
            }
        }

        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is counted in bytes from the object's start. For example, an object
                // at 0x1000 with an offset of 0x18 puts the field at 0x1018.
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__parameterCounts);
                var ptr = new IntPtr(thisPtr.ToInt64() + diff);

                // The field slot holds an object reference, which is a native pointer, so it is
                // read as an IntPtr.
                var intPtr = *(IntPtr*) ptr.ToPointer();

                // A zero slot means the field is null. Any other value is wrapped in a new managed
                // dictionary on every read, so two reads give distinct wrappers over the same
                // native dictionary.
                Dictionary<string, int> result = (intPtr == IntPtr.Zero) ? null : new Dictionary<string, int>(intPtr);
                return result;
            }
            // Repeats the offset lookup and overwrites the slot with the native pointer behind
            // value, so native code sees the new reference at once.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__parameterCounts);
                var dest = new IntPtr(ptr.ToInt64() + diff);

                *(IntPtr*) dest.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same offset-and-dereference pattern, here for the dictionary that maps names to
        /// UdonExternDelegate values.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__functionDelegates);
                var ptr = new IntPtr(thisPtr.ToInt64() + diff);

                var intPtr = *(IntPtr*) ptr.ToPointer();
                // As with the counts field, zero maps to null and any other pointer gets a new
                // wrapper.
                Dictionary<string, UdonExternDelegate> result = (intPtr == IntPtr.Zero)
                    ? null
                    : new Dictionary<string, UdonExternDelegate>(intPtr);
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__functionDelegates);
                var dest = new IntPtr(ptr.ToInt64() + diff);

                *(IntPtr*) dest.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__componentGetter);
                var ptr = new IntPtr(thisPtr.ToInt64() + diff);

                var intPtr = *(IntPtr*) ptr.ToPointer();

                // The interface type is built directly from the native pointer, with the same null
                // rule as the dictionaries.
                IUdonComponentGetter result = (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(
                    ExternUnityEngineUISelectable.NativeFieldInfoPtr__componentGetter);
                var dest = new IntPtr(ptr.ToInt64() + diff);

                *(IntPtr*) dest.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__blacklist);
                var ptr = new IntPtr(thisPtr.ToInt64() + diff);

                var intPtr = *(IntPtr*) ptr.ToPointer();

                // Zero gives null, and any other pointer is wrapped as the blacklist interface on
                // each read.
                IUdonSecurityBlacklist result = (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var diff = IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISelectable.NativeFieldInfoPtr__blacklist);
                var dest = new IntPtr(ptr.ToInt64() + diff);

                *(IntPtr*) dest.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
