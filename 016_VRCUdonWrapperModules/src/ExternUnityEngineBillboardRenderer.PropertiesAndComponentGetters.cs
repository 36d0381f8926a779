/*
 * Exposes a billboard renderer's property getters and setters and its component lookups to callers
 * that hold an IUdonHeap, all through one calling shape. Every method takes a heap and an
 * Il2CppStructArray<uint> of parameter addresses, returns void, and hands both to the IL2CPP
 * runtime unchanged. The method turns this, heap and the array into native pointers and packs the
 * last two into a two-slot stack buffer. It invokes a native method pointer read from a static
 * field, then rethrows any native exception as a managed one. No state is kept between calls, so
 * the methods can run in any order.
 */
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads lightProbeProxyVolumeOverride, a GameObject-typed value. parameterAddresses is
        /// passed through without any element being read, so its length and contents are not
        /// checked on the managed side.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_lightProbeProxyVolumeOverride__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call is here for its null check. A wrapper
            // with no native object fails before the buffer is built or anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as IntPtr.Zero. il2cpp_runtime_invoke stores a native exception object here
            // through the ref argument when the call throws, and leaves it zero otherwise.
            System.IntPtr __exception = default;
            // One slot per native parameter, in declaration order. stackalloc memory lasts until
            // this method returns, which covers the synchronous invoke below, and needs no
            // freeing.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            // The explicit cast throws InvalidCastException when the IUdonHeap implementation is
            // not an Il2CppObjectBase. A null heap passes the cast and becomes a zero pointer
            // instead.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            // A null parameterAddresses likewise becomes a zero pointer and is forwarded without a
            // check.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the fixed native method with this as the instance. arguments is cast to void**
            // because the runtime takes a plain array of argument pointers.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___get_lightProbeProxyVolumeOverride__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            // A non-zero exception pointer is rethrown here as a managed exception. Without this
            // step a native failure would return quietly, as if the getter had succeeded.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter counterpart of lightProbeProxyVolumeOverride, with the same two-argument layout.
        /// Only the native method pointer differs, so a field paired with the wrong wrapper would
        /// run other native code with no error raised here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // The same two-slot layout as the getter; the setter gets no separate value parameter,
            // so the new value can only arrive through heap and parameterAddresses.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // arguments must be fully filled before this call reads it, and the exception check
            // must come after it; reordering these steps would pass unset slots or miss a failure.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___set_lightProbeProxyVolumeOverride__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Transform-typed getter. The value type appears only in the member name and the native
        /// pointer, because every C# signature in this class is identical.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_probeAnchor__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // As in every method here, this check precedes the stackalloc, so a failed check
            // allocates nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___get_probeAnchor__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter for probeAnchor. The Transform to assign is not a C# parameter, so nothing here
        /// checks its type or nullness.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_probeAnchor__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The target is read from a static field on each call. If that field is zero when the
            // call is made, the failure comes from the runtime, not from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___set_probeAnchor__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for transform. Its body matches the other getters line for line, so only the
        /// method pointer decides which property is read.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            // heap goes in slot 0 and the address array in slot 1; swapping them would hand the
            // native method arguments of the wrong types.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter for gameObject. Like the transform getter, it has no setter counterpart in this
        /// class.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any value produced is not returned here; the C# method is void, so a result can only
            // be observed through heap or what it refers to.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Component lookup by System.Type. The type to look for is not a C# parameter and must be
        /// supplied through the heap inputs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            // A lookup that throws natively surfaces here as a managed exception. A lookup that
            // merely finds nothing raises no exception at this point.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Generic only by name: the wrapper has no type parameter and passes no type argument, so
        /// any choice of type has to come through heap and parameterAddresses.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike the named wrappers, this one first asks il2cpp_object_get_virtual_method for the
        /// implementation that matches the object's runtime class. An override in a derived native
        /// class is therefore the code that runs.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup uses Il2CppObjectBaseToPtr(this) without the NotNull form; the check at
            // the top of the method has already run by this point.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Component lookup by name string, following the same argument path as the Type-based
        /// lookup.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The string to look up is not handled in C#; only the two pointers built above cross
            // into native code.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// GetComponentInChildren with both a Type and a boolean. Both values arrive through the
        /// heap inputs, so this wrapper neither validates nor defaults the boolean.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each overload keeps its own method pointer field, so overloads that share a name
            // resolve here by field, not by C# overload rules.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The single-argument overload of GetComponentInChildren by Type. It differs from the
        /// overload above only in the native method it invokes.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Generic, boolean-taking form of GetComponentInChildren. As with GetComponent__T, the
        /// type argument is carried by the heap inputs rather than by C# generics.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Second virtually resolved variant. It matches the _0 variant except for the method info
        /// pointer passed to the lookup.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Lookup and invoke happen in one expression; the resolved pointer is not cached, so
            // each call repeats the resolution.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Generic GetComponentInChildren with no boolean. It dispatches directly, without the
        /// virtual lookup used by the numbered variants.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Third virtually resolved variant, again reached through il2cpp_object_get_virtual_method
        /// with its own method info pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing IL2CppObjectBaseToPtrNotNull(this) as the instance keeps the null check in
            // force on the invoke itself, not only on the lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Array-returning GetComponentsInChildren with a Type and a boolean. The array, like every
        /// result in this class, is not returned in C#.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // An empty result is not distinguished from success here; only a non-zero exception
            // pointer changes the outcome of this method.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Single-argument GetComponentsInChildren by Type, the last lookup here. It follows the
        /// same invoke-then-rethrow sequence as every other method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineBillboardRenderer.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref __exception);
            // Rethrowing after the call completes means the managed stack trace begins in this
            // wrapper, with the native frames reported through the exception object.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
