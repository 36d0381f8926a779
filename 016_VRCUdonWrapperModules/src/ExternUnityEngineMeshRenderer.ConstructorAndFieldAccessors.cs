/*
 * Exposes four fields of a native runtime object as managed properties. Each accessor finds its
 * field by adding the field's runtime offset to the object's native address, then reads or writes
 * the raw pointer stored there. Reads turn a zero pointer into null and wrap any other pointer in
 * a new managed wrapper. Writes store the native pointer behind the given wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMeshRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object from the native class pointer stored for this wrapper
        /// type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMeshRenderer>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object at address d and allocates nothing native.
        /// </summary>
        public ExternUnityEngineMeshRenderer(IntPtr d) : base(d)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The field address is the object's base plus the field's offset; for example, a
                // base of 0x1000 and an offset of 0x18 give 0x1018.
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                var value = *(IntPtr*)(void*)valuePtr;
                // Every read makes a new wrapper, so two reads of the same dictionary give
                // distinct managed objects; compare their native pointers rather than the
                // references.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(value);
            }
            set
            {
                // Only the pointer is written, so the field and the caller then refer to the same
                // native dictionary.
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*)(void*)valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }


        /// <summary>
        /// Uses the same offset-and-pointer pattern, but with its own field handle, so changing one
        /// field's handle leaves the other accessors alone.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                var value = *(IntPtr*)(void*)valuePtr;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set
            {
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*)(void*)valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
            

        /// <summary>
        /// The interface wrapper is built directly from the raw pointer, so the getter cannot tell
        /// which concrete native type it points to.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                var value = *(IntPtr*)(void*)valuePtr;
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set
            {
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*)(void*)valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }


        /// <summary>
        /// Holds the same kind of pointer as the other fields; its setter replaces only the stored
        /// reference and changes nothing in the object it refers to.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                var value = *(IntPtr*)(void*)valuePtr;
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set
            {
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*)(void*)valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
