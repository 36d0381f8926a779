/*
 * Forwards calls from managed code into a native IL2CPP object of the class
 * "ExternUnityEngineParticleSystemTrailModule" in the runtime's "VRC.Udon.Wrapper.dll" image. The
 * static constructor resolves the native class, four field handles and one method handle per
 * wrapper before any member runs. Each member then turns this wrapper into its native pointer,
 * packs any arguments into a small stack buffer and calls il2cpp_runtime_invoke, rethrowing a
 * native exception as a managed one. The four field properties instead read and write raw pointers
 * at offsets the runtime reports, and wrap non-zero results in new proxies. The many heap-based
 * wrappers pass an Udon heap and a uint address array and return nothing, so any values they
 * produce must travel through those two objects on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is only a managed handle around a native
    /// object pointer. All state, including the four fields exposed below, lives in the native
    /// object and is reached through the static handles set up in the static constructor.
    /// </summary>
    public class ExternUnityEngineParticleSystemTrailModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Gives read and write access to the native field found under the name "_parameterCounts".
        /// Its address is the instance pointer plus the offset the runtime reports for the stored
        /// field handle. A zero pointer in the field comes back as null. Any other pointer is
        /// wrapped in a fresh Dictionary proxy on every get, so two reads yield two distinct
        /// managed objects over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Throws instead of continuing when this wrapper holds no native object, so the
                // pointer arithmetic on the next line never starts from a zero base.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added byte by byte to the object start and the pointer-sized value
                // there is read. For example, with an object at address 4096 and a reported offset
                // of 16, the pointer is read from address 4112. The offset is queried from the
                // runtime on every access rather than cached in managed code.
                IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero field value is the only case mapped to null; the proxy constructor is
                // never called with a zero pointer.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new proxy around the raw pointer; no dictionary entries are read or
                    // copied at this point.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num);
                }
                return result;
            }
            // The setter writes the assigned proxy's native pointer directly into the field slot
            // at the same offset the getter reads. Assigning null stores a zero pointer, which the
            // getter then reports as null, so a set followed by a get round-trips null correctly.
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based read and write as _parameterCounts, applied to the native field found
        /// under "_functionDelegates". That field holds a dictionary keyed by string whose values
        /// are UdonExternDelegate proxies. A zero field again reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field through its own handle; using the _parameterCounts handle here
                // by mistake would read the wrong slot and wrap an unrelated object as this
                // dictionary type.
                IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get allocates a new dictionary proxy, so a caller reading this in a
                    // loop creates one managed object per iteration.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(num);
                }
                return result;
            }
            set
            {
                // Writes the proxy's pointer, or zero for null, into the "_functionDelegates"
                // slot; nothing in managed code checks that the value belongs to the expected
                // native dictionary type.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accesses the native field found under "_componentGetter", typed here as the
        /// IUdonComponentGetter proxy, by the same offset read and write used for the dictionaries.
        /// The public constructor hands a value of this same type to the native initialiser;
        /// whether that initialiser stores it in this field is decided natively.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offset lookup and pointer read follow the same pattern as the dictionary
                // properties, keyed by the "_componentGetter" handle.
                IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__componentGetter));
                global::VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // IUdonComponentGetter is used here as a class with a pointer constructor, so
                    // the raw field value can be wrapped directly.
                    result = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(num);
                }
                return result;
            }
            set
            {
                // Stores the pointer of the given component getter proxy, or zero for null,
                // straight into the native field.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accesses the native field found under "_blacklist", typed as the IUdonSecurityBlacklist
        /// proxy, by the same offset-based read and write. The public constructor's second argument
        /// has this type.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer read uses the "_blacklist" field handle; its offset comes from the
                // runtime for each access.
                IntPtr num = *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__blacklist));
                global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero field value in a new IUdonSecurityBlacklist proxy; no
                    // method of the blacklist is called here.
                    result = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(num);
                }
                return result;
            }
            set
            {
                // Writes the proxy's pointer into the "_blacklist" slot; a null value leaves the
                // field holding zero.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only property with no managed backing value: every get performs a native call and
        /// converts the native string it returns.
        /// </summary>
        public unsafe String Name
        {
            [CallerCount(0)]
            get
            {
                // Fails early for a detached wrapper; the virtual lookup on the next lines needs a
                // live object.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The target is found through il2cpp_object_get_virtual_method on this object, so
                // an override in the native object's actual class is the one invoked. Null is
                // passed as the argument array because the getter takes no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A non-zero exception pointer from the call becomes a managed throw here, before
                // the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained this(...) call first allocates an
        /// uninitialised object of the class resolved in the static constructor and binds this
        /// wrapper to it; only then does the body invoke the native two-argument constructor on it.
        /// The order matters, because the invoke needs this wrapper's native pointer as its target.
        /// Null arguments are passed on as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemTrailModule(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws, in which case the runtime stores
            // the exception pointer here.
            IntPtr exception = default(IntPtr);
            // Two-slot argument buffer on the stack: slot 0 carries the component getter pointer
            // and slot 1 the blacklist pointer, matching the native parameter order. It is
            // released when the constructor returns.
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Called directly through its method handle with no virtual lookup, since a
            // constructor is not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // If the native constructor throws, the exception surfaces here and the caller never
            // receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for the parameter count it reports for the given extern signature
        /// string. The managed string is converted into a new native string for the call. Dispatch
        /// goes through the virtual table, as for Name, and the boxed int result is unboxed before
        /// returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(String externFunctionSignature)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = default(IntPtr);
            // Looks up the virtual method on this object's native class, so an override on the
            // runtime type wins, then invokes it with the one-slot buffer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Must precede the unbox below: a failed call returns no usable boxed value, so
            // reading it first would dereference an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns an int as a boxed native object; il2cpp_object_unbox
            // yields a pointer to its payload, which is read as a 32-bit int. A boxed 3, for
            // instance, becomes the returned 3.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Fetches the native delegate the object reports for an extern signature and wraps it as
        /// an UdonExternDelegate proxy. Dispatch is virtual, as for the other public members, and a
        /// zero result is returned as null instead of a proxy around nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = default(IntPtr);
            // Invokes the virtual override of the native lookup method with the single signature
            // argument.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Throws any native exception before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr num3 = obj2;
            global::VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero return is the only case mapped to null; every non-zero pointer is wrapped on
            // the line below.
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new delegate proxy around the returned pointer, so repeated lookups of
                // the same signature yield distinct managed objects.
                result = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(num3);
            }
            return result;
        }

        /// <summary>
        /// Forwards one Udon extern call to its native counterpart. The heap and the uint address
        /// array are passed as object pointers and the native method works through them; this
        /// wrapper returns nothing, so any output has to reach the caller through those same
        /// objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Unlike the public lookups above, obj is the invoke target here, so a detached
            // wrapper throws before any argument is prepared.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 carries the heap pointer and slot 1 the address array pointer. The native
            // signature expects this order, so swapping the two stores would hand the array where
            // a heap is expected.
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            // The handle is invoked directly without a virtual lookup; the stored handle's name
            // marks the native method as private.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            // Rethrows the native exception, if any, as a managed exception once the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shares its calling shape with the setter above; only the method handle differs. Which
        /// heap slots it reads or writes is decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Resolving the instance pointer first means a null wrapper fails before the stack
            // buffer is filled.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // A null parameterAddresses becomes a zero pointer in slot 1 instead of throwing in
            // managed code; whether the native method accepts that is up to the native side.
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another heap-and-addresses forwarder, bound to the handle stored for the "mode" getter.
        /// The address array is passed as one pointer; its length and contents are not checked
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mode__UnityEngineParticleSystemTrailMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Only the array object's pointer is placed in the buffer; its uint elements stay in
            // the native array and are read, if at all, by the native method.
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemTrailMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "mode" setter call with the same two arguments. No managed-side conversion
        /// of any value happens; everything passes through the heap object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mode__UnityEngineParticleSystemTrailMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            // The native method returns void, so the result of il2cpp_runtime_invoke is ignored;
            // only the exception slot is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemTrailMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "ratio" getter call. The exception slot exc starts at zero and is set by
        /// the runtime only if the native method throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_ratio__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_ratio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "ratio" setter call through its own handle. Each call stackallocs its own
        /// buffer, so two calls on different threads never share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_ratio__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_ratio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "lifetime" setter call. Arguments are converted with Il2CppObjectBaseToPtr,
        /// which lets null through as zero, while the instance uses the NotNull variant, which does
        /// not.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            // Invoking with the instance pointer obtained above ties the call to this wrapper's
            // native object rather than any shared static state.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_lifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "lifetime" getter call, matching the setter's argument layout exactly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lifetime__UnityEngineParticleSystemMinMaxCurve(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_lifetime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "lifetimeMultiplier" getter call. Its handle was assigned in the static
        /// constructor, so the class must be fully initialised before this runs, which the
        /// runtime's static constructor ordering ensures.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lifetimeMultiplier__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_lifetimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "lifetimeMultiplier" setter call. Nothing in managed code validates the
        /// heap or the addresses before they reach native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lifetimeMultiplier__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_lifetimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "minVertexDistance" setter call; the wrapper neither reads nor returns the
        /// value involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_minVertexDistance__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_minVertexDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "minVertexDistance" getter call; any value produced is left wherever the
        /// native method writes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minVertexDistance__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_minVertexDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "textureMode" getter call with the heap in slot 0 and the address array in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textureMode__UnityEngineParticleSystemTrailTextureMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_textureMode__UnityEngineParticleSystemTrailTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "textureMode" setter call. A native exception raised inside is rethrown
        /// before this method returns, so callers see failures as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textureMode__UnityEngineParticleSystemTrailTextureMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_textureMode__UnityEngineParticleSystemTrailTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "worldSpace" setter call through a direct, non-virtual invoke of its stored
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_worldSpace__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_worldSpace__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "worldSpace" getter call. The stack buffer holds exactly two pointers;
        /// adding a third native parameter would need a larger buffer here too.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldSpace__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_worldSpace__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "dieWithParticles" setter call; the two argument pointers are copied, not
        /// the objects they point to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_dieWithParticles__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_dieWithParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "dieWithParticles" getter call using the matching handle from the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_dieWithParticles__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_dieWithParticles__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "sizeAffectsWidth" setter call. The wrapper keeps no state between calls;
        /// each invocation is independent on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sizeAffectsWidth__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_sizeAffectsWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "sizeAffectsWidth" getter call with the same heap-and-addresses pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sizeAffectsWidth__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_sizeAffectsWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "sizeAffectsLifetime" setter call; the native method decides how many
        /// address entries it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sizeAffectsLifetime__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_sizeAffectsLifetime__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "sizeAffectsLifetime" getter call. Passing the wrong handle here would run
        /// a different native extern with the same arguments and no managed error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sizeAffectsLifetime__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_sizeAffectsLifetime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "inheritParticleColor" setter call via its direct method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_inheritParticleColor__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_inheritParticleColor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "inheritParticleColor" getter call; this wrapper returns no value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_inheritParticleColor__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_inheritParticleColor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "colorOverLifetime" setter call. The value involved is not marshalled in
        /// managed code; it stays inside the heap the native method receives.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "colorOverLifetime" getter call with the standard two-slot argument buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "widthOverTrail" setter call. Like every wrapper here, it fails fast on a
        /// detached instance before touching the arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_widthOverTrail__UnityEngineParticleSystemMinMaxCurve__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_widthOverTrail__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "widthOverTrail" getter call through its stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_widthOverTrail__UnityEngineParticleSystemMinMaxCurve(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_widthOverTrail__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "widthOverTrailMultiplier" getter call; any native exception is surfaced
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_widthOverTrailMultiplier__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_widthOverTrailMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "widthOverTrailMultiplier" setter call with the heap and address array
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_widthOverTrailMultiplier__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_widthOverTrailMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "colorOverTrail" setter call; no conversion of the gradient-typed value
        /// happens in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colorOverTrail__UnityEngineParticleSystemMinMaxGradient__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_colorOverTrail__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "colorOverTrail" getter call using the same stack buffer layout as its
        /// setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colorOverTrail__UnityEngineParticleSystemMinMaxGradient(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_colorOverTrail__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "generateLightingData" setter call through a non-virtual invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_generateLightingData__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_generateLightingData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "generateLightingData" getter call; its result, if any, is left to the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_generateLightingData__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_generateLightingData__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "ribbonCount" getter call. Although the value involved is an int, nothing
        /// is unboxed here, unlike GetExternFunctionParameterCount, because the native method
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_ribbonCount__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_ribbonCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "ribbonCount" setter call; any range checking on the count would have to
        /// happen natively, since none happens here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_ribbonCount__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_ribbonCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "shadowBias" setter call with the shared argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_shadowBias__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "shadowBias" getter call through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_shadowBias__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "splitSubEmitterRibbons" setter call; the two argument pointers are the
        /// only data crossing into native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_splitSubEmitterRibbons__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_splitSubEmitterRibbons__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "splitSubEmitterRibbons" getter call and rethrows any native failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_splitSubEmitterRibbons__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_splitSubEmitterRibbons__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "attachRibbonsToTransform" setter call via its direct handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_attachRibbonsToTransform__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_attachRibbonsToTransform__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the "attachRibbonsToTransform" getter call, the last of the property-style
        /// forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachRibbonsToTransform__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_attachRibbonsToTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the Equals extern call. It takes the same heap-and-addresses pair as the
        /// property forwarders, so no comparison result is returned in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the ToString extern call; no string conversion happens here, unlike the Name
        /// getter, because nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetHashCode extern call with the standard two-slot buffer and a direct
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GetType extern call, the final heap-based wrapper; its handle is the last
        /// one assigned in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, obj, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle the members depend
        /// on. The class pointer is looked up by image, namespace and class name and placed in the
        /// shared pointer store first, because every later lookup takes it as input. The native
        /// class is initialised next, so its own static state is ready before any field or method
        /// handle is used.
        /// </summary>
        static ExternUnityEngineParticleSystemTrailModule()
        {
            // Stored in Il2CppClassPointerStore so that the allocation in the public constructor
            // and the Il2CppType property read the same class pointer.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemTrailModule");
            // Triggers the native class's static initialisation once the class pointer is known.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr);
            // Field handles are found by their native names; the property accessors turn them into
            // offsets on each access.
            ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemTrailModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, "_blacklist");
            // Method handles are found by numeric token rather than by name. Each token is
            // assigned to the field whose name matches the member that invokes it, so a mismatched
            // pairing here would make a wrapper call the wrong native method without any managed
            // error.
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679154);
            // The constructor's handle is stored under a generic Method_ name; the public
            // constructor invokes it after allocating the native object.
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679155);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679156);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679157);
            // The heap-based forwarders each get one handle. The order of these assignments does
            // not matter, since each depends only on the class pointer set above.
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679158);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679159);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemTrailMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679160);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemTrailMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679161);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_ratio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679162);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_ratio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679163);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_lifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679164);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_lifetime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679165);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_lifetimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679166);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_lifetimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679167);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_minVertexDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679168);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_minVertexDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679169);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_textureMode__UnityEngineParticleSystemTrailTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679170);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_textureMode__UnityEngineParticleSystemTrailTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679171);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_worldSpace__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679172);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_worldSpace__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679173);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_dieWithParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679174);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_dieWithParticles__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679175);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_sizeAffectsWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679176);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_sizeAffectsWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679177);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_sizeAffectsLifetime__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679178);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_sizeAffectsLifetime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679179);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_inheritParticleColor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679180);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_inheritParticleColor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679181);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679182);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679183);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_widthOverTrail__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679184);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_widthOverTrail__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679185);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_widthOverTrailMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679186);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_widthOverTrailMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679187);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_colorOverTrail__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679188);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_colorOverTrail__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679189);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_generateLightingData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679190);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_generateLightingData__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679191);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_ribbonCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679192);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_ribbonCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679193);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679194);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679195);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_splitSubEmitterRibbons__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679196);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_splitSubEmitterRibbons__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679197);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___set_attachRibbonsToTransform__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679198);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___get_attachRibbonsToTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679199);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679200);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679201);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679202);
            ExternUnityEngineParticleSystemTrailModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr, 100679203);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object pointer without running any native
        /// constructor. The public constructor chains into it with a freshly allocated object
        /// before invoking the native initialiser.
        /// </summary>
        public ExternUnityEngineParticleSystemTrailModule(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the class resolved in the static constructor, converting
        /// the class pointer into a type handle and then into a Type object on each get.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor. The property accessors pass them to
        /// il2cpp_field_get_offset on every access, so they must be set before any instance member
        /// runs, which static initialisation ensures.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the virtual Name getter; it is resolved against the instance's class
        /// at each call rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native two-argument constructor, invoked once per new instance by the
        /// public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle used with a virtual lookup by GetExternFunctionParameterCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle used with a virtual lookup by GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Start of the handles for the heap-based forwarders, one per wrapper. All are readonly
        /// and assigned only in the static constructor, so they never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemTrailMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemTrailMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_ratio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_ratio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_lifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_lifetime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_lifetimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_lifetimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_minVertexDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_minVertexDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_textureMode__UnityEngineParticleSystemTrailTextureMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_textureMode__UnityEngineParticleSystemTrailTextureMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_worldSpace__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_worldSpace__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_dieWithParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_dieWithParticles__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_sizeAffectsWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sizeAffectsWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_sizeAffectsLifetime__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sizeAffectsLifetime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_inheritParticleColor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_inheritParticleColor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_colorOverLifetime__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_widthOverTrail__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_widthOverTrail__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_widthOverTrailMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_widthOverTrailMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_colorOverTrail__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_colorOverTrail__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_generateLightingData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_generateLightingData__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_ribbonCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_ribbonCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_shadowBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_shadowBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_splitSubEmitterRibbons__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_splitSubEmitterRibbons__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_attachRibbonsToTransform__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_attachRibbonsToTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
