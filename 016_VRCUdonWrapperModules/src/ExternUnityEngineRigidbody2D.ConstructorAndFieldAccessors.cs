/*
 * Exposes four fields of a native IL2CPP object of this class as managed properties. Each accessor
 * finds its field by adding the byte offset from a static field-info handle to the instance
 * Pointer. A getter wraps the stored pointer in a managed wrapper type, or returns null when it is
 * zero, and a setter writes back the native pointer of the value.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineRigidbody2D : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handle for _parameterCounts, passed to il2cpp_field_get_offset on every get
        /// and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRigidbody2D>.NativeClassPtr));

        /// <summary>
        /// Binds this wrapper to the native instance at d; every accessor reads relative to the
        /// Pointer this establishes.
        /// </summary>
        public ExternUnityEngineRigidbody2D(IntPtr d) : base(d) {
        }

        // Field Type: System.Collections.Generic.Dictionary`2<System.String,VRC.Udon.Common.Delegates.UdonExternDelegate>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // Field address is instance pointer plus byte offset, e.g. an object at 0x1000
                // with offset 0x18 reads the pointer stored at 0x1018.
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Zero means the field holds no object, so null is returned; otherwise each get
                // builds a new wrapper over the same native dictionary.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
            }
            // Stores the wrapped object's native pointer into the same slot the getter reads.
            set => *(IntPtr*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            // Il2CppType: System.Collections.Generic.Dictionary`2<System.String,System.Int32>
        }

        // Field Type: VRC.Udon.Common.Interfaces.IUdonComponentGetter
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                // Same offset lookup as _parameterCounts, but with the _functionDelegates handle.
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldValue);
            }
            set => *(IntPtr*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            // Il2CppType: System.Collections.Generic.Dictionary`2<System.String,VRC.Udon.Common.Delegates.UdonExternDelegate>
        }

        // Field Type: VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Declared type is an interface, yet the getter wraps the pointer directly without a type
        /// check.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldValue);
            }
            set => *(IntPtr*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            // Il2CppType: VRC.Udon.Common.Interfaces.IUdonComponentGetter
        }

        // Field Type: VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr fieldValue = *(IntPtr*) (void*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // As elsewhere, a zero pointer yields null instead of a wrapper around address
                // zero.
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldValue);
            }
            // Writes through Il2CppObjectBaseToPtr, so the value must be an
            // Il2CppObjectBase-derived wrapper.
            set => *(IntPtr*) ((IntPtr) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            // Il2CppType: VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist
        }
    }
}
