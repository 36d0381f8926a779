/*
 * Gives managed code read and write access to four reference fields held in the native memory of
 * an IL2CPP object. Each property looks up its field's byte offset through a field info pointer on
 * every call, adds it to this object's native address, and works on the raw pointer stored there.
 * Getters turn a zero pointer into null and otherwise wrap the pointer in a new managed object.
 * Setters write the native pointer of the given value into the same slot.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGraphic : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer d; every accessor below
        /// reaches that object through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public ExternUnityEngineUIGraphic(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the native class pointer kept in
        /// Il2CppClassPointerStore for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIGraphic>.NativeClassPtr));
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Field address is the object's address plus the field offset; for example, an
                // object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__parameterCounts);
                // Reads the object pointer stored in the field slot, not the object itself.
                var obj = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero slot means the field holds no object, so null is returned instead of a
                // wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, so two reads give different managed
                    // instances over the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(obj);
                }
                return result;
            }
            // Writes the value's native pointer straight into the slot, replacing whatever pointer
            // was stored there.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Follows the same offset, read and wrap steps as _parameterCounts, but for the dictionary
        /// of delegates keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__functionDelegates);
                var obj = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native dictionary, so changes made through it are
                    // seen by the native object.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pattern again; here the field's static type is an interface, so the result wraps
        /// the pointer as IUdonComponentGetter.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__componentGetter);
                var obj = *(IntPtr*)((void*)ptr);
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Last field accessor, using the same steps as the others, for the IUdonSecurityBlacklist
        /// reference.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__blacklist);
                var obj = *(IntPtr*)((void*)ptr);
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIGraphic.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
