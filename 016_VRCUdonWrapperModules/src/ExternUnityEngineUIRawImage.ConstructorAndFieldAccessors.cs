/*
 * Gives managed code read and write access to four reference fields of a native IL2CPP object that
 * this wrapper stands over. Each accessor finds the field's address as the object's base pointer
 * plus the offset the runtime reports for that field. Getters load the stored pointer and wrap it.
 * Setters write the pointer of the given wrapper straight into that slot.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIRawImage : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native object is created
        /// here.
        /// </summary>
        public ExternUnityEngineUIRawImage(IntPtr d) : base(d)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIRawImage>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                var obj0 = *(IntPtr*)ptr;
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over one native dictionary.
                if (obj0 == IntPtr.Zero) return null; return new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(obj0);
            }
            // Writes the value's native pointer into the field, replacing the reference rather
            // than copying the dictionary's contents.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                var obj0 = *(IntPtr*)ptr;
                // Same pattern as the counts dictionary: a zero slot reads as null, and any other
                // value yields a new wrapper each time.
                if (obj0 == IntPtr.Zero) return null; return new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(obj0);
            }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                var obj0 = *(IntPtr*)ptr;
                // The interface wrapper is built around whatever object pointer is stored in the
                // field.
                if (obj0 == IntPtr.Zero) return null; return new IUdonComponentGetter(obj0);
            }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                var obj0 = *(IntPtr*)ptr;
                if (obj0 == IntPtr.Zero) return null; return new IUdonSecurityBlacklist(obj0);
            }
            // Stores the blacklist's native pointer at the field's offset, so the native object
            // then refers to that instance.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
