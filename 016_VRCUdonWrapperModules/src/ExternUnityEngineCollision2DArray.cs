/*
 * Lets managed code drive one native IL2CPP class through a proxy whose members forward to the
 * native object with il2cpp runtime calls and hold no logic of their own. The static constructor
 * has to run first. It finds and initialises the native class, then caches a field handle for each
 * of the four native fields and a method handle for each forwarded method, and every accessor and
 * method below reads those handles. A method packs its arguments into a stack-allocated pointer
 * array, invokes the cached native method on this object's pointer, and rethrows any native
 * exception before it uses the result. The four properties at the end read and write native fields
 * in place at the object pointer plus a field offset, and wrap each non-zero pointer they read in
 * a new proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances pass a native object pointer to the base class through the IntPtr constructor, and
    /// the class adds no instance storage of its own. Its only fields are static handle caches, so
    /// all per-object state lives on the native side and is reached through the properties at the
    /// end.
    /// </summary>
    public class ExternUnityEngineCollision2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four native instance fields. The static constructor fills them in
        /// by native field name, and the matching property turns its handle into a byte offset on
        /// every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, one per forwarded member, filled in by the static constructor from
        /// method tokens. They are readonly and assigned only there, and first access to the class
        /// runs that constructor, so no member can read a handle that is still unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle for the native method that the public two-argument constructor runs on the object
        /// it has just allocated. It is invoked directly, without any virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// This handle, the next one and the Name getter's handle are the only three that go
        /// through il2cpp_object_get_virtual_method before the invoke. For these three members, an
        /// override in the native object's actual class is the code that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Starting here, each handle backs a forwarder that takes a heap and a uint array and
        /// returns nothing to managed code. Those forwarders invoke the handle exactly as cached,
        /// with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCollision2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCollision2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCollision2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// <summary>
        /// Last method handle. Adding a forwarder means adding a field here, an assignment in the
        /// static constructor and a method that invokes it, and the token given to that assignment
        /// must be the one for the intended native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the native Name by virtual dispatch. It passes a null argument array because the
        /// getter takes no arguments, and it converts the native string that comes back into a
        /// managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The value of this conversion is thrown away. The line is there for the not-null
                // conversion's check on this proxy, which runs before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc has to start at zero. The runtime writes a native exception pointer into it
                // only when the call throws, so a leftover value would look like a failure.
                var exc = IntPtr.Zero;
                // The cached getter is first resolved against this object's own native class, so
                // the invoke receives the concrete method for that class rather than the declared
                // one.
                var result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // A native exception comes back through exc rather than as a thrown exception. It
                // must be rethrown before result is used, because result is not a valid result when exc
                // is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a native string pointer, and this turns it into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a native object and runs the native initialiser on it with the two dependencies.
        /// Order matters here: il2cpp_object_new allocates the object and the this(IntPtr) chain
        /// wraps it before the body runs, so this already points at the allocated native object
        /// when the initialiser is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineCollision2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
            VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // Both dependencies go into a two-slot stack array in native parameter order,
            // component getter first and blacklist second. Swapping them would hand each to the
            // wrong native parameter. The array exists only for the duration of this call.
            var ptrArray = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist)
            };
            // The cached handle is invoked as it is, with no virtual lookup, on the newly wrapped
            // object. The native method returns nothing, so exc is the only outcome that matters
            // afterwards.
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            // A native failure turns into a managed exception here, and in that case the
            // constructor does not complete and the caller receives no proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern identified by
        /// externFunctionSignature takes. The signature is converted to a native string and passed
        /// as the only argument. The call comes back as a boxed integer, which is unboxed and read
        /// as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The one-slot array holds the pointer to the native copy of the signature string,
            // because invoke expects object pointers in its argument slots.
            var ptrArray = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            // This has to run before the unbox on the next line. When the native call throws,
            // result does not point to a boxed int, and reading through it would read memory that
            // holds no count.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the boxed object, and
            // dereferencing that address as int* copies the count out. For a boxed 3, the address
            // leads to the four bytes that hold 3, and the method returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object for the delegate registered under externFunctionSignature and
        /// wraps the native delegate pointer it returns in a managed delegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Same marshalling as the parameter-count query: the signature becomes a native
            // string, and its pointer is the single argument.
            var ptrArray = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, and the method then returns
            // null instead of wrapping nothing. Any other pointer gets a new proxy on each call,
            // so two lookups of the same signature give two distinct managed objects even when
            // they share one native delegate.
            var intPtr = result;
            return intPtr == (IntPtr) 0
                ? null
                : new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr);
        }

        /// <summary>
        /// Forwards a heap and an array of uint addresses to the native method behind its handle.
        /// Nothing comes back to managed code, so any effect of the native method can only reach
        /// the caller through the heap, the address array or the native object itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineCollision2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks this proxy before the argument array is built, so a proxy without a native
            // object fails before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The heap goes in the first slot and the address array in the second, and every
            // forwarder below uses the same order. The uint array is passed as an object pointer,
            // because an array is a reference type and invoke takes object pointers in its slots.
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            // The handle is invoked as cached. Unlike Name and the two extern queries, this does
            // not look up an override on the object's actual class.
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCollision2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            // A native exception raised inside the forwarded method comes back here as a managed
            // exception, and the caller sees nothing else from the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarder for its own handle. It differs from the forwarders around it only in which
        /// cached method it invokes, so pairing a method with the wrong handle would silently call
        /// a different native method with the same argument shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineCollision2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            // The heap and the address array are not checked for null here; only this proxy goes
            // through the not-null conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCollision2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and the address array to the native method behind this handle. Any
        /// value the native method produces is not returned here and can only end up in the objects
        /// it was given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineCollision2D(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCollision2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This forwarder and the seven after it use handles that share the GetValue name and
        /// differ in the rest of the handle name. Each one passes the same two arguments in the
        /// same order, so the native target is chosen by the handle alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call as the forwarder above, but with the next GetValue handle. The
        /// managed signature gives no hint which native overload runs, so callers must pick the
        /// method by name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetValue handle whose name lists two Int32 entries. Its managed
        /// parameters are still just the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetValue handle whose name lists three Int32 entries, using the same
        /// heap-then-addresses argument order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap
                heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetValue handle whose name lists one Int64 entry. Any exception from the
        /// native side is rethrown before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetValue handle whose name lists two Int64 entries. Like every forwarder
        /// here, it ignores the invoke result and checks only exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetValue handle whose name lists three Int64 entries. The stack array
        /// below holds exactly two pointers, whatever the handle name lists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap
                heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last of the eight GetValue forwarders. It targets the handle whose name includes
        /// Int64Array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This forwarder and the seven after it mirror the GetValue group, using handles named
        /// SetValue. Each passes only the heap and the address array, and none of them returns
        /// anything to managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The argument array is built per call on the stack, so concurrent calls each have
            // their own two slots.
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the SetValue handle whose name lists two Int32 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap
                heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the SetValue handle whose name lists three Int32 entries. The shape is the
        /// same as its neighbours, and only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap
                heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the SetValue handle whose name includes Int32Array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the SetValue handle whose name lists one Int64 entry. A native exception
        /// stops the call at the check below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the SetValue handle whose name lists two Int64 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap
                heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the SetValue handle whose name lists three Int64 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap
                heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last of the eight SetValue forwarders. It uses the handle whose name includes
        /// Int64Array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetLongLength handle with the usual two arguments. The forwarder returns
        /// void, so any result the native method has is not visible to the managed caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_SyncRoot handle, invoked without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_IsReadOnly handle. Like the rest of these forwarders, it reads
        /// nothing back from the native call except a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_IsFixedSize handle with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_IsSynchronized handle with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Clone handle. Nothing is returned here, so the caller gets no new
        /// managed object from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the next method forward to two different CopyTo handles. The managed signatures
        /// are identical, so the method name is the only thing that selects the native overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second CopyTo forwarder. Its handle name includes Int64 where the previous one has
        /// Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetEnumerator handle. The method itself returns no enumerator to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_LongLength handle with the usual two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Initialize handle with the same heap and address array as every other
        /// forwarder.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_Length handle. The native invoke happens before the exception check,
        /// and nothing runs after that check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetLength handle with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_Rank handle with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetUpperBound handle, and the next method forwards to GetLowerBound.
        /// Swapping their handles in the static constructor would make each call the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetLowerBound handle with the usual two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Equals handle. This does not change how the managed proxy itself
        /// compares with other objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetHashCode handle. This leaves the managed proxy's own hash code
        /// untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetType handle. It returns void and does not replace the managed
        /// GetType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last forwarder. It targets the ToString handle and, like the others, returns nothing to
        /// managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ptrArray = stackalloc IntPtr[2]
                {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            var result =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, on first access to this class's members, before any of them uses a handle.
        /// Everything else in the class depends on the assignments made here.
        /// </summary>
        static ExternUnityEngineCollision2DArray()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // kept in the shared generic store, so anything that asks the store for this class
            // type gets the same pointer.
            Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules",
                    "ExternUnityEngineCollision2DArray");
            // Initialises the native class before its fields and methods are looked up, so native
            // static state is ready before any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>
                .NativeClassPtr);
            // The four field lookups use the native field names. Each property at the end depends
            // on its name matching the native field exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, "_blacklist");
            // Methods are looked up by token rather than by name, which keeps apart many methods
            // that share the same parameter shape. Each token has to stay paired with the field it
            // is assigned to, or the corresponding member will call the wrong native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020D7);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020D8);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020D9);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020DA);
            // From here on the tokens go to the heap-and-addresses forwarders, in the same order
            // their fields are declared above.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCollision2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020DB);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCollision2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020DC);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCollision2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020DD);
            // The eight GetValue handles are assigned next, one token each.
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020DE);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020DF);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E0);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E1);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E2);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E3);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E4);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E5);
            // The eight SetValue handles follow the GetValue group.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E6);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E7);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E8);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020E9);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020EA);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020EB);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020EC);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020ED);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020EE);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020EF);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F0);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F1);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F2);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F3);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F4);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F5);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F6);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F7);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F8);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020F9);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020FA);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020FB);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020FC);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020FD);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020FE);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x60020FF);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x6002100);
            // Final lookup. Once it finishes, every handle that the instance members read has been
            // assigned.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>.NativeClassPtr, 0x6002101);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The public
        /// constructor chains here after allocating, and any native pointer of this class can be
        /// given a proxy this way.
        /// </summary>
        public ExternUnityEngineCollision2DArray(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds a managed Type from the native class's type handle each time it is read; the
        /// result is not cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCollision2DArray>
                .NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place. The slot address is the
        /// object pointer plus the field's offset, and that pointer-sized slot holds the dictionary
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is looked up from the field handle on every access rather than being
                // stored.
                var ptr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__parameterCounts));
                // Zero means the native field is null. Otherwise a new dictionary proxy wraps the
                // same native dictionary, so changes made through it act on the dictionary the
                // native object holds.
                return ptr == (IntPtr) 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr);
            }
            // Writes the given proxy's native pointer into the same slot the getter reads, which
            // replaces the native object's reference.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same in-place access for _functionDelegates, a native dictionary from signature strings
        /// to extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate
        > _functionDelegates
        {
            get
            {
                var ptr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__functionDelegates));
                // Every read with a non-zero slot creates a new dictionary proxy, so comparing two
                // reads by reference says nothing about whether the native dictionary changed.
                return ptr == (IntPtr) 0
                    ? null
                    : new Il2CppSystem.Collections.Generic
                        .Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(ptr);
            }
            // Overwrites the slot with the pointer of the dictionary passed in.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// In-place access to the native _componentGetter field, the same field that the
        /// two-argument constructor's native initialiser receives as its first argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__componentGetter));
                // A zero slot gives null. Otherwise a new component-getter proxy wraps the stored
                // pointer.
                return ptr == (IntPtr) 0
                    ? null
                    : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ptr);
            }
            // Writes the pointer of the given component getter into the native field slot.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// In-place access to the native _blacklist field, matching the second argument of the
        /// two-argument constructor.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__blacklist));
                // A zero slot gives null. Otherwise a new blacklist proxy wraps the stored
                // pointer.
                return ptr == (IntPtr) 0
                    ? null
                    : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ptr);
            }
            // Writes the pointer of the given blacklist into the native field slot, at the offset
            // the getter uses.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
