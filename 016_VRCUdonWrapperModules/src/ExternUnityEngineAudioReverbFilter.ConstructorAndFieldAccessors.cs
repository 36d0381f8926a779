/*
 * Gives managed code access to a native IL2CPP object. The constructor binds the wrapper to an
 * existing native pointer, and each property reads or writes one reference field at the object's
 * address plus that field's byte offset. Getters return null for a zero slot and otherwise wrap
 * the stored pointer in a new managed proxy. Setters store the given proxy's native pointer
 * straight into the slot. The static Il2CppType property resolves the runtime type from the class
 * pointer held in Il2CppClassPointerStore.
 */
#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0618

namespace VRC.Udon.Wrapper.Modules
{
    using System;
    
    
    public partial class ExternUnityEngineAudioReverbFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to the native object at d by passing it to the base; the body adds
        /// nothing.
        /// </summary>
        public ExternUnityEngineAudioReverbFilter(System.IntPtr d) : 
                base(d)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhol" +
            "lower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the stored class pointer into a type handle, and
                // internal_from_handle turns that handle into a Type object, so the result relies
                // on NativeClassPtr already being set for this class.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineAudioReverbFilter>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native string-to-int dictionary field of the wrapped object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object address plus the runtime offset; for example, an object
                // at A with offset 0x18 gives A + 0x18.
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__parameterCounts)));
                // Reads the pointer-sized value in that slot, which is either the referenced
                // dictionary's address or zero.
                System.IntPtr intPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, int> returnObject;
                // A zero slot means no object is referenced, so null is returned instead of
                // wrapping an invalid address.
                if ((intPtr == System.IntPtr.Zero))
                {
                    returnObject = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give distinct managed
                    // objects over the same native dictionary.
                    returnObject = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return returnObject;
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same address computation as the getter; the next statement overwrites
                // the slot with the value's native pointer.
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__parameterCounts)));
                *((System.IntPtr*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same access pattern as _parameterCounts, for the native map from strings to
        /// UdonExternDelegate values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__functionDelegates)));
                // Zero here also yields null rather than an empty dictionary.
                System.IntPtr intPtr = *((System.IntPtr*)fieldPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> returnObject;
                if ((intPtr == System.IntPtr.Zero))
                {
                    returnObject = null;
                }
                else
                {
                    returnObject = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
                }
                return returnObject;
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__functionDelegates)));
                *((System.IntPtr*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pattern again, for a field typed by the IUdonComponentGetter proxy.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__componentGetter)));
                System.IntPtr intPtr = *((System.IntPtr*)fieldPtr);
                VRC.Udon.Common.Interfaces.IUdonComponentGetter returnObject;
                if ((intPtr == System.IntPtr.Zero))
                {
                    returnObject = null;
                }
                else
                {
                    // The interface type is itself a proxy class here, so it can be constructed
                    // directly from the raw pointer.
                    returnObject = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
                }
                return returnObject;
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__componentGetter)));
                *((System.IntPtr*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the IUdonSecurityBlacklist field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__blacklist)));
                System.IntPtr intPtr = *((System.IntPtr*)fieldPtr);
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist returnObject;
                if ((intPtr == System.IntPtr.Zero))
                {
                    returnObject = null;
                }
                else
                {
                    // Like the other getters, this wraps the pointer in a fresh proxy on each
                    // read.
                    returnObject = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
                }
                return returnObject;
            }
            set
            {
                // The write goes straight into native memory at the computed address, with no
                // managed copy kept by this wrapper.
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)objectPointer.ToPointer()) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioReverbFilter.NativeFieldInfoPtr__blacklist)));
                *((System.IntPtr*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
