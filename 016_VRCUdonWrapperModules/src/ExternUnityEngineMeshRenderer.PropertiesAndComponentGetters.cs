/*
 * Bridges managed calls into native IL2CPP methods of the MeshRenderer extern module, with one
 * public method per extern entry point. Each method turns the wrapper itself, the Udon heap and
 * the array of parameter addresses into native object pointers. It packs the last two into a
 * two-slot argument block on the stack and passes them, together with its NativeMethodInfoPtr
 * field, to il2cpp_runtime_invoke. A native exception comes back through a pointer and is rethrown
 * as a managed exception before the method returns. Three methods first resolve their method info
 * against the object's runtime class, and the rest call it directly. None returns a value, so
 * results can only travel through the objects the caller passes in.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wraps the functionality provided by methods of the class <see cref="UnityEngine.MeshRenderer" />.
    /// </summary>
    public partial class ExternUnityEngineMeshRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the UdonWrapper extern function `__get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_localToWorldMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The unsafe block is needed for the void* casts and the stackalloc of pointers. The
            // converted values are pointers to IL2CPP objects rather than addresses of managed
            // objects, so nothing here has to be pinned.
            unsafe
            {
                // The NotNull conversion makes a call on a wrapper with no native object fail
                // here, before any native code runs, instead of sending a zero instance pointer to
                // il2cpp_runtime_invoke.
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, after the invoke, a non-zero value can only mean the
                // native side stored an exception object here.
                System.IntPtr exception = System.IntPtr.Zero;
                // IUdonHeap is an interface, so it must be cast to Il2CppObjectBase before its
                // native pointer can be read, and a heap that is not one throws
                // InvalidCastException at this cast. Unlike the conversion of this, the plain
                // conversion turns a null heap into a zero pointer instead of throwing, so null
                // reaches the native method as a null argument.
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                // The uint array is itself an IL2CPP array object, so the pointer passed is that
                // of the whole array object, not of its first element.
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // il2cpp_runtime_invoke takes one slot per parameter, and a reference-type slot
                // holds the object pointer itself. For example, with a null heap, slot 0 is zero
                // and slot 1 is the array pointer. The order, heap then addresses, must match the
                // native signature, and stack storage is enough because the invoke completes
                // before this method returns.
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The method info is called as given, with no virtual lookup, so exactly the
                // native method held in this field runs for this instance.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                // A non-zero pointer is turned into a managed Il2CppException and thrown, and a
                // zero pointer returns quietly. Without this step, a native failure would be
                // invisible to the caller.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_lightProbeProxyVolumeOverride__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same steps as the method above, with only the method info field changed. A new entry
            // point built on this pattern must keep the null check, the argument order and the
            // exception check together.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The get_ and set_ entry points for this property pass arguments of the same
                // shape. Which heap slots are read or written is decided by the native method, not
                // by this wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same sequence as the getter above, with the set_ method info in place of the get_
            // one.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // parameterAddresses is passed through untouched, so its length and contents must
                // already suit what the native set_ method expects.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_probeAnchor__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The heap and address array are forwarded as they are, with no check of count or
            // values. A mismatch therefore surfaces only as a native exception rethrown at the
            // end.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Direct, non-virtual call of the probeAnchor get_ method info.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_probeAnchor__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same shape as the probeAnchor getter; only the method info differs.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                // This rethrow is what lets a caller of the setter tell a rejected call from a
                // completed one, since nothing is returned.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The transform and gameObject entry points below use the same two-argument call as
            // the MeshRenderer-specific ones.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Invoked directly, so even if the runtime class overrides this method info, the
                // one in the field still runs.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same sequence as the transform getter, with its own method info field.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                // The exception pointer is checked before the method returns, so the stack
                // argument block is never needed after the native call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Only the method info distinguishes this GetComponent variant; the argument block is
            // the same two pointers.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The lookup inputs reach the native method only through the heap and the address
                // array.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Takes the same heap and address array as every other method here and adds no
            // parameter of its own.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Invoked directly with the method info for __GetComponent__T.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This is the first of the three methods whose native method is resolved virtually
            // before it is invoked.
            unsafe
            {
                // This runs before the virtual lookup below, so an object without a native pointer
                // is rejected before the lookup is asked to resolve anything.
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // il2cpp_object_get_virtual_method maps the stored method info to the
                // implementation for this object's runtime class, so an override runs instead of
                // the base method. Converting this a second time cannot yield zero here, because
                // the NotNull conversion above already succeeded for the same object.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Direct call again. Only the three Method_Private_Virtual_Final_New methods use the
            // virtual lookup.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The string argument, like the other arguments, comes from the heap through the
                // address array and not as a parameter of this wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This variant and the one below differ only in their method info fields.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Direct invoke with a zero-initialised exception slot, like the others.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same steps as the variant above, with a different method info.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Any failure of the native lookup comes back only through the exception pointer
                // checked next.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same direct-call shape, using the method info for the SystemBoolean and T variant.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The stack argument block holds pointers only and is not read after this call
                // returns.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The second virtually resolved method. Its steps match the _0 method above except for
            // the method info field.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Resolved against the runtime class of this before invoking, so a subclass
                // override of the stored method info is the one that runs.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Direct call; no virtual resolution for this entry point.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // Invoked with the __GetComponentInChildren__T method info.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The third virtually resolved method, with the same lookup and invoke steps as _0 and
            // _1.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The lookup is repeated on every call, since nothing caches the resolved method
                // info between calls.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), __this_pointer, param, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the UdonWrapper extern function `__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0`.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The last method, a direct call like the other non-virtual ones.
            unsafe
            {
                var __this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr heapPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                System.IntPtr addressesPointer = (System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                void** param = stackalloc void*[]{ (void*) heapPointer, (void*) addressesPointer };
                // The result has no managed return path, so a caller must read it from the heap it
                // passed in after this call returns without an exception.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this_pointer, param, ref exception);
                // Checked last, so a native exception is rethrown before the caller can read the
                // heap.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
