/*
 * Gives managed code read and write access to four reference fields of a native IL2CPP object by
 * working directly on its memory. Each property adds the field's runtime-reported offset to the
 * object's pointer. A read wraps the stored pointer in a new managed wrapper, or returns null when
 * it is zero. A write stores the value's native pointer into that slot.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineHingeJoint : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native object is created
        /// here.
        /// </summary>
        public ExternUnityEngineHingeJoint(IntPtr d) : base(d) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHingeJoint>.NativeClassPtr));
        /// <summary>
        /// The offset is asked of the runtime on every get and set rather than cached, so both
        /// always match the loaded class layout.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts { get {
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            
            // A zero pointer here means the native field holds null.
            var il2CppPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Int32> obj;
            if (il2CppPtr != IntPtr.Zero) {
                // Every read builds a fresh wrapper around the same native dictionary, so two
                // reads return distinct managed objects that share one native object.
                obj = new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(il2CppPtr);
            } else {
                obj = null;
            }
            
            return obj;
        } set {
            // Overwrites the field's pointer in place, so the previous native reference is simply
            // replaced.
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        /// <summary>
        /// Uses the same offset, wrap and null steps as the counts dictionary, but for a dictionary
        /// that maps strings to extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates { get {
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            
            var il2CppPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> obj;
            if (il2CppPtr != IntPtr.Zero) {
                obj = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(il2CppPtr);
            } else {
                obj = null;
            }
            
            return obj;
        } set {
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        /// <summary>
        /// Wraps the stored pointer directly as the interface type, without checking the object's
        /// runtime class.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter { get {
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            
            var il2CppPtr = *(IntPtr*) ptr;
            VRC.Udon.Common.Interfaces.IUdonComponentGetter obj;
            if (il2CppPtr != IntPtr.Zero) {
                obj = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(il2CppPtr);
            } else {
                obj = null;
            }
            
            return obj;
        } set {
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        /// <summary>
        /// Uses the same read and write steps as the component getter field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist { get {
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            
            var il2CppPtr = *(IntPtr*) ptr;
            VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist obj;
            if (il2CppPtr != IntPtr.Zero) {
                obj = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(il2CppPtr);
            } else {
                obj = null;
            }
            
            return obj;
        } set {
            // Works like the other setters, writing into the slot at the blacklist field's offset.
            var ptr = (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
    }
}
