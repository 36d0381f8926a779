/*
 * Exposes a native IL2CPP object as a managed class and reads and writes four of its reference
 * fields directly in native memory. Each accessor takes the native address of this object, adds
 * the field offset that il2cpp_field_get_offset reports for a stored field-info pointer, and
 * treats that slot as a single pointer. Getters turn a zero pointer into null and otherwise wrap
 * the address in a new managed wrapper, while setters store the native pointer of the given
 * wrapper. The field-info pointers must be set before any accessor runs, since the offset is
 * looked up again on each call.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTrailRenderer: Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address; the base class keeps the pointer
        /// that every accessor below starts from.
        /// </summary>
        public ExternUnityEngineTrailRenderer(System.IntPtr d) : base(d)
        {
        }
        /// <summary>
        /// Resolves the runtime type from the native class pointer stored for this class; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Per-name integer counts held in the native object; no managed copy is cached, so every
        /// get reads the slot anew.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                System.IntPtr ptr;
                // The slot address is the object address plus the field offset, so an object at
                // 0x1000 with offset 0x18 gives a slot at 0x1018; the Int64 cast keeps this
                // address arithmetic at 64 bits.
                ptr = ((System.IntPtr)(void*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__parameterCounts)));
                System.IntPtr objectPointer;
                // The slot holds a pointer to the referenced object rather than the object itself,
                // so it is dereferenced once to get that object's address.
                objectPointer = *(System.IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> returnVal;
                // A zero pointer means the field is unset, and it yields null rather than a
                // wrapper around address zero.
                if (objectPointer == System.IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(objectPointer);
                return returnVal;
            }
            // Writes the native pointer of the value straight into the slot, so the native object
            // then refers to the same instance that the given wrapper points at.
            set
            {
                *(System.IntPtr*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Maps names to delegates through the same steps; each get calls the wrapper constructor
        /// again, so two reads give distinct managed objects over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr ptr;
                ptr = ((System.IntPtr)(void*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__functionDelegates)));
                System.IntPtr objectPointer;
                objectPointer = *(System.IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> returnVal;
                if (objectPointer == System.IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(objectPointer);
                return returnVal;
            }
            set
            {
                *(System.IntPtr*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Component getter stored in native memory; a non-zero pointer is wrapped directly as the
        /// interface wrapper type through its pointer constructor.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr ptr;
                ptr = ((System.IntPtr)(void*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__componentGetter)));
                System.IntPtr objectPointer;
                objectPointer = *(System.IntPtr*) ptr;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter returnVal;
                if (objectPointer == System.IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectPointer);
                return returnVal;
            }
            set
            {
                *(System.IntPtr*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Security blacklist reference, read and written through the same offset-and-dereference
        /// steps as the fields above.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr ptr;
                ptr = ((System.IntPtr)(void*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__blacklist)));
                System.IntPtr objectPointer;
                objectPointer = *(System.IntPtr*) ptr;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist returnVal;
                if (objectPointer == System.IntPtr.Zero)
                    returnVal = null;
                else
                    returnVal = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectPointer);
                return returnVal;
            }
            set
            {
                *(System.IntPtr*)((System.Byte*) ((System.Int64) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineTrailRenderer.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }
    }
}
