/*
 * Exposes four native fields of an IL2CPP object to managed code: two string-keyed dictionaries
 * (parameter counts and extern delegates), a component getter and a blacklist. Each property
 * locates its field by adding the runtime offset, taken from a stored field-info pointer, to the
 * object's native address, then reads or writes the raw pointer stored there. Reads turn a zero
 * pointer into null and otherwise wrap it in a new managed proxy. Writes store the native pointer
 * of the given wrapper.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvasRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer, so no native constructor runs and the
        /// fields keep whatever values the runtime already holds.
        /// </summary>
        public ExternUnityEngineCanvasRenderer(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the native class pointer registered for this
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCanvasRenderer>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is asked from the runtime on every access rather than fixed, so the
                // address follows the real layout. For example, object at 0x1000 plus offset 0x10
                // reads the pointer at 0x1010.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__parameterCounts);
                IntPtr value = *(IntPtr*)(void*)obj;
                // An unset field holds a zero pointer, which is reported as null instead of being
                // wrapped.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Each read allocates a fresh proxy around the same native dictionary, so two
                // reads are not reference-equal, though changes made through either affect the
                // same native data.
                return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            set
            {
                // Overwrites only the pointer slot in the object, so the native object being
                // replaced is not touched.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*)(void*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__functionDelegates);
                IntPtr value = *(IntPtr*)(void*)obj;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*)(void*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__componentGetter);
                IntPtr value = *(IntPtr*)(void*)obj;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The component getter is returned as a proxy over the native pointer, the same
                // way as the dictionaries.
                return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__componentGetter);
                *(IntPtr*)(void*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__blacklist);
                IntPtr value = *(IntPtr*)(void*)obj;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The blacklist is wrapped in the same way, and a zero pointer has already
                // returned null above.
                return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCanvasRenderer.NativeFieldInfoPtr__blacklist);
                *(IntPtr*)(void*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
