/*
 * Gives managed access to four pointer-sized fields of a native IL2CPP object. Each property finds
 * its field by adding the runtime-reported offset for a static field-info handle to this object's
 * base pointer, then reads or writes the raw pointer stored there. Reads turn a non-zero slot into
 * a new managed proxy and a zero slot into null. Writes store the native pointer taken from the
 * given proxy. The static handles must hold valid field info before any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePolygonCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the existing native object at obj0 rather than allocating a new one.
        /// </summary>
        public ExternUnityEnginePolygonCollider2D(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Looks up the runtime type from the native class pointer stored for this wrapper
                // type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle that il2cpp_field_get_offset turns into this field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; for
                // example, base 0x1000 with offset 0x18 puts the slot at 0x1018.
                IntPtr ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero slot means the native field is null, so the getter returns null instead
                // of wrapping a zero pointer.
                if (*(IntPtr*) ptr == IntPtr.Zero)
                    return default(Il2CppSystem.Collections.Generic.Dictionary<string, int>);
                // Each read builds a new proxy, so two reads return distinct managed objects over
                // the same native dictionary.
                return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(*(IntPtr*) ptr);
            }
            // Writes the value's native pointer straight into the slot, recomputing the offset on
            // every call.
            set
            {
                *(IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) =
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Field-info handle for the name-to-delegate dictionary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                if (*(IntPtr*) ptr == IntPtr.Zero)
                    return default(Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>);
                return new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(
                        *(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) =
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Field-info handle for the component getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                if (*(IntPtr*) ptr == IntPtr.Zero)
                    return default(VRC.Udon.Common.Interfaces.IUdonComponentGetter);
                // Builds the interface proxy directly from the stored pointer.
                return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) =
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Field-info handle for the blacklist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                if (*(IntPtr*) ptr == IntPtr.Zero)
                    return default(VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist);
                return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) =
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
    }
}
