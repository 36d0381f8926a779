/*
 * Forwards five calls on a scrollbar wrapper object to native methods through the IL2CPP runtime.
 * Each public method follows the same path: it checks that the wrapper points at a native object,
 * packs the heap and the parameter-address array into a two-slot argument buffer on the stack, and
 * invokes the matching native method handle. The native return value is never read, so callers get
 * nothing back except a thrown exception if the native side reported one. No state is shared
 * between calls beyond the static method handles.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIScrollbar : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static handle identifies one native method and is passed as the first argument to
        /// il2cpp_runtime_invoke by the method of the same name below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The argument order is fixed: the heap goes in slot 0 and the address array in slot 1,
        /// matching the native signature encoded in the handle's name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This call runs only for its not-null check on the wrapped native object; its result
            // is discarded and the pointer is fetched again for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // The buffer holds exactly two pointers and lives only for this call, so the native
            // side must not keep it.
            System.IntPtr* Il2CppVirtualCallArgs = stackalloc System.IntPtr[2];
            Il2CppVirtualCallArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            Il2CppVirtualCallArgs[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // `__retval` is assigned but never used, so anything this call produces has to come
            // back some other way than the return value.
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbar.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) Il2CppVirtualCallArgs, ref exceptionPtr);
            // A nonzero exceptionPtr means the native call failed; the library turns it into a
            // managed exception here, and a zero value lets the method return normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same shape as the method above, differing only in the native handle it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* Il2CppVirtualCallArgs = stackalloc System.IntPtr[2];
            Il2CppVirtualCallArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            Il2CppVirtualCallArgs[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbar.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) Il2CppVirtualCallArgs, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same shape again; the heap and address array are passed through unchanged, so this
        /// method reads no input itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* Il2CppVirtualCallArgs = stackalloc System.IntPtr[2];
            Il2CppVirtualCallArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            Il2CppVirtualCallArgs[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbar.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) Il2CppVirtualCallArgs, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same shape as the others; only the handle differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* Il2CppVirtualCallArgs = stackalloc System.IntPtr[2];
            Il2CppVirtualCallArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            Il2CppVirtualCallArgs[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbar.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) Il2CppVirtualCallArgs, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same shape as the others, using the last of the five handles.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* Il2CppVirtualCallArgs = stackalloc System.IntPtr[2];
            Il2CppVirtualCallArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            Il2CppVirtualCallArgs[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbar.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) Il2CppVirtualCallArgs, ref exceptionPtr);
            // As in every method here, a failure surfaces only as this raised exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
