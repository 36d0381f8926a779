/*
 * Gives managed code read and write access to four fields of a native IL2CPP object. The
 * constructor wraps an existing native pointer. Each property finds its field's address as the
 * object's base pointer plus an offset, which it asks the runtime for through a static field-info
 * handle. Getters wrap whatever pointer is stored there, and setters store a value's raw pointer.
 * The static handles must hold valid field handles before any property is used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated here.
        /// </summary>
        public ExternUnityEngineRectTransform(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer stored for this type into its IL2CPP type handle,
                // then into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRectTransform>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field offset is looked up on every access rather than cached. For example, a
                // base of 0x1000 and an offset of 0x18 means the pointer is read from 0x1018.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__parameterCounts));
                // A zero slot gives null. Otherwise each read builds a new wrapper, so two reads
                // return distinct managed objects that share one native dictionary.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr);
            }
            // Writes only the value's native pointer; the managed wrapper passed in is not stored
            // anywhere.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__functionDelegates));
                // Same read pattern as _parameterCounts, using the delegate-map field handle.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__componentGetter));
                // The interface is rebuilt from the raw pointer, the same way the dictionary
                // wrappers are.
                return ptr == IntPtr.Zero ? null : new IUdonComponentGetter(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__blacklist));
                // Returns null when the native blacklist field holds no object.
                return ptr == IntPtr.Zero ? null : new IUdonSecurityBlacklist(ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRectTransform.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native field handles passed to il2cpp_field_get_offset; each of them backs one property
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    }
}
