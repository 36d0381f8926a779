/*
 * Exposes the private fields of a native IL2CPP extern-module object as managed properties that
 * read and write native memory directly. Each accessor takes the object's native address, adds the
 * field's byte offset looked up through a static field-info pointer, and treats that spot as a
 * pointer-sized slot. Getters wrap a non-zero slot value in a new managed wrapper or return null;
 * setters store the native pointer of the given wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemString : Il2CppSystem.Object
    {
        // Field and Method definitions for Il2Cpp interop

        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Wraps an existing native object at address d; nothing is allocated on the native side.
        /// </summary>
        public ExternSystemString(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Resolves the native class pointer for this wrapper type to its type handle, then to
            // a runtime Type object.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemString>.NativeClassPtr));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get
            {
                // Example: with the object at address A and a field offset of 0x10, the slot read
                // is at A + 0x10.
                var d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var c = *(IntPtr*) d;
                // A new wrapper is built on every read, so two reads return distinct managed
                // objects over the same native dictionary.
                return c == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(c);
            }
            // Writes through the same offset as the getter, replacing the stored reference.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates {
            get
            {
                var d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var c = *(IntPtr*) d;
                return c == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(c);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe IUdonComponentGetter _componentGetter {
            get
            {
                var d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var c = *(IntPtr*) d;
                // The interface wrapper is built straight from the raw pointer, with no type check
                // on what the slot holds.
                return c == IntPtr.Zero ? null : new IUdonComponentGetter(c);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe IUdonSecurityBlacklist _blacklist {
            get
            {
                var d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var c = *(IntPtr*) d;
                return c == IntPtr.Zero ? null : new IUdonSecurityBlacklist(c);
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
