/*
 * Exposes four fields of a native runtime object, two dictionaries keyed by string, a component
 * getter and a blacklist, as managed properties. Each property finds its field by adding the
 * field's native offset to the object's base pointer, then reads or writes the pointer stored
 * there. Getters wrap a non-zero pointer in a new managed wrapper and turn a zero pointer into
 * null. Setters store the value's native pointer. The static field-info handles must be set before
 * any property is used, since every offset lookup reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIButton : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer. No native allocation happens here, so the
        /// pointer must already refer to an instance of this class.
        /// </summary>
        public ExternUnityEngineUIButton(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Resolves the runtime type from the class pointer cached for this wrapper type,
        /// converting class to type handle and then to a type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field-info handle for the parameter-count dictionary, used only to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts
        {
            get
            {
                // Adds the field offset to the object's base address, which must be non-null, to
                // get the address of the stored reference. For example, base 0x1000 plus offset
                // 0x10 gives 0x1010.
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__parameterCounts));
                // Dereferences that address to read the object pointer held in the field.
                IntPtr e = *(IntPtr*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, Int32> f;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of wrapping it.
                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native pointer, so two
                    // reads give different managed objects for one native dictionary.
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(e);
                }
                return f;
            }
            set
            {
                // Writes the value's native pointer straight into the field slot, and a null value
                // stores a zero pointer.
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)d = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Field-info handle for the dictionary that maps names to delegates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__functionDelegates));
                IntPtr e = *(IntPtr*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> f;
                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(e);
                }
                return f;
            }
            set
            {
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)d = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Field-info handle for the component getter field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__componentGetter));
                IntPtr e = *(IntPtr*)d;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter f;
                if (e == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    // The interface is wrapped as a pointer-backed object like the dictionaries,
                    // so the same null-on-zero rule applies.
                    f = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(e);
                }
                return f;
            }
            set
            {
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)d = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Field-info handle for the blacklist field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__blacklist));
                // Same read path as the other getters, with the pointer held in a differently
                // named local.
                IntPtr g = *(IntPtr*)d;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist f;
                if (g == IntPtr.Zero)
                {
                    f = null;
                }
                else
                {
                    f = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(g);
                }
                return f;
            }
            set
            {
                // Replaces the stored blacklist reference in place, and nothing else in this
                // object is updated alongside it.
                IntPtr d = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIButton.NativeFieldInfoPtr__blacklist));
                *(IntPtr*)d = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }
}
