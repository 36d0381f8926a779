/*
 * Gives managed code read and write access to the fields of a native IL2CPP object. Each property
 * looks up its field's byte offset from a native field info pointer, adds that offset to the
 * object's native address, and reads or writes the pointer stored in that slot. A read wraps a
 * non-zero pointer in a new managed wrapper and returns null for zero. The constructor binds the
 * wrapper to a native object that already exists.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public unsafe partial class ExternUnityEngineWheelJoint2D : Il2CppSystem.Object
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type from the class pointer stored for this wrapper type, then
                // turns that handle into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineWheelJoint2D>.NativeClassPtr));
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The offset counts bytes, so the address is cast to byte* before adding it; the
                // NotNull conversion requires this wrapper to hold a native object.
                var objectPointer = new System.IntPtr((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The field holds an object reference, so the slot is read as a single
                // pointer-sized value.
                var returnPtr = *(System.IntPtr*)objectPointer;
                // Each read builds a fresh wrapper around the same native dictionary, so two reads
                // give two managed objects over one native object.
                return returnPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(returnPtr);
            }
            // Uses the same offset arithmetic as the getter and writes the new value's native
            // pointer over the reference already in the slot.
            set => *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var objectPointer = new System.IntPtr((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var returnPtr = *(System.IntPtr*)objectPointer;
                return returnPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(returnPtr);
            }
            set => *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var objectPointer = new System.IntPtr((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var returnPtr = *(System.IntPtr*)objectPointer;
                // The interface-typed wrapper is built directly from the raw pointer found in the
                // slot.
                return returnPtr == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(returnPtr);
            }
            set => *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var objectPointer = new System.IntPtr((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var returnPtr = *(System.IntPtr*)objectPointer;
                // As with the other fields, a zero slot reads back as null rather than as an empty
                // wrapper.
                return returnPtr == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(returnPtr);
            }
            set => *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Takes a pointer to an existing native object and passes it to the base class; no native
        /// object is allocated here.
        /// </summary>
        public ExternUnityEngineWheelJoint2D(System.IntPtr d) : base(d)
        {
        }
    }
}
