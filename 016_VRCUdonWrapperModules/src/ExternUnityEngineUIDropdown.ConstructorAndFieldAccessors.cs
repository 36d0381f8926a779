/*
 * Gives managed code typed read and write access to four reference fields stored inside a native
 * IL2CPP object: a name-to-count dictionary, a name-to-delegate dictionary, a component getter and
 * a blacklist. Every accessor takes the object's native pointer, adds the field's offset looked up
 * through a static field-info handle, and reads or writes the pointer stored there. Reads build a
 * new managed wrapper around that pointer, or return null when it is zero. Writes store the
 * value's native pointer directly. The handles are shared by all instances and must be set before
 * any accessor runs.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineUIDropdown : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles that il2cpp_field_get_offset turns into byte offsets within an
        /// instance; a zero or stale handle gives a wrong address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get {
                // Resolves the runtime type object from the native class pointer registered for
                // this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // With the object at 0x1000 and a field offset of 0x10, this yields 0x1010, the
                // slot that holds the dictionary's native pointer.
                System.IntPtr ptr = (System.IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__parameterCounts)));
                System.IntPtr mappedPtr = *((System.IntPtr*) ptr.ToPointer());
                // A new wrapper is built on every read, so two reads of an unchanged field return
                // different managed objects over the same native dictionary, and reference
                // equality between them is false.
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result = (mappedPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(mappedPtr);
                return result;
            }
            // Writes the raw native pointer into the slot, replacing whatever the field held
            // before; the old object gets no further handling here.
            set {
                *(IntPtr*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__parameterCounts))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                // Same offset read as for _parameterCounts, but using this field's own handle.
                System.IntPtr ptr = (System.IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__functionDelegates)));
                System.IntPtr mappedPtr = *((System.IntPtr*) ptr.ToPointer());
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result = (mappedPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(mappedPtr);
                return result;
            }
            set {
                *(IntPtr*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__functionDelegates))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__componentGetter)));
                System.IntPtr mappedPtr = *((System.IntPtr*) ptr.ToPointer());
                // The interface wrapper is built directly from the pointer, with no check of the
                // native object's actual class.
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result = (mappedPtr == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(mappedPtr);
                return result;
            }
            set {
                *(IntPtr*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__componentGetter))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                System.IntPtr ptr = (System.IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__blacklist)));
                System.IntPtr mappedPtr = *((System.IntPtr*) ptr.ToPointer());
                // A zero slot gives null, so a caller must check for null before using the
                // blacklist.
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result = (mappedPtr == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(mappedPtr);
                return result;
            }
            set {
                *(IntPtr*) (void*) ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdown.NativeFieldInfoPtr__blacklist))).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer d without allocating a new one, so the
        /// accessors read that object's fields.
        /// </summary>
        public ExternUnityEngineUIDropdown(IntPtr d) : 
                base(d) {
        }
    }
}
