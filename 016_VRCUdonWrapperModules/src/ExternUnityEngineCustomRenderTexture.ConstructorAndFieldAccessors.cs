/*
 * Exposes a native IL2CPP object as a managed proxy and reads and writes four of its reference
 * fields directly in that object's memory. Each field property passes its native field-info
 * pointer to GetFieldSlot to find the field's address, then treats that address as one object
 * pointer. Getters return null for a zero pointer and otherwise wrap the pointer; setters store
 * the native pointer behind the given wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCustomRenderTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the proxy to an existing native object by its pointer.
        /// </summary>
        public ExternUnityEngineCustomRenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The type comes from the native class pointer stored for this wrapper type,
                // through its IL2CPP type handle.
                IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineCustomRenderTexture>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
            }
        }

        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field holds a native object pointer, not the dictionary itself.
                IntPtr stored = *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__parameterCounts);
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native dictionary.
                return stored == IntPtr.Zero ? null : new Dictionary<string, int>(stored);
            }
            set
            {
                *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr stored = *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__functionDelegates);
                return stored == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(stored);
            }
            set
            {
                *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr stored = *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__componentGetter);
                return stored == IntPtr.Zero ? null : new IUdonComponentGetter(stored);
            }
            set
            {
                *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr stored = *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__blacklist);
                return stored == IntPtr.Zero ? null : new IUdonSecurityBlacklist(stored);
            }
            set
            {
                *(IntPtr*)GetFieldSlot(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address: a base of 0x1000 and an
        /// offset of 0x18 give a slot at 0x1018.
        /// </summary>
        private unsafe byte* GetFieldSlot(IntPtr fieldInfo)
        {
            byte* objectStart = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return objectStart + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
