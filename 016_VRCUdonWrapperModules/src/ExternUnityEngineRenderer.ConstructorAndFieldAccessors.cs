/*
 * Gives managed access to a native object of the Udon extern module for the renderer, reading and
 * writing its four reference fields through raw pointer arithmetic. Each property finds its
 * field's address as the object's native base pointer plus the offset IL2CPP reports for a static
 * field-info handle. It then reads or writes the object pointer stored there. A read wraps a
 * non-zero pointer in a new managed wrapper and turns a zero pointer into null. A write stores the
 * native pointer of the given wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer rather than creating one.
        /// </summary>
        public ExternUnityEngineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the runtime type from the native class pointer stored for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRenderer>.NativeClassPtr));

        public unsafe Dictionary<string, int> _parameterCounts
        {
            // Each non-zero read builds a new wrapper, so two reads give separate managed objects
            // over the same native dictionary.
            get => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) != IntPtr.Zero ? new Dictionary<string, int>(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts))) : null;
            // Writes the wrapper's native pointer straight into the field slot at base plus
            // offset.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Its offset locates _parameterCounts inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            // Same read pattern: a zero slot yields null, otherwise a fresh wrapper.
            get => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) != IntPtr.Zero ? new Dictionary<string, UdonExternDelegate>(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates))) : null;
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Handle that locates _functionDelegates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        public unsafe IUdonComponentGetter _componentGetter
        {
            // The interface type is wrapped directly from the stored pointer.
            get => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) != IntPtr.Zero ? new IUdonComponentGetter(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter))) : null;
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Handle that locates _componentGetter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) != IntPtr.Zero ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist))) : null;
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Handle that locates _blacklist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    }
}
