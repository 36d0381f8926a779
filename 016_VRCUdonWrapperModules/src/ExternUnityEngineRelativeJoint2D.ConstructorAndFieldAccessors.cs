/*
 * Wraps a native IL2CPP object and reads or writes four of its reference fields directly in native
 * memory. Each accessor takes the object's native address and adds the field's byte offset, found
 * from the class's NativeFieldInfoPtr_ value. It then reads or writes a raw pointer at that spot.
 * A read returns null for a zero pointer; otherwise it wraps the pointer in a new managed wrapper.
 * A write stores the value's native pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Attributes;
using Boolean = Il2CppSystem.Boolean;
using Char = Il2CppSystem.Char;
using Nullable = Il2CppSystem.Nullable;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using ValueType = Il2CppSystem.ValueType;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRelativeJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by its pointer rather than allocating one.
        /// </summary>
        public ExternUnityEngineRelativeJoint2D(IntPtr d) : base(d) {}

        /// <summary>
        /// Turns the class pointer stored for this wrapper type into a runtime Type through its
        /// native type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2D>.NativeClassPtr));

        /// <summary>
        /// Maps names to ints on the native side; only the pointer is held, so changes through a
        /// returned wrapper affect the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // Address = object base + offset from il2cpp_field_get_offset. If the object sits at
            // 0x1000 and the offset is 0x10, the pointer is read from 0x1010. Every call builds a
            // fresh wrapper, so two reads give distinct managed objects over one native
            // dictionary.
            get { IntPtr ptr = *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__parameterCounts)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int> (ptr); }
            // Overwrites the slot in place, so the native object drops its previous dictionary
            // reference.
            set { *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            // Same offset read as _parameterCounts, but uses this field's own field-info pointer.
            get { IntPtr ptr = *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__functionDelegates)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> (ptr); }
            set { *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            // The interface wrapper is built straight from the raw pointer, with no check that the
            // native object implements it.
            get { IntPtr ptr = *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__componentGetter)); return ptr == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter (ptr); }
            set { *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get { IntPtr ptr = *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__blacklist)); return ptr == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist (ptr); }
            // The write mirrors the read address, so getter and setter always touch the same slot.
            set { *(IntPtr*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRelativeJoint2D.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}
