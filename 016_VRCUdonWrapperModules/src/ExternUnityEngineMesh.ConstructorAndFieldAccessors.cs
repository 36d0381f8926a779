/*
 * Reads and writes four fields of a native Udon extern-module object for Mesh through this managed
 * wrapper, which holds only the native pointer passed to its constructor. Each accessor finds the
 * field's byte offset from a static native field-info handle, adds it to the object's native
 * address and reads or writes a raw pointer there. Reads wrap the stored pointer in a fresh
 * managed wrapper, so the dictionaries and interfaces returned share native state with the object
 * rather than copying it.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // Namespace: VRC.Udon.Wrapper.Modules
    public partial class ExternUnityEngineMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime Type for this class from the native class pointer held in
        /// Il2CppClassPointerStore.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr));

        // constructors: 
        public ExternUnityEngineMesh(IntPtr d) : base(d) { }


        // Field getters/setters: 
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts 
        {
            get
            {
                // The NotNull conversion requires this wrapper to hold a live native object; the
                // offset is looked up again on every access.
                var nativeField = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the field is unset and yields null; otherwise each read
                // builds a new wrapper, so two reads return distinct objects over the same native
                // dictionary.
                return nativeField == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(nativeField);
        }
            // Stores only the native pointer of value, so later changes made through that wrapper
            // are seen through this field.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates 
        {
            get
            {
                var nativeField = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return nativeField == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(nativeField);
        }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe IUdonComponentGetter _componentGetter 
        {
            get
            {
                var nativeField = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // The interface is wrapped directly around the stored pointer, just like the
                // dictionary fields.
                return nativeField == IntPtr.Zero ? null : new IUdonComponentGetter(nativeField);
        }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        public unsafe IUdonSecurityBlacklist _blacklist 
        {
            get
            {
                var nativeField = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return nativeField == IntPtr.Zero ? null : new IUdonSecurityBlacklist(nativeField);
        }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Static field-info handles, one per accessor, from which the field offsets are derived.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    }
}
