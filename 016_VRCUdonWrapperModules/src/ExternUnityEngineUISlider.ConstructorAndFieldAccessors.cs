/*
 * Wraps a native IL2CPP object as a managed Il2CppSystem.Object and exposes four of its instance
 * fields as properties. Each property finds its field by adding a native field offset to the
 * object's base pointer. It looks that offset up through a static field-info handle, then reads or
 * writes the raw pointer stored there. Reads wrap a non-zero pointer in a new managed wrapper, and
 * writes store the native pointer of the given wrapper.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    // UnityEngine.UI.Slider
    public partial class ExternUnityEngineUISlider : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object pointer, which the base class keeps as Pointer; nothing
        /// is allocated here.
        /// </summary>
        public ExternUnityEngineUISlider(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Gets the type handle of the native class pointer registered for this wrapper
                // type and turns it into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUISlider>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // The offset is looked up again on every access, and the pointer-sized slot at
                // that offset holds the native dictionary reference.
                IntPtr fieldValue = *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__parameterCounts));
                // A zero slot gives null; otherwise every read builds a fresh wrapper, so two
                // reads return distinct managed objects over one native dictionary.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
            }
            // Writes the given wrapper's native pointer straight into the object's field slot.
            set => *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Handle used to look up the byte offset of the field behind _parameterCounts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                IntPtr fieldValue = *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__functionDelegates));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldValue);
            }
            set => *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Handle used to look up the byte offset of the field behind _functionDelegates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                IntPtr fieldValue = *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__componentGetter));
                // The stored pointer is wrapped as the interface type itself, following the same
                // zero-to-null rule.
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldValue);
            }
            set => *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Handle used to look up the byte offset of the field behind _componentGetter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr fieldValue = *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__blacklist));
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldValue);
            }
            set => *(IntPtr*) (this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISlider.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        /// <summary>
        /// Handle used to look up the byte offset of the field behind _blacklist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    }
}
