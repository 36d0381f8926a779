/*
 * Wraps one native IL2CPP object of the VRC.Udon.Wrapper.Modules class
 * ExternUnityEngineTrailRendererArray so that managed code can call its methods and read or write
 * its four reference fields. The static constructor resolves the native class, then its field
 * descriptors by name and its method descriptors by metadata token, and the members that call into
 * the runtime rely on those pointers. Each callable member converts its managed arguments to
 * native pointers and packs them into a stack-allocated argument block. It then calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Most methods take an
 * IUdonHeap and a uint array of parameter addresses and return nothing to the caller. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate dispatch virtually and convert the
 * value they get back.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy that holds a pointer to one native instance. Building it from an IntPtr only
    /// wraps memory that already exists, while the two-argument constructor allocates a new native
    /// object and initializes it.
    /// </summary>
    public unsafe class ExternUnityEngineTrailRendererArray : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native Name through the object's own virtual slot, so if a native subclass
        /// overrides the getter, the override runs.
        /// </summary>
        public global::System.String Name
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Throws a managed exception if this wrapper holds no native object, before any
                // pointer reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // On failure the runtime writes a native exception object into this variable; if
                // it is still zero after the call, the call completed.
                var exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method finds the implementation for the object's
                // runtime class from the stored descriptor. The getter takes no arguments, so a
                // null argument pointer is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // This must run before ret is used. If the native getter threw, ret is not a valid
                // string, and this line throws the native exception as a managed one.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed System.String for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// First allocates a new native instance through the chained IntPtr constructor, then runs
        /// the native constructor on it with the two collaborators. Allocation has to come first
        /// because the native constructor needs a target object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public ExternUnityEngineTrailRendererArray(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr))
        {
            var __exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtr returns the wrapped native pointer, so the native constructor
            // receives the objects the caller passed. A null argument becomes a zero pointer
            // instead of an exception, unlike the NotNull variant used for this.
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Holds two slots in the order of the native parameters: slot 0 is the component
            // getter and slot 1 the blacklist. Swapping them would give each parameter an object
            // of the wrong type.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // Invokes the stored descriptor directly, without a virtual lookup, so this class's
            // own constructor body runs. Its return value is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // If the native constructor threw, the managed constructor throws here as well, so the
            // caller never receives this wrapper.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern function with the given signature
        /// string takes. The call dispatches through the virtual slot and unboxes the Int32 result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public int GetExternFunctionParameterCount(global::System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var exc = IntPtr.Zero;
            // The managed signature string is converted to a native string object before it can go
            // into the argument block.
            var __0_cast = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // One slot, because the native method takes only the signature string.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __0_cast;
            // ret points to a boxed Int32 object, not to the number itself, because
            // il2cpp_runtime_invoke returns value types boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Checked before unboxing, because after a native exception ret is not a box that can
            // be read.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and reading
            // four bytes there gives the count. For example, a box holding 3 yields a pointer to
            // that Int32, and the dereference returns 3.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Looks up the native delegate for a signature string through the object's virtual slot.
        /// Returns a managed UdonExternDelegate proxy, or null when the native side returns none.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(global::System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __0_cast;
            // The argument block and exception check match GetExternFunctionParameterCount; only
            // the descriptor and the way the result is converted differ.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = __ret;
            global::VRC.Udon.Common.Delegates.UdonExternDelegate __result2;
            // A zero pointer means the native method returned null. Wrapping it would create a
            // proxy around address zero, so null is returned instead.
            if (__ret == System.IntPtr.Zero)
            {
                __result2 = default;
            }
            else
            {
                // The new wrapper refers to the same native delegate object that __ret points to.
                __result2 = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
            }
            return __result2;
        }
        
        /// <summary>
        /// Passes the heap and the parameter-address array to the native method stored under this
        /// name. Unlike the public constructor, it allocates nothing and runs on the existing
        /// instance.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineTrailRendererArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checked first, so a wrapper with no native object throws before the heap and the
            // array are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer, so the native method sees the
            // same array object the caller holds.
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // Calls the descriptor resolved in the static constructor directly, without the
            // il2cpp_object_get_virtual_method lookup used by the three public methods above.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTrailRendererArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes heap and parameterAddresses to the native Set method. Every heap method here has
        /// the same (IUdonHeap, uint array) shape, so the compiler cannot catch a wrong descriptor
        /// field. The pointer named on the invoke line is the only thing that ties this wrapper to
        /// its native target.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineTrailRenderer__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // __result receives whatever il2cpp_runtime_invoke returns and is never read, so any
            // effect of the native method stays on the native side.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTrailRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Counterpart of the Set wrapper above, with its own descriptor. The two handle their
        /// arguments the same way and differ only in the pointer field passed to the invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineTrailRenderer(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            // A null heap is not rejected here. Il2CppObjectBaseToPtr turns it into a zero
            // pointer, and the native method decides what happens next.
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTrailRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// First of eight GetValue wrappers. Each calls a separate native method with its own
        /// descriptor, chosen here by name rather than by argument types, because all of them
        /// receive the same heap and address array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Memory from stackalloc lasts only until this method returns. That is enough, because
            // the argument block is needed only during the il2cpp_runtime_invoke call.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Single-Int32 GetValue wrapper. Calling it requires an instance, and creating any
        /// instance triggers the static constructor, so its descriptor is already resolved by then.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Two-Int32 GetValue wrapper; it passes the same pair of arguments to a different native
        /// method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // If the native method throws, the exception pointer is set and the next line raises
            // it; this wrapper catches nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Three-Int32 GetValue wrapper; like the others in this group, it returns nothing to its
        /// caller.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Int64 counterpart of the single-Int32 GetValue wrapper. The Int32 and Int64 families are
        /// separate native methods with separate descriptor fields.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Two-Int64 GetValue wrapper. Only the descriptor field on its invoke line sets it apart
        /// from the two-Int32 wrapper above.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // The descriptor passed here must be the two-Int64 one. Passing a neighbour's
            // descriptor would still compile and run, but it would call the wrong native method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Three-Int64 GetValue wrapper, the last indexed Int64 read before the array-indexed form.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Int64-array GetValue wrapper, the Int64 counterpart of the Int32-array wrapper that
        /// opens this group.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// First of the SetValue family, which matches the GetValue wrappers one for one: three
        /// Int32 forms and an Int32-array form, then the same four for Int64.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // Every heap wrapper uses the same slot layout, heap first and address array second.
            // Reordering the slots would give each native parameter an object of the wrong type.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Two-Int32 SetValue wrapper; it handles its arguments exactly like the single-Int32 form
        /// above, with its own descriptor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Three-Int32 SetValue wrapper, the last Int32 form before the Int32-array variant.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // __result is not read here either; a caller that needs a result cannot get one from
            // this method's return value, which is void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Int32-array SetValue wrapper. In this C# method the array-typed index exists only in the
        /// native method's name; the C# parameters are the same heap and uint array as in its
        /// neighbours.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Single-Int64 SetValue wrapper, the first of the Int64 half of this family.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            // A null parameterAddresses becomes a zero pointer here and is passed on without a
            // managed check.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Two-Int64 SetValue wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Three-Int64 SetValue wrapper; only its descriptor field differs from the two-Int64 form
        /// above.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Int64-array SetValue wrapper, which closes the SetValue family.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// GetLongLength wrapper. The SystemInt32 and SystemInt64 parts of its name belong to the
        /// native method name only; they are not parameters of this C# method, whose signature
        /// matches its neighbours.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native get_SyncRoot method. Despite the getter-like name, this is an
        /// ordinary void method rather than a C# property, and it needs the heap and address array
        /// like the rest.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_SyncRoot__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native get_IsReadOnly method. The C# method returns void, so callers
        /// cannot read a Boolean from its return value.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Follows the same invoke pattern as get_IsReadOnly above, with its own descriptor for
        /// native get_IsFixedSize.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native get_IsSynchronized. The null check on this happens before the
        /// arguments are converted, so a wrapper with no native object throws without touching the
        /// heap or the array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native Clone. No managed object is created here, because the invoke result
        /// is dropped.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Clone__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // RaiseExceptionIfNecessary does nothing when __exception is still zero, so a
            // successful call simply reaches the end of the method.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// First of two CopyTo wrappers that differ only in their descriptor field, matching the
        /// Int32/Int64 split in GetValue and SetValue.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Int64 CopyTo wrapper; its only difference from the Int32 form is the descriptor passed
        /// on its invoke line.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native GetEnumerator. As with Clone, no enumerator wrapper comes back to the
        /// managed caller.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native get_LongLength. It is separate from the GetLongLength wrapper above,
        /// which uses its own descriptor and native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_LongLength__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native Initialize. Unlike the public constructor, it neither allocates a
        /// native object nor writes the collaborator fields from managed code.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Initialize__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native get_Length with the same two arguments. Like the other getter-named
        /// methods here, it is a method, not a property.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_Length__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native GetLength. It is separate from get_Length above, even though both
        /// names describe a length.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native get_Rank, with the usual null check on this first, then argument
        /// conversion, invoke and exception check.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_Rank__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native GetUpperBound; it pairs with the GetLowerBound wrapper below, each
        /// with its own descriptor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native GetLowerBound. Swapping its descriptor with the upper-bound one would
        /// compile but call the other native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native Equals. It does not override the managed Equals, so comparing
        /// wrappers with == or Equals never goes through it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native GetHashCode. It is not the managed GetHashCode, so dictionaries keyed
        /// by this wrapper never call it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native GetType. It is unrelated to object.GetType in C#, which still reports
        /// the managed wrapper's own type.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to native ToString and is the last heap wrapper. It is not an override of the
        /// managed ToString, and the string, if any, is not returned here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __exception = IntPtr.Zero;
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // As in every heap wrapper, a native failure becomes a managed exception here, and
            // nothing runs after this line.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Native field descriptors, looked up by field name in the static constructor. The
        /// property accessors below use them to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Gives direct access to the native dictionary field. Reads and writes go straight to the
        /// native object's memory, so the returned wrapper refers to the native dictionary itself.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, System.Int32> _parameterCounts
        {
            get
            {
                // For example, if the runtime reports offset 0x10 for this field, the address is
                // the object's base plus 16 bytes, and the pointer-sized value stored there is the
                // dictionary's address.
                var __pointer = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                var __objectPointer = *(IntPtr*) __pointer;
                // A zero field means no dictionary is stored, so null is returned instead of a
                // wrapper around address zero.
                return __objectPointer == IntPtr.Zero ? default : new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, System.Int32>(__objectPointer);
            }
            // Writes the new value's native pointer into the field. Assigning null writes zero,
            // because Il2CppObjectBaseToPtr maps null to zero.
            set
            {
                *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access as _parameterCounts, for the native dictionary keyed
        /// by strings with UdonExternDelegate values.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var __pointer = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                var __objectPointer = *(IntPtr*) __pointer;
                // Each read builds a new wrapper, so two reads return two distinct managed objects
                // over the same native address.
                return __objectPointer == IntPtr.Zero ? default : new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(__objectPointer);
            }
            // Only the field slot changes. The dictionary that was stored before is not touched by
            // this write.
            set
            {
                *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Field holding the component getter. The two-argument constructor passes one to the
        /// native constructor, and this property reads or replaces whatever is stored in the field.
        /// </summary>
        public global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var __pointer = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                var __objectPointer = *(IntPtr*) __pointer;
                // The result is wrapped as IUdonComponentGetter whatever the stored object's
                // runtime class is, because the wrapper type comes from the field type.
                return __objectPointer == IntPtr.Zero ? default : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(__objectPointer);
            }
            // Writing this field is a plain memory store, so no native code runs and the native
            // constructor's setup is bypassed.
            set
            {
                *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Field holding the security blacklist object, accessed through the same offset arithmetic
        /// as the other three fields.
        /// </summary>
        public global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var __pointer = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                var __objectPointer = *(IntPtr*) __pointer;
                // Zero maps to null here as well, so a missing blacklist reads as null rather than
                // as a wrapper.
                return __objectPointer == IntPtr.Zero ? default : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__objectPointer);
            }
            // Assigning null stores zero in the native field, and the object stored before is no
            // longer referenced from this field.
            set
            {
                *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native method descriptors, one for each wrapper method above. The static constructor
        /// fills each of them once, the invoke calls read them, and until then they hold
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTrailRendererArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTrailRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTrailRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs once before the type is first used and resolves everything the wrappers need, in a
        /// set order: the class pointer first, then class initialization, then the field and method
        /// descriptors, which are looked up on that class.
        /// </summary>
        static unsafe ExternUnityEngineTrailRendererArray()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // Il2CppClassPointerStore, where the allocating constructor and Il2CppType also read
            // it.
            Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTrailRendererArray");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr);
            // Field descriptors are found by native field name. The managed property names do not
            // matter here, but each string literal must match the native field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, "_blacklist");
            // Method descriptors are found by metadata token rather than by name, which tells
            // apart the many methods that share a shape, such as the GetValue family. Each token
            // belongs to one descriptor field, so the pairings must stay exactly as listed.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684078);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684079);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684080);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684081);
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTrailRendererArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684082);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTrailRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684083);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTrailRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684084);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684085);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684086);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684087);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684088);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684089);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684090);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684091);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684092);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684093);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684094);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684095);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684096);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684097);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684098);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684099);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684100);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684101);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684102);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684103);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684104);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684105);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684106);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684107);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684108);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684109);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684110);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684111);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684112);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684113);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684114);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684115);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684116);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684117);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684118);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684119);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr, 100684120);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor;
        /// the allocating constructor chains into this one with a freshly allocated pointer.
        /// </summary>
        public ExternUnityEngineTrailRendererArray(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer set in the static constructor, and
        /// hides the base class's member of the same name through new.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTrailRendererArray>.NativeClassPtr));
    }
}
