/*
 * Exposes a native class that runs inside the IL2CPP runtime to managed code, one instance per
 * native object pointer. The static constructor resolves the class once and stores handles for
 * four native fields and for every native method. Each method then follows one path: check that
 * the wrapped pointer is live, put the arguments into a small pointer array on the stack, call the
 * stored handle through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Name and the two GetExtern methods look up the override for the object's runtime class on each
 * call. The constructor and the heap-taking methods call their stored handle directly. The four
 * field properties read and write the native object's memory at offsets taken from the stored
 * field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Managed wrapper over the native class of the same name. The base Il2CppSystem.Object holds
    /// the native object pointer that every member below converts back with Il2CppObjectBaseToPtr.
    /// Nothing here keeps managed state of its own, so two wrappers built on the same pointer see
    /// the same fields and behavior.
    /// </summary>
    public class ExternUnityEngineMeshArray : Il2CppSystem.Object {
        /// <summary>
        /// Native field handle for _parameterCounts, looked up by name in the static constructor.
        /// The matching property later uses it only to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Field handle for _functionDelegates. It is resolved by name like the others, so if the
        /// native field were renamed the lookup would no longer find it and the property built on
        /// this handle would break.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Field handle for _componentGetter, read only by the property of the same name to find
        /// where the pointer sits in the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Field handle for _blacklist; the last of the four field handles, all assigned once and
        /// never changed because they are static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handle for the Name getter. Name does not call it as stored; it first passes it
        /// to il2cpp_object_get_virtual_method so that the runtime class's own implementation runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle for the native constructor-style method that takes the component getter and
        /// blacklist. The public two-argument constructor invokes it directly, right after the
        /// native object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handle for the parameter-count lookup; called through a virtual-method lookup on each
        /// use, like the Name handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Handle for the delegate lookup, also resolved to the object's override at call time
        /// before it is invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// First of the heap-taking method handles. Every handle from here to the end of the list
        /// belongs to a private native method that takes an IUdonHeap and a uint array and returns
        /// void. The public wrappers call each one directly, with no override lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineMeshArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle behind __Set__SystemInt32_UnityEngineMesh__SystemVoid. Its wrapper marshals
        /// exactly the same two arguments as every other heap-taking wrapper; only this handle
        /// decides which native code runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle behind __Get__SystemInt32__UnityEngineMesh. It is resolved right after the Set
        /// handle in the static constructor, but neither depends on the other.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Start of the GetValue handles. These overloads differ only in the index types listed in
        /// their names: Int32 or Int64, one to three indices, or an index array. Each has its own
        /// handle and its own wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Start of the SetValue handles. They mirror the GetValue group overload for overload, and
        /// each is again a separate handle so the right native overload runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle behind __GetLongLength__SystemInt32__SystemInt64, kept separate from the
        /// get_LongLength handle further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle behind __Clone__SystemObject. Like every other handle in this list, the managed
        /// side only invokes it and does not look at what the native method does with the heap.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handle behind __Initialize__SystemVoid; the managed code imposes no order between this
        /// and the other heap-taking calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Last stored method handle. The static constructor assigns it last as well, so every
        /// handle is set before any wrapper method can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Name asks the native object for its name on every read and caches nothing.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The NotNull conversion runs first and its result is thrown away. This makes a
                // wrapper whose native pointer is gone fail before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here
                // only if the call throws, and the next step checks it.
                IntPtr exc = default(IntPtr);
                // Resolves the stored handle to the override for this object's runtime class, then
                // invokes it with a null argument array because the getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // Throws a managed exception that wraps the native one when exc is non-zero, so a
                // native failure never turns into a silently wrong return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the native string pointer that came back into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Builds a new native object and runs its native initializer with the two arguments. The
        /// chained this(IntPtr) call allocates the object for the resolved class pointer and wraps
        /// it before this body runs, so the invoke below has a valid target.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineMeshArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr)) {
            // Same exception slot as in the other calls; it stays zero unless the native
            // initializer throws.
            IntPtr exc = default(IntPtr);
            // Two pointer-sized slots, one per argument. stackalloc memory lasts until this
            // constructor returns, which is long enough because the invoke is synchronous.
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Calls the stored handle directly, not through a virtual lookup. The slots hold
            // componentGetter first and blacklist second, and that order must match the native
            // parameter order. Both use the plain conversion, so a null argument is passed on as a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Gets an int count for a signature string from the native object, resolving the override
        /// at call time.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the converted string argument.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The string was converted to a native string just before, so the native side gets its
            // own string object and not the managed one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed int. il2cpp_object_unbox gives the address of the
            // value inside the box, and it is read as an int. For example, a boxed 3 comes back as
            // 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Gets the delegate the native object returns for a signature string, using the same
        /// argument setup as the parameter-count lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single argument slot for the converted signature string.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override and invokes it in the same way as
            // GetExternFunctionParameterCount.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new UdonExternDelegate wrapper is built on
            // every call, so two calls with the same signature give two distinct managed objects
            // even when the native delegate is the same.
            return ret == IntPtr.Zero ? null : new UdonExternDelegate(ret);
        }
        /// <summary>
        /// First heap-taking wrapper. Like all of them, it sends the heap and the uint address
        /// array to one private native method. Nothing is returned, so any result reaches the
        /// caller only through the objects passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineMeshArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // Fails early on a dead wrapper before any argument slot is written.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots: the heap goes in slot 0 and parameterAddresses in slot 1, the order the
            // native signature expects.
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call through the handle, with no override lookup, because the target is a
            // private native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineMeshArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Any native exception comes out here as a managed exception, after the native call
            // has already finished.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the Set handle. The managed code never reads parameterAddresses; it passes the
        /// whole array as one native object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the handle differs from the previous wrapper. Passing the wrong handle here
            // would still marshal correctly but would run a different native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the Get handle. Because the wrapper returns void, a caller that wants the
        /// fetched value has to read it from wherever the native side put it through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineMesh(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this object with the heap and the address array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetValue overload for an Int32 index array. The index array is not a parameter here; all
        /// inputs travel inside the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Int32-array GetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetValue overload for a single Int32 index, sharing the marshalling of every other
        /// heap-taking wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the single-Int32 handle, which is distinct from the Int64 one further down.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Two-index Int32 GetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle for the two-Int32 form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Three-index Int32 GetValue overload, the last Int32 variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle for the three-Int32 form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// First Int64 GetValue overload. The managed side looks exactly the same as for Int32;
        /// only the stored handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the single-Int64 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Two-index Int64 GetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the two-Int64 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Three-index Int64 GetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the three-Int64 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetValue overload for an Int64 index array, the last of the GetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Int64-array handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// First SetValue overload, for one Int32 index. Like the GetValue wrappers, it hands over
        /// only the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the single-Int32 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Two-index Int32 SetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the two-Int32 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Three-index Int32 SetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the three-Int32 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// SetValue overload for an Int32 index array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Int32-array SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Single-index Int64 SetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the single-Int64 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Two-index Int64 SetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the two-Int64 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Three-index Int64 SetValue overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the three-Int64 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// SetValue overload for an Int64 index array, the last of the SetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Int64-array SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetLongLength handle, which takes an Int32 argument on the native side
        /// according to its name. Here, as everywhere, only the heap and addresses are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetLongLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_SyncRoot handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the shared two-slot argument layout.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_IsReadOnly handle. No bool comes back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the IsReadOnly handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_IsFixedSize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the IsFixedSize handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_IsSynchronized handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the IsSynchronized handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the Clone handle. No new managed wrapper is created here, unlike
        /// GetExternFunctionDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Clone handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// CopyTo overload whose native name lists an Int32 index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Int32 CopyTo handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// CopyTo overload whose native name lists an Int64 index, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Int64 CopyTo handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetEnumerator handle. No enumerator is returned to managed code by this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetEnumerator handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_LongLength handle, separate from GetLongLength above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the get_LongLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the Initialize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Initialize handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_Length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the get_Length handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetLength handle, separate from get_Length.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the get_Rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the get_Rank handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetUpperBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetUpperBound handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetLowerBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetLowerBound handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the Equals handle. This is a separate native method, not the wrapper object's
        /// own Equals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Equals handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetHashCode handle, again separate from the managed GetHashCode of this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetHashCode handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Routes to the GetType handle. It does not replace the managed GetType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the GetType handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Last heap-taking wrapper, routing to the ToString handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * 1];
            *(IntPtr*) (args + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (args + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the ToString handle, the last one assigned in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once before the type is first used. It fills every static handle that the members
        /// above rely on, so any failed lookup here affects the whole class.
        /// </summary>
        static ExternUnityEngineMeshArray() {
            // Finds the native class by assembly, namespace and class name and stores it where
            // il2cpp_object_new, the type property and all lookups below read it.
            Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMeshArray");
            // Runs the native class's own static initialization before any field or method of it
            // is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr);
            // Fields are resolved by their native names. The names passed here must match the
            // native class exactly, or the field properties would work from a bad handle.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, "_blacklist");
            // Methods are resolved by token on the same class pointer, not by name. Each token is
            // tied to one handle, so swapping two tokens would send wrapper calls to the wrong
            // native method without any error.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676556);
            // Token for the native initializer used by the public constructor.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676557);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676558);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676559);
            // From here on, the tokens belong to the heap-taking private methods, in the same
            // order as the handle fields.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineMeshArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676560);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676561);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676562);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676563);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676564);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676565);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676566);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676567);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676568);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676569);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676570);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676571);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676572);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676573);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676574);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676575);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676576);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676577);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676578);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676579);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676580);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676581);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676582);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676583);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676584);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676585);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676586);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676587);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676588);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676589);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676590);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676591);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676592);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676593);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676594);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676595);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676596);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676597);
            // Final assignment; after this, all handles used by the wrappers are set.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr, 100676598);
        }
        /// <summary>
        /// Wraps a native object that already exists without creating or initializing anything. The
        /// two-argument constructor also goes through this after allocating its object.
        /// </summary>
        public ExternUnityEngineMeshArray(System.IntPtr d) : base(d) {
        }
        /// <summary>
        /// Gives the runtime Type for the resolved class pointer. The attribute steers callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMeshArray>.NativeClassPtr));
        }
        /// <summary>
        /// Reads and writes the native _parameterCounts field, a string-to-int dictionary. Its
        /// value type matches what GetExternFunctionParameterCount returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            // Each read builds a fresh dictionary wrapper, so two reads are equal in content but
            // are not the same managed object.
            get {
                // Field address = native object pointer + the field's byte offset from the stored
                // handle. The NotNull conversion makes a dead wrapper fail here.
                var d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the raw object pointer stored in the field.
                var o = *(IntPtr*) d;
                // A zero pointer means the native field holds null, and null is returned without
                // building a wrapper.
                return o == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(o);
            }
            // Writes the native pointer of value straight into the field. A null value is written
            // as a zero pointer by the plain conversion.
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the native _functionDelegates field, a dictionary from string to
        /// UdonExternDelegate, the same type GetExternFunctionDelegate returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates {
            // Same read path as _parameterCounts: compute the address, read the pointer, wrap it
            // or return null.
            get {
                // Address from the object pointer plus the offset of the _functionDelegates
                // handle.
                var d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var o = *(IntPtr*) d;
                // Zero maps to null; otherwise a new dictionary wrapper is built over the same
                // native dictionary.
                return o == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(o);
            }
            // Overwrites the stored pointer directly, replacing the whole dictionary reference and
            // not its entries.
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the native _componentGetter field as an IUdonComponentGetter wrapper.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter {
            // Every read creates a new interface wrapper over whatever pointer is currently
            // stored.
            get {
                // Uses the offset of the _componentGetter handle.
                var d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var o = *(IntPtr*) d;
                // Zero maps to null. Otherwise the pointer is wrapped as IUdonComponentGetter
                // without any check of the object's actual native class.
                return o == IntPtr.Zero ? null : new IUdonComponentGetter(o);
            }
            // Stores the native pointer of value. The constructor's componentGetter argument is
            // handed to native code separately and does not go through this setter.
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the native _blacklist field as an IUdonSecurityBlacklist wrapper.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist {
            // Same pattern as the other field getters: offset, pointer read, null check, new
            // wrapper.
            get {
                // Uses the offset of the _blacklist handle.
                var d = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var o = *(IntPtr*) d;
                // Zero maps to null. Otherwise a fresh IUdonSecurityBlacklist wrapper is built
                // over the stored pointer.
                return o == IntPtr.Zero ? null : new IUdonSecurityBlacklist(o);
            }
            // Writes the pointer of value straight into the native field. A null value leaves the
            // field as a zero pointer.
            set {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
