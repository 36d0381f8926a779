/*
 * Wraps a native IL2CPP object of the class ExternUnityEngineAINavMeshQueryFilterArray in a
 * managed C# handle, so managed code can call the object's methods and read or write its fields.
 * The static constructor runs first and resolves the native class, four field handles and one
 * method handle for each wrapper; every later call depends on those cached pointers. Each method
 * wrapper packs its arguments into a stack buffer of native pointers, invokes the native method on
 * the wrapped object, and rethrows any native exception as Il2CppException. The four field
 * properties read and write object pointers at the native field offset, wrapping non-null pointers
 * in new managed handles.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    // Generated from VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray
    public class ExternUnityEngineAINavMeshQueryFilterArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind the _parameterCounts property, found by name in the
        /// static constructor; it is used only to ask the runtime for the field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Handle of the native field behind _functionDelegates; like the other field handles it
        /// stays zero until the static constructor has run, and the property reads it on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Handle of the native field behind _componentGetter; the property turns it into a byte
        /// offset and reads or writes a raw object pointer there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Handle of the native field behind _blacklist, resolved by the exact field name passed to
        /// the lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::.ctor(System.IntPtr d)
        public ExternUnityEngineAINavMeshQueryFilterArray(IntPtr d) : base(d) {}
        
        /// <summary>
        /// Handle of the native getter behind Name, found by metadata token; the getter uses it as
        /// the base method for a virtual lookup rather than calling it directly.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        // System.String VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::get_Name()
        public unsafe System.String Name {
            [CallerCount(0)]
            get {
                // Throws before any native work if this handle wraps no object; the returned
                // pointer is discarded and fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native runtime writes a thrown exception's object pointer into exc; if it is
                // still zero after the call, the call completed without throwing.
                IntPtr exc = IntPtr.Zero;
                IntPtr ret;
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // native class, so a subclass implementation runs; null is passed for the
                // arguments because the getter takes none.
                ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // The exception check comes before the conversion, so a failed call never reaches
                // the string copy; the native exception pointer travels inside the
                // Il2CppException.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Copies the native string into a new managed System.String on every read; a zero
                // pointer becomes null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Handle of the native two-argument constructor; the constructor below invokes it
        /// directly, with no virtual lookup.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::.ctor(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
        [CallerCount(0)]
        public unsafe ExternUnityEngineAINavMeshQueryFilterArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr)) {
            // Before this body runs, the this(...) initializer has already allocated an
            // uninitialized native instance of the class and bound it to this handle; the body
            // then runs the native constructor on that instance. Both steps rely on the static
            // constructor having filled NativeClassPtr and the constructor handle, and C# runs the
            // static constructor before the first instance is created.
            IntPtr exc = IntPtr.Zero;
            // Two pointer slots, one per native parameter in declared order; the buffer lives on
            // the stack and is released when the constructor returns.
            void** args = stackalloc void*[2];
            // A null argument becomes a zero pointer, so the wrapper does not reject a missing
            // component getter or blacklist; what happens then depends on the native constructor.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The returned pointer is ignored because a constructor yields no value; only exc is
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A throw here leaves the caller with no reference to the new handle, even though the
            // initializer had already allocated the native instance.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Handle of the native parameter-count method, used as the base method for a virtual
        /// lookup in GetExternFunctionParameterCount.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        // System.Int32 VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::GetExternFunctionParameterCount(System.String externFunctionSignature)
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(System.String externFunctionSignature) {
            // Null check on the wrapped object before the string conversion, so a handle with no
            // object fails before any native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // The signature is copied into a new native string on each call; a null signature
            // becomes a zero pointer instead of throwing here.
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatches through the object's own class, like the Name getter;
            // il2cpp_runtime_invoke hands back an int result as a boxed native object, not as a
            // raw value.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Reads the four-byte payload out of that box: a native result of 3 comes back boxed
            // and is read here as 3. The unbox is needed even though the method's return type is a
            // value type.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Handle of the native delegate-lookup method, also resolved virtually at call time
        /// against the wrapped object's class.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        // VRC.Udon.Common.Delegates.UdonExternDelegate VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::GetExternFunctionDelegate(System.String externFunctionSignature)
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature) {
            // Same order of steps as the parameter-count wrapper: check the handle, convert the
            // signature, dispatch virtually, then test exc before touching the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // intPtr3 only aliases ret; both hold the same native pointer.
            IntPtr intPtr3 = ret;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer from the native method maps to null rather than being wrapped, so
            // callers can test the result for null. Any other pointer gets a new managed delegate
            // wrapper on each call, so two lookups of the same signature give distinct managed
            // objects around one native delegate.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Handle for the wrapper below, resolved by metadata token; like every heap-handler handle
        /// in this class, it is invoked directly, without the virtual lookup used by Name and the
        /// two extern-function methods.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Forwards the Udon heap and an array of heap addresses to the native method
            // unchanged. The wrapper neither reads the addresses nor checks how many there are, so
            // the native side alone decides the operand layout. Nothing is returned to the caller,
            // so any result must be observed through the objects passed in.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle bound to the native method that the next wrapper forwards to; the token lookup in
        /// the static constructor ties it to one exact method.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshQueryFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__Get__SystemInt32__UnityEngineAINavMeshQueryFilter(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAINavMeshQueryFilter(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Heap first, address array second: this order matches the native parameter list, and
            // swapping them would hand the native code an array where it expects a heap object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshQueryFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; it must be filled by the static constructor before the
        /// wrapper is called, or the invoke receives a zero method pointer.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // parameterAddresses is passed as the pointer to its native array object, not as a
            // copy, so the native method sees exactly the UInt32 values the caller stored through
            // the managed view.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; only the handle differs between this wrapper and its
        /// neighbours, since all of them build the same two-slot argument buffer.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The wrapper's name lists an Int32 array operand and an Object result, but nothing
            // here enforces that shape; the result kind and operand count are whatever the native
            // method reads and writes through the address array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, looked up by token in the static constructor.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Null arguments are not rejected: a null heap or address array is passed as a zero
            // pointer, and any failure that causes surfaces only as a native exception rethrown
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; the static constructor pairs each such field with one
        /// token, so copying a wrapper also requires a new field and a new lookup.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Calls the handle directly on this object, so a native subclass override of the
            // target method is not selected here, unlike the Name getter's path.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; a wrong token paired with it would silently bind this
        /// wrapper to a different native method.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The args buffer is allocated with stackalloc on every call, so no managed allocation
            // is made for the arguments and nothing outlives the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, read only inside that wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The first NotNull call exists only for its check: a handle with no object throws
            // before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Handle for the next wrapper, filled once during type initialization.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The invoke's return value is discarded because the native method returns void;
            // success or failure is known only from exc.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; every heap handler in this class takes the same two
        /// parameters, which is why one argument layout serves them all.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // As with the other handlers, the wrapper passes heap and addresses through without
            // interpretation; the three Int64 operands named in the method name live in the heap,
            // not in this call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, resolved by token like its neighbours.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // When the native method throws, exc holds the exception object pointer and the
            // wrapper raises Il2CppException around it instead of returning normally.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the first of the Object-plus-index setters; each one points at its own native
        /// method even though the wrappers look identical.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The address array is the only way the native method learns which heap slots hold the
            // value and the index; this wrapper never writes to the heap itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; it differs from the previous setter's handle only by the
        /// token used to find it.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Same forwarding pattern: check the handle, fill two pointer slots, invoke directly,
            // rethrow on failure.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, which the static constructor resolves before any call can
        /// reach it.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // No count check happens here: an address array shorter than the native method expects
            // is passed through as is.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The managed Il2CppStructArray and the native method share one native array, so the
            // wrapper passes a reference to caller-owned data, not a snapshot of it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, one of the Int64-index variants.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The heap argument is converted with Il2CppObjectBaseToPtr, which does not throw on
            // null; only the wrapped object itself is required to be non-null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Calls the method by its fixed handle; the object's runtime class does not affect
            // which native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, filled during type initialization like every handle here.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Nothing comes back from this call except a possible exception; the name's SystemVoid
            // suffix matches the void return the wrapper exposes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, the last of the setters.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Two pointer slots, heap and address array, make up the whole native argument list;
            // adding a parameter here would break agreement with the native method's signature.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, a length query whose answer, if any, is not returned
        /// through this managed call.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Because the wrapper returns void, a caller who wants the Int64 named in the method
            // name has to read it back from the heap at an address it supplied.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Forwards directly to the bound native method; the Object named in the method name is
            // never seen on the managed side of this call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, one of several read-only property handlers.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Same two-argument forwarding; a Boolean result, if the native method produces one,
            // stays in native memory reached through the heap.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The exception check runs after every invoke; without it a native failure would pass
            // silently, because the return value is not inspected.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // No managed state of this class is touched here; the four field properties are not
            // read or written by any wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The wrapper builds no managed object for the clone named in the method name; its
            // only outputs are the native side effects and a possible exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the first of two CopyTo wrappers, found by its own token.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The destination array and start index named in the method name are not arguments of
            // this call; they are reached only through heap addresses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the second CopyTo wrapper; it is a separate native method from the Int32
        /// variant despite the identical managed body.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(2)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Identical body to the Int32 variant except for the handle, so choosing the wrong
            // wrapper would run the other native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // The enumerator named in the method name is not returned; the managed caller gets
            // nothing back from this call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Forwards without virtual lookup, like all heap handlers in this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, which takes no operands beyond the heap and address array.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Even with no operands implied by the name, the address array is still passed,
            // keeping the same two-argument signature as every other handler.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, a length query distinct from the LongLength ones above.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Passes both arguments through unchanged; the reported length, if any, is left in the
            // heap at an address the caller chose.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // One dimension index in and one Int32 out, per the method name; both pass through
            // heap addresses, so this wrapper stays the same two-slot call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Direct invoke of the bound method; the result travels through the heap, not through
            // a managed return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper, paired with the lower-bound handler below.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Same forwarding body; the wrapper does not validate the dimension operand, so
            // out-of-range values reach the native code unchanged.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // A native exception, such as one raised for a bad dimension, comes back as
            // Il2CppException from the check below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; it calls a native handler and does not override managed
        /// Equals.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // This is a heap handler, not an equality test on the wrapper itself; managed equality
            // of this handle is unaffected by it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; it does not change the managed GetHashCode of this handle.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Forwards to the native handler; any hash value it computes is written through the
            // heap, not returned here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the next wrapper; it does not change the managed GetType of this handle.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Same two-slot direct invoke; the Type named in the method name never reaches managed
            // code through this call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Handle for the last heap-handler wrapper; it does not override ToString on this handle.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineAINavMeshQueryFilterArray::__ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Last of the forwarding wrappers; like the others, it returns nothing and reports
            // failure only by rethrowing the native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Runs once, before the first managed use of this class, and must finish before any
        /// wrapper, constructor or field property is used, since all of them read the pointers it
        /// fills.
        /// </summary>
        static ExternUnityEngineAINavMeshQueryFilterArray()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that the allocating constructor and Il2CppType also read.
            Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshQueryFilterArray");
            // Runs the native class's own static initialization now, so native statics are ready
            // before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // native fields exactly; the managed property names play no part in the lookup.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name, so each token
            // picks out one exact native method and overloads with similar names cannot be
            // confused. Each assignment must pair a token with the handle field of the wrapper
            // meant to call that method.
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666727);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666728);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666729);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666730);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshQueryFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666731);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshQueryFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666732);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshQueryFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666733);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666734);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666735);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666736);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666737);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666738);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666739);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666740);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666741);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666742);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666743);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666744);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666745);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666746);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666747);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666748);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666749);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666750);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666751);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666752);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666753);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666754);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666755);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666756);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666757);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666758);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666759);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666760);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666761);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666762);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666763);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666764);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666765);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666766);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666767);
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666768);
            // Last lookup. A wrapper added to this class needs its own handle field and a matching
            // lookup in this block; otherwise its handle stays zero.
            ExternUnityEngineAINavMeshQueryFilterArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr, 100666769);
        }
        
        /// <summary>
        /// Builds a System.Type for the native class from the class pointer set in the static
        /// constructor, calling internal_from_handle on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilterArray>.NativeClassPtr));
        /// <summary>
        /// Exposes the native dictionary field directly: reads and writes go to the native object's
        /// memory, and no managed copy is kept.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field handle; the offset is queried again on every access.
                var ret = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> result;
                // A zero field maps to null; otherwise a new dictionary wrapper is created around
                // the same native dictionary, so edits through it change what the object holds.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(ret);
                }
                return result;
            }
            set
            {
                // Writes the raw pointer of value into the field; assigning null writes zero.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same direct field access as _parameterCounts, for the dictionary of extern delegates
        /// keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the field's offset inside this object.
                var ret = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                // Null for an empty field; otherwise each read returns a new wrapper, so two reads
                // are different managed objects sharing one native dictionary.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(ret);
                }
                return result;
            }
            set
            {
                // Overwrites the field's pointer in place with no type check beyond the property's
                // declared type.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Direct access to the native component-getter field; it shares nothing with the
        /// constructor's argument except the parameter's type.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field address from the offset of the _componentGetter handle.
                var ret = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__componentGetter));
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                // Zero maps to null; any other pointer is wrapped anew on each read.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ret);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer, or zero for null, straight into the object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Direct access to the native blacklist field, following the same read and write pattern
        /// as the other three properties.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer at the offset of the _blacklist field handle.
                var ret = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__blacklist));
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                // Null for a zero pointer; otherwise a new IUdonSecurityBlacklist wrapper around
                // the same native object.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ret);
                }
                return result;
            }
            set
            {
                // Writes value's pointer, or zero for null, into the field at its runtime offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMeshQueryFilterArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
