/*
 * Bridges managed calls on an ExternUnityEngineUIGraphic wrapper into IL2CPP native methods. Every
 * method here has the same shape. It checks the receiver and packs the Udon heap and the array of
 * parameter addresses into a two-slot pointer buffer on the stack. It then invokes a native method
 * info through il2cpp_runtime_invoke and turns any exception reported by the native side into a
 * managed one. None of them return a value, so the heap and the address array are the only values
 * handed between caller and native method. The methods named Method_Private_Virtual_Final_New
 * first resolve their method info against the object's runtime class through
 * il2cpp_object_get_virtual_method, while the others invoke their stored method info directly.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGraphic : Il2CppSystem.Object
    {

        // Public Methods

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The NotNull conversion runs first so that a null receiver fails here, before the
            // stack buffer is filled or native code is entered. Its returned pointer is dropped
            // because the invoke converts this again.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at IntPtr.Zero, so after the invoke a nonzero value can only mean the native
            // side reported an exception through the ref parameter.
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Two slots, one per managed parameter; slot i sits at byte offset i * sizeof(IntPtr).
            // In a 64-bit process the heap goes at offset 0 and the address array at offset 8. The
            // order heap, then parameterAddresses, has to match the parameter order of the native
            // method. The buffer lives only in this call frame, so the native side can use it only
            // while the invoke runs.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Invokes the method info stored for __GetComponentsInParent with SystemType directly,
            // with no virtual lookup, passing the receiver as this and the two-slot buffer as the
            // argument list. A null heap or parameterAddresses is not rejected here;
            // Il2CppObjectBaseToPtr passes it on as a zero pointer.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // Has to follow the invoke immediately. If exceptionPtr was set, the native exception
            // surfaces here as a managed exception; otherwise the method returns without reading
            // anything back.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same bridge as the method above, differing only in the method info it targets: the one
        /// stored for __GetComponentsInParent with SystemBoolean and a T array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Same two-slot layout as every method here: heap at index 0, parameter addresses at
            // index 1.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // A direct call: the stored method info is used as is, so an override on the runtime
            // class would not be picked up.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Unlike the named wrappers, this one dispatches virtually, so which native body runs
        /// depends on the runtime class of the object behind this.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // A null receiver fails here, before the virtual lookup below could be attempted with
            // a zero object pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // il2cpp_object_get_virtual_method takes the object's runtime class and the base
            // method info stored in the field with suffix 8, and returns the override that class
            // uses. That resolved method info, not the stored one, is what il2cpp_runtime_invoke
            // receives, so a subclass override replaces the base body. The receiver pointer is
            // converted twice, once for the lookup and once as this.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // Raises only after the virtual call has fully returned; an exception from the lookup
            // step itself is not routed through exceptionPtr.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetComponentsInParent with SystemBoolean
        /// and a List of T, taking the same heap and address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The heap and address array are packed into a fresh stack buffer on each call, so
            // concurrent or reentrant calls do not share argument storage.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Nothing from __result is used, so everything the caller observes comes from the heap
            // or from a raised exception.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Virtual counterpart with suffix 9; its behavior is whatever override the object's
        /// runtime class provides for that method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Resolves the override for the suffix 9 method info on the receiver's class before
            // invoking, in the same order as the suffix 8 wrapper.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetComponentsInParent with a T array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The slot count of 2 is fixed by the native signature, heap plus address array;
            // adding a managed parameter would need another slot at index 2.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Invokes the stored method info for this overload as is; a change of receiver class
            // does not change which native body runs.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Virtual dispatch through the method info with suffix 10; same argument packing as the
        /// direct wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The lookup uses the object pointer, not the managed wrapper type, so the override
            // chosen follows the native object's class.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetComponents with SystemType, returning a
        /// component array through the heap rather than through a C# return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Pointer arithmetic on UIntPtr keeps the slot offsets in native word size, so the
            // same code lays out 4-byte slots in a 32-bit process and 8-byte slots in a 64-bit
            // one.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // exceptionPtr is passed by ref so the native runtime can write the exception object
            // pointer back into this frame.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetComponents with SystemType and a List
        /// of Component.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Invokes the stored method info with the receiver as this; the list and type live in
            // the heap slots the address array points at, and none of them appear as separate
            // arguments here.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetComponents with a List of T.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Same invoke pattern as the overloads above; only the method info field differs.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Virtual dispatch through the method info with suffix 11.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Resolves the override for the suffix 11 method info first; if the runtime class does
            // not override it, the lookup yields the base method itself.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetComponents with a T array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Direct invoke of the stored method info; argument buffer and exception handling are
            // the same as in the other wrappers.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Virtual dispatch through the method info with suffix 12, the last of the virtual
        /// wrappers here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // As with suffixes 8 to 11, the resolved method, not the stored base method info, is
            // what runs.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetInstanceID with SystemInt32.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The Int32 result is not returned to the caller; since __result is not read, any
            // result has to be read from the heap after this call.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __GetHashCode with SystemInt32.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Invoked directly rather than through il2cpp_object_get_virtual_method, so the stored
            // method info runs regardless of the receiver's runtime class.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __Equals with SystemObject and
        /// SystemBoolean.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The object being compared and the Boolean result are both reached through the
            // address array.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __get_name with SystemString.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Invokes the getter's method info with the receiver as this; the string travels
            // through the heap, not through __result.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Direct bridge to the method info stored for __set_name with SystemString and SystemVoid.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)0u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((UIntPtr)__args + (UIntPtr)1u * (UIntPtr)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The new name is read on the native side from the heap slot the address array points
            // to.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGraphic.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
            // A failure inside the setter surfaces here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

    }
}
