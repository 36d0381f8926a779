/*
 * Lets managed code drive one native object of the runtime class ExternUnityEngineTexture2D, with
 * every call crossing into the IL2CPP runtime. The static constructor runs first and resolves the
 * native class, four field handles and the method handles, and every other member depends on those
 * stored pointers. The two-argument constructor allocates a new native object and runs its native
 * setup with a component getter and a blacklist. Name, GetExternFunctionParameterCount and
 * GetExternFunctionDelegate pick the override for the object's runtime class and convert what
 * comes back. The heap-style methods pass an IUdonHeap and an address array straight through and
 * return nothing, and the field properties read and write the native object's memory at
 * runtime-reported offsets.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using UnhollowerBaseLib;

    /// <summary>
    /// Managed proxy for one native object, reached through the pointer kept by the
    /// Il2CppSystem.Object base. Every member converts arguments to native pointers, makes the
    /// call, and turns a native exception into a managed one before returning.
    /// </summary>
    public unsafe class ExternUnityEngineTexture2D : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native `_parameterCounts` field, found by name in the static
        /// constructor. The _parameterCounts property asks the runtime for this handle's offset on
        /// every access instead of storing it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for the native `_functionDelegates` field. The property of the same name
        /// adds this handle's offset to the object address on each read or write.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for the native `_componentGetter` field. It is used only by the property of
        /// the same name, which reads the object pointer stored there.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for the native `_blacklist` field, found by name like the other three. A
        /// rename on the native side would break only the lookup that fills this field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter. It is not invoked as is: the getter passes it to
        /// il2cpp_object_get_virtual_method so that the override for the object's actual class
        /// runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method handle that the two-argument constructor invokes directly on the newly allocated
        /// object, passing the component getter and the blacklist.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Method handle used as the lookup key for virtual dispatch in
        /// GetExternFunctionParameterCount.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Method handle used as the lookup key for virtual dispatch in GetExternFunctionDelegate.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of the heap-style method handles. Each of these goes straight to
        /// il2cpp_runtime_invoke with no virtual lookup, so exactly the method resolved here runs,
        /// whatever the object's runtime class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Heap-style handle. Like every handle below it, it is filled by token in the static
        /// constructor and read by the wrapper method whose name begins the same way.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_mipmapCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_format__UnityEngineTextureFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_whiteTexture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_blackTexture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___Compress__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_streamingMipmaps__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_streamingMipmapsPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_requestedMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_requestedMipmapLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_desiredMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_loadingMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_loadedMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___ClearRequestedMipmapLevel__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixels32__SystemInt32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixels32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixel__SystemInt32_SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels__UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixel__SystemInt32_SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixelBilinear__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___LoadRawTextureData__SystemIntPtr_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___LoadRawTextureData__SystemByteArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___Apply__SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___Apply__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___Apply__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___ReadPixels__UnityEngineRect_SystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___ReadPixels__UnityEngineRect_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels32__UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixels__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetPixels__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads a string from the native object. Each read makes a new native call and builds a
        /// new managed string, so a caller that reads it repeatedly pays that cost every time.
        /// </summary>
        public string Name
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The return value is discarded. The call stands here only to check that this
                // wrapper has a native object, so a wrapper without one fails before any native
                // lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero. The runtime invoke writes a native exception
                // pointer into it if the called method throws.
                IntPtr exception = IntPtr.Zero;
                // Looks up the override that applies to this object's real native class, then
                // invokes it with a null argument array because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Has to come before the conversion below: when the native getter threw, result
                // does not hold a usable string, and this line turns the native exception into a
                // managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string object into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creating an instance triggers the static constructor first, so the class pointer read
        /// here is already set. il2cpp_object_new allocates the native object, the pointer
        /// constructor wraps it, and then the body runs the native setup method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineTexture2D(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTexture2D>.NativeClassPtr))
        {
            // Exception slot for the setup call, filled by the runtime only if setup throws.
            IntPtr exception = IntPtr.Zero;
            // Stack buffer holding one native pointer per setup parameter, in parameter order. It
            // only needs to outlive the synchronous invoke below.
            IntPtr* ___mem__stack = stackalloc IntPtr[2];
            // Slot 0 gets the component getter's native pointer. Slot order must match the native
            // parameter order, because the runtime reads the arguments by position.
            ___mem__stack[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Slot 1 gets the blacklist's native pointer, matching the native method's second
            // parameter.
            ___mem__stack[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invokes the setup method directly on the new object and ignores its return value,
            // since the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___mem__stack, ref exception);
            // If native setup threw, the constructor throws here, and the caller never receives a
            // wrapper whose setup did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer and calls no native code. The two-argument
        /// constructor goes through it right after allocation.
        /// </summary>
        public ExternUnityEngineTexture2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native object how many parameters it reports for an extern signature string.
        /// The override for the object's runtime class is chosen first, and the boxed integer that
        /// comes back is unboxed.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Only checks that this wrapper has a native object; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot, because the native method takes a single string parameter.
            IntPtr* ___mem__stack = stackalloc IntPtr[1];
            // Converts the managed signature into a native string object for slot 0, since the
            // runtime expects native object pointers in every slot.
            ___mem__stack[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Chooses the override for this object's runtime class, then invokes it with the
            // one-slot argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___mem__stack, ref exception);
            // Rethrows before the result is unboxed, because a failed call leaves nothing valid to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed. il2cpp_object_unbox gives the address of the value
            // inside the box, and that address is read as an int: a box holding 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets the native delegate registered for an extern signature, choosing the override for
        /// the object's runtime class, and wraps it for managed callers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ___mem__stack = stackalloc IntPtr[1];
            // The signature string is converted to a native string object in the one argument
            // slot.
            ___mem__stack[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup first, then invoke with the signature as the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___mem__stack, ref exception);
            // Rethrows any native exception before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; anything else gets a new managed wrapper on each call.
            // Two calls with the same signature return different wrapper objects even when the
            // native delegate is the same.
            return (result == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Does exactly what InvokeHeapMethod does, but spelled out inline. A change to how the
        /// helper marshals its arguments has to be copied here as well.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks that this wrapper has a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots: the heap first, then the address array, matching the native parameter
            // order.
            IntPtr* ___mem__stack = stackalloc IntPtr[2];
            ___mem__stack[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as its native array object, not element by element.
            ___mem__stack[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of this method's own handle with no virtual lookup. Nothing is
            // returned, so any output has to go through the heap object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___mem__stack, ref exception);
            // Turns a native exception into a managed throw, which is the only way a failure
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards its heap and address array to the op_Equality handle through InvokeHeapMethod.
        /// Like every heap wrapper, it returns void.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Same path as the op_Equality wrapper, but with the op_Inequality handle. Swapping the
        /// two handles would compile and run silently.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the mipmapCount handle. The managed side gets no return value, only a
        /// rethrown exception if the native call fails.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_mipmapCount__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_mipmapCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the format handle, passing the heap and the address array unchanged.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_format__UnityEngineTextureFormat(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_format__UnityEngineTextureFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the whiteTexture handle. Because it is a direct invoke, this exact native
        /// method runs, with no override chosen.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_whiteTexture__UnityEngineTexture2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_whiteTexture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the blackTexture handle through the shared helper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_blackTexture__UnityEngineTexture2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_blackTexture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the Compress handle. Whatever inputs it needs travel inside the heap and
        /// address array, not as C# parameters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Compress__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Compress__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the isReadable handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_isReadable__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the streamingMipmaps handle, heap first and addresses second.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_streamingMipmaps__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_streamingMipmaps__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the streamingMipmapsPriority handle through the shared helper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_streamingMipmapsPriority__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_streamingMipmapsPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the requestedMipmapLevel getter handle; its setter counterpart follows.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_requestedMipmapLevel__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_requestedMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the requestedMipmapLevel setter handle. The only difference from the getter
        /// wrapper above is which stored handle gets invoked.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_requestedMipmapLevel__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_requestedMipmapLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the desiredMipmapLevel handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_desiredMipmapLevel__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_desiredMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the loadingMipmapLevel handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_loadingMipmapLevel__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_loadingMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the loadedMipmapLevel handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_loadedMipmapLevel__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_loadedMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the ClearRequestedMipmapLevel handle; a native failure comes back as a
        /// managed exception.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ClearRequestedMipmapLevel__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ClearRequestedMipmapLevel__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the five-integer GetPixels handle. Each GetPixels overload has its own
        /// handle, so the wrapper name chooses the overload and the arguments do not.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the four-integer GetPixels handle, a separate native method from the
        /// five-integer one above.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetPixels32 handle that carries an integer in its name.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixels32__SystemInt32__UnityEngineColor32Array(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixels32__SystemInt32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetPixels32 handle that takes no integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixels32__UnityEngineColor32Array(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixels32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixel handle, passing the heap and address array unchanged.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixel__SystemInt32_SystemInt32_UnityEngineColor__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixel__SystemInt32_SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels handle whose name has four integers, a color array and a
        /// trailing integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels handle whose name has four integers and a color array, without
        /// the trailing integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels handle whose name has a color array and an integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels handle whose name has only a color array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels__UnityEngineColorArray__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels__UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetPixel handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixel__SystemInt32_SystemInt32__UnityEngineColor(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixel__SystemInt32_SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetPixelBilinear handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixelBilinear__SystemSingle_SystemSingle__UnityEngineColor(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixelBilinear__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the LoadRawTextureData handle whose name has a pointer and an integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __LoadRawTextureData__SystemIntPtr_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___LoadRawTextureData__SystemIntPtr_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the LoadRawTextureData handle whose name has a byte array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __LoadRawTextureData__SystemByteArray__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___LoadRawTextureData__SystemByteArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the two-boolean Apply handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Apply__SystemBoolean_SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Apply__SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the one-boolean Apply handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Apply__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Apply__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the Apply handle whose name has no booleans. Each of the three Apply
        /// wrappers is bound to its own handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Apply__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Apply__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the ReadPixels handle whose name ends with a boolean.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ReadPixels__UnityEngineRect_SystemInt32_SystemInt32_SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ReadPixels__UnityEngineRect_SystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the ReadPixels handle whose name has no boolean.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ReadPixels__UnityEngineRect_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ReadPixels__UnityEngineRect_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels32 handle whose name has a color array and an integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels32 handle whose name has only a color array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels32__UnityEngineColor32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels32__UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels32 handle whose name has four integers, a color array and an
        /// integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the SetPixels32 handle whose name has four integers and a color array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetPixels handle whose name has a single integer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixels__SystemInt32__UnityEngineColorArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixels__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetPixels handle whose name has no integers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetPixels__UnityEngineColorArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetPixels__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the width getter handle; its setter counterpart follows.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_width__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the width setter handle through the shared helper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_width__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the height getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_height__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the height setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_height__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the dimension getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_dimension__UnityEngineRenderingTextureDimension(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the dimension setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapMode getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_wrapMode__UnityEngineTextureWrapMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapMode setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_wrapMode__UnityEngineTextureWrapMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapModeU getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_wrapModeU__UnityEngineTextureWrapMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapModeU setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapModeV getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_wrapModeV__UnityEngineTextureWrapMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapModeV setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapModeW getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_wrapModeW__UnityEngineTextureWrapMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the wrapModeW setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the filterMode getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_filterMode__UnityEngineFilterMode(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the filterMode setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_filterMode__UnityEngineFilterMode__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the anisoLevel getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_anisoLevel__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the anisoLevel setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_anisoLevel__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the mipMapBias getter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_mipMapBias__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the mipMapBias setter handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_mipMapBias__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the texelSize handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_texelSize__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the updateCount handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_updateCount__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the IncrementUpdateCount handle through InvokeHeapMethod.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __IncrementUpdateCount__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetInstanceID handle. This is the native heap-style method; it is not
        /// this managed wrapper's own identity.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetInstanceID__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetHashCode heap method. It does not override or affect the
        /// managed GetHashCode of this wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Equals heap method. Managed equality on this wrapper object does
        /// not go through it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the name getter heap handle. It is separate from the Name property above,
        /// which uses virtual dispatch and returns a string.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_name__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the name setter heap handle through the shared helper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_name__SystemString__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native ToString heap method. It does not change what ToString on this
        /// managed wrapper returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the GetType heap handle, the last one resolved in the static constructor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Shared call path for the heap-style wrappers: check the wrapper, build a two-slot
        /// argument array, invoke the given handle directly on this object, and rethrow any native
        /// exception. It returns nothing, so a wrapper's only visible result is success or a thrown
        /// exception.
        /// </summary>
        private void InvokeHeapMethod(IntPtr methodInfo, global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Only checks that this wrapper has a native object; the pointer is taken again when
            // the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot, left at zero unless the native method throws.
            IntPtr exception = IntPtr.Zero;
            // Stack buffer for the two native parameters. It only needs to live until the
            // synchronous invoke returns.
            IntPtr* ___mem__stack = stackalloc IntPtr[2];
            // Slot 0 holds the heap's native pointer. The native methods take the heap first, so
            // this order cannot be swapped.
            ___mem__stack[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 1 holds the address array's native object pointer.
            ___mem__stack[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes methodInfo exactly as given, with no virtual lookup, so the handle the
            // caller passes decides which native method runs.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___mem__stack, ref exception);
            // Turns a native exception into a managed throw after the call, so the caller sees the
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first instance is created or a static member is used. It has to
        /// finish before any member works, because every member reads the pointers stored here.
        /// </summary>
        static ExternUnityEngineTexture2D()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the instance constructor and Il2CppType read it.
            Il2CppClassPointerStore<ExternUnityEngineTexture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTexture2D");
            // Local copy of the class pointer, used by every lookup below.
            IntPtr classPointer = Il2CppClassPointerStore<ExternUnityEngineTexture2D>.NativeClassPtr;
            // Makes the runtime run the native class's own static initialization before its
            // members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are looked up by exact native field name. Each must match the name on
            // the native side for the matching property to find its field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPointer, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPointer, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPointer, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPointer, "_blacklist");
            // Method handles are looked up by integer token. Each token has to stay paired with
            // the field it fills; a swapped pair would make a wrapper call a different native
            // method with the same argument shape, and nothing would flag it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683645);
            // The setup method the two-argument constructor invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683646);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683647);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683648);
            // From here on, each token fills a heap-style handle used by the wrapper whose name
            // matches the field's prefix.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683649);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683650);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683651);
            NativeMethodInfoPtr___get_mipmapCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683652);
            NativeMethodInfoPtr___get_format__UnityEngineTextureFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683653);
            NativeMethodInfoPtr___get_whiteTexture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683654);
            NativeMethodInfoPtr___get_blackTexture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683655);
            NativeMethodInfoPtr___Compress__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683656);
            NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683657);
            NativeMethodInfoPtr___get_streamingMipmaps__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683658);
            NativeMethodInfoPtr___get_streamingMipmapsPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683659);
            NativeMethodInfoPtr___get_requestedMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683660);
            NativeMethodInfoPtr___set_requestedMipmapLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683661);
            NativeMethodInfoPtr___get_desiredMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683662);
            NativeMethodInfoPtr___get_loadingMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683663);
            NativeMethodInfoPtr___get_loadedMipmapLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683664);
            NativeMethodInfoPtr___ClearRequestedMipmapLevel__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683665);
            NativeMethodInfoPtr___GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683666);
            NativeMethodInfoPtr___GetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683667);
            NativeMethodInfoPtr___GetPixels32__SystemInt32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683668);
            NativeMethodInfoPtr___GetPixels32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683669);
            NativeMethodInfoPtr___SetPixel__SystemInt32_SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683670);
            NativeMethodInfoPtr___SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683671);
            NativeMethodInfoPtr___SetPixels__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683672);
            NativeMethodInfoPtr___SetPixels__UnityEngineColorArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683673);
            NativeMethodInfoPtr___SetPixels__UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683674);
            NativeMethodInfoPtr___GetPixel__SystemInt32_SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683675);
            NativeMethodInfoPtr___GetPixelBilinear__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683676);
            NativeMethodInfoPtr___LoadRawTextureData__SystemIntPtr_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683677);
            NativeMethodInfoPtr___LoadRawTextureData__SystemByteArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683678);
            NativeMethodInfoPtr___Apply__SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683679);
            NativeMethodInfoPtr___Apply__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683680);
            NativeMethodInfoPtr___Apply__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683681);
            NativeMethodInfoPtr___ReadPixels__UnityEngineRect_SystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683682);
            NativeMethodInfoPtr___ReadPixels__UnityEngineRect_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683683);
            NativeMethodInfoPtr___SetPixels32__UnityEngineColor32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683684);
            NativeMethodInfoPtr___SetPixels32__UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683685);
            NativeMethodInfoPtr___SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683686);
            NativeMethodInfoPtr___SetPixels32__SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683687);
            NativeMethodInfoPtr___GetPixels__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683688);
            NativeMethodInfoPtr___GetPixels__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683689);
            NativeMethodInfoPtr___get_width__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683690);
            NativeMethodInfoPtr___set_width__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683691);
            NativeMethodInfoPtr___get_height__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683692);
            NativeMethodInfoPtr___set_height__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683693);
            NativeMethodInfoPtr___get_dimension__UnityEngineRenderingTextureDimension_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683694);
            NativeMethodInfoPtr___set_dimension__UnityEngineRenderingTextureDimension__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683695);
            NativeMethodInfoPtr___get_wrapMode__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683696);
            NativeMethodInfoPtr___set_wrapMode__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683697);
            NativeMethodInfoPtr___get_wrapModeU__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683698);
            NativeMethodInfoPtr___set_wrapModeU__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683699);
            NativeMethodInfoPtr___get_wrapModeV__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683700);
            NativeMethodInfoPtr___set_wrapModeV__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683701);
            NativeMethodInfoPtr___get_wrapModeW__UnityEngineTextureWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683702);
            NativeMethodInfoPtr___set_wrapModeW__UnityEngineTextureWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683703);
            NativeMethodInfoPtr___get_filterMode__UnityEngineFilterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683704);
            NativeMethodInfoPtr___set_filterMode__UnityEngineFilterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683705);
            NativeMethodInfoPtr___get_anisoLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683706);
            NativeMethodInfoPtr___set_anisoLevel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683707);
            NativeMethodInfoPtr___get_mipMapBias__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683708);
            NativeMethodInfoPtr___set_mipMapBias__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683709);
            NativeMethodInfoPtr___get_texelSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683710);
            NativeMethodInfoPtr___get_updateCount__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683711);
            NativeMethodInfoPtr___IncrementUpdateCount__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683712);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683713);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683714);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683715);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683716);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683717);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683718);
            // The last lookup. After it, every handle field read by the wrappers has been
            // assigned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683719);
        }

        /// <summary>
        /// Returns the runtime type object for the native class. The attribute marks the property
        /// as obsolete and points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle and then into a Type object, so each
                // read builds a new Type wrapper.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTexture2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native `_parameterCounts` field directly in the object's memory; no
        /// native getter or setter runs.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Field address = object base pointer + the runtime-reported offset. With a base
                // of 1000 and an offset of 24, the pointer is read from address 1024.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the field is unset and becomes null; otherwise a new
                // dictionary wrapper is built on each read around the same native dictionary.
                return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            // Writes the new value's native pointer straight into the field slot at the same
            // computed address.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct memory access to the native `_functionDelegates` dictionary, using the same
        /// base-plus-offset addressing as _parameterCounts.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Reads the pointer stored at the object base plus this field's offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Null for an empty slot; otherwise a fresh wrapper on each read, so two reads
                // give different managed objects for one native dictionary.
                return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            // Stores the given value's native pointer directly in the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct memory access to the native `_componentGetter` field, which holds the object
        /// passed to native setup.
        /// </summary>
        public global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the stored object pointer at this field's offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Null when the slot is zero; otherwise a new interface wrapper around the stored
                // pointer.
                return (value == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            // Writes the value's native pointer into the field. This replaces what native setup
            // stored there.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct memory access to the native `_blacklist` field, which holds the second object
        /// passed to native setup.
        /// </summary>
        public global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the stored object pointer at this field's offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Null when the slot is zero; otherwise a new interface wrapper on each read.
                return (value == IntPtr.Zero) ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            // Writes the value's native pointer into the field, replacing the one native setup
            // stored.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
