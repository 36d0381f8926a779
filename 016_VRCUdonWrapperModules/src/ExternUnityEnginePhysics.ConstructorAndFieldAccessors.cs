/*
 * Gives managed code direct access to four reference fields of a native IL2CPP object. Each
 * property finds its field's address by adding this object's native pointer to the offset that
 * IL2CPP reports for a field-info handle kept on the class. Getters turn a zero pointer into null
 * and wrap any other pointer in a new managed wrapper. Setters reverse this.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics : Il2CppSystem.Object
    {
        
        
        
        
        /// <summary>
        /// Takes the address of an existing native instance and passes it to the base wrapper.
        /// </summary>
        public ExternUnityEnginePhysics(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the runtime type object from the native class pointer stored for this wrapper
        /// type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEnginePhysics>.NativeClassPtr));
        
        /// <summary>
        /// Maps strings to integer counts, read from and written to native memory on every access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The slot address is computed twice, once for the zero test and once to wrap. For
                // example, with an object at 0x1000 and an offset of 0x10, the pointer is read
                // from 0x1010.
                return *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__parameterCounts)) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(*(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__parameterCounts)));
            }
            // Null writes zero. Any other value writes the wrapped object's native pointer, so
            // native code sees the same instance and not a copy.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__parameterCounts)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Each read builds a fresh wrapper, so two reads give distinct managed objects
                // over one native dictionary.
                return *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__functionDelegates)) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(*(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__functionDelegates)));
            }
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__functionDelegates)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The interface wrapper is built over the raw pointer the same way as the
                // dictionaries.
                return *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__componentGetter)) == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(*(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__componentGetter)));
            }
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__componentGetter)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Zero yields null. Any other pointer gets a new interface wrapper, as with the
                // other fields.
                return *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__blacklist)) == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(*(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__blacklist)));
            }
            // Assigning null leaves a zero pointer in the native field.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysics.NativeFieldInfoPtr__blacklist)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
