/*
 * Gives managed code a view over a native IL2CPP object, reading and writing four of its reference
 * fields directly in native memory. Each property asks FieldAddress for a field's slot by passing
 * it a field-info handle, then dereferences that slot. Getters wrap a non-zero pointer in a new
 * wrapper object and return null for zero. Setters store the native pointer of the value they are
 * given.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCompositeCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The pointer d is passed straight to the base class, which binds this wrapper to that
        /// native object; nothing is read or allocated here.
        /// </summary>
        public ExternUnityEngineCompositeCollider2D(System.IntPtr d) : base(d)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer stored for this wrapper type into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineCompositeCollider2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The returned address is valid only while the native object stays at the same place in
        /// memory, so callers use it at once and do not keep it.
        /// </summary>
        private unsafe System.IntPtr* FieldAddress(System.IntPtr fieldInfo)
        {
            // The object pointer is cast to bytes so the offset below counts in bytes, not in
            // IntPtr-sized steps: an offset of 16 lands 16 bytes past the object start.
            byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return (System.IntPtr*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
                // Each read builds a new wrapper, so two reads give separate managed objects over
                // the same native dictionary.
                return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
            }
            // The value's native pointer replaces the slot's contents directly, so the native
            // object sees the new reference at once.
            set
            {
                *FieldAddress(NativeFieldInfoPtr__parameterCounts) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
                return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(pointer);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr__functionDelegates) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr__componentGetter);
                // Same read pattern as the dictionaries, with the pointer wrapped in an interface
                // wrapper instead.
                return pointer == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(pointer);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr__componentGetter) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr__blacklist);
                return pointer == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(pointer);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr__blacklist) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
