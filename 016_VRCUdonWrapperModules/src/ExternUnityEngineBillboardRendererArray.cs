/*
 * Wraps a native IL2CPP object of the same-named class so managed code can call its members and
 * reach its fields. The static constructor looks up every native pointer once. Each member then
 * packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate resolve the override on the
 * object's runtime class. The two-argument members that take a heap and a uint address array call
 * their native method directly by descriptor and return nothing. The four properties at the end
 * read and write the native object's fields by adding each field's byte offset to the object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle for a native object. The object lives on the IL2CPP side, and this instance
    /// only carries its pointer, which the Object base class holds after construction. Every member
    /// below reaches the native object through that pointer.
    /// </summary>
    public class ExternUnityEngineBillboardRendererArray : Object
    {
        /// <summary>
        /// Field descriptors for the four native instance fields. The static constructor resolves
        /// them by name. The properties at the end of the class use them only to ask for each
        /// field's byte offset, so the native field name must match exactly or the lookup yields no
        /// usable descriptor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method descriptors, one per forwarded member, all assigned in the static constructor. No
        /// wrapper checks them before use. The language guarantees the static constructor runs
        /// before any instance member or constructor of this class, so they are always set by then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Descriptor for the native constructor taking a component getter and a blacklist. The
        /// public constructor invokes it directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Used through il2cpp_object_get_virtual_method, so the pointer stored here is the
        /// declared method and the one actually run is the override on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Also resolved virtually at call time, like the parameter-count descriptor above, before
        /// being invoked with the signature string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here down, every descriptor belongs to a private native method whose parameters are
        /// an IUdonHeap and a uint array. The wrappers below call each one directly by its pointer,
        /// with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineBillboardRendererArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineBillboardRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineBillboardRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The SetValue descriptors mirror the GetValue group above: one per native overload, with
        /// Int32 and Int64 variants kept separate. A wrapper that picked a neighbour's descriptor
        /// would still compile and run, but it would call a different native method.
        /// </summary>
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

        /// <summary>
        /// The two CopyTo descriptors differ only in the native overload they name; their managed
        /// wrappers have the same parameter list.
        /// </summary>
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
        /// Last descriptor. The static constructor assigns these in the same order they are
        /// declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Read-only name reported by the native object. The getter dispatches virtually, so a
        /// native subclass override of the getter is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Fails before any native call if this wrapper holds no native object. The
                // returned pointer is discarded here and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer. It stays zero when the native method
                // returns normally and is set when the native code throws.
                var exc = IntPtr.Zero;
                // Finds the override for the object's actual class, then invokes it with a null
                // argument array because the getter takes no parameters.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Converts a non-zero exception pointer into a managed exception, so the string
                // conversion below runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native return value is a string object; it is converted to a managed string
                // before being handed back.
                return IL2CPP.Il2CppStringToManaged(returnVal);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its two-argument native constructor. The this(...)
        /// chain first allocates the object with il2cpp_object_new and wraps the pointer through
        /// the IntPtr constructor. By the time this body runs, the wrapper already refers to an
        /// allocated object whose native constructor has not yet run.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineBillboardRendererArray(
            VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
            VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>
                .NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // The argument array lives on the stack only for this call. Its slot order must match
            // the native constructor's parameters: component getter in slot 0, blacklist in slot
            // 1.
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor is invoked directly through its descriptor rather than by virtual
            // lookup, on the object just allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            // If the native constructor throws, the exception surfaces here. The native object has
            // already been allocated and wrapped at that point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function with the given signature
        /// takes. The signature becomes a native string in the single argument slot, the override
        /// for the runtime class is invoked, and the result comes back as a boxed integer that is
        /// unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            // The managed string must be turned into a native string object, because
            // il2cpp_runtime_invoke only passes native pointers.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            // A native throw surfaces here, before the return value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as an int. For example, a box holding 3 yields 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Looks up the native delegate registered for an extern signature. The call goes through
        /// the override on the object's runtime class, and the result is wrapped as a managed
        /// UdonExternDelegate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(
            string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            // The signature travels as a native string in the only argument slot, as in
            // GetExternFunctionParameterCount.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            // Checked before the result is inspected, so a native throw never produces a wrapped
            // delegate.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnVal = result;
            // A zero pointer means the native side returned null. Wrapping a zero pointer would
            // give a handle to no object, so null is returned instead.
            return returnVal == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(returnVal);
        }

        /// <summary>
        /// Forwards to the private native method of the same name. As with every wrapper from here
        /// on, the heap goes in slot 0 and the address array in slot 1 of a two-slot pointer array,
        /// and the method is invoked directly by descriptor. The void return means nothing comes
        /// back to the caller through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineBillboardRendererArray(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails before the argument array is built if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The Il2CppStructArray is passed by its native pointer, just like the heap in slot 0.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation: the private native method runs as declared, with no lookup of an
            // override on the object's class.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineBillboardRendererArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            // A native exception is rethrown here as a managed one. Without this check a native
            // failure would go unnoticed by the caller, because the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as the wrapper above, but with the Set descriptor. Only the
        /// descriptor distinguishes this wrapper from its neighbours, because the managed parameter
        /// list is identical for all of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineBillboardRenderer__SystemVoid(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___Set__SystemInt32_UnityEngineBillboardRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Get native method with the shared heap-and-addresses pair. Neither
        /// argument is inspected on the managed side, so how an empty or short address array is
        /// handled is up to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineBillboardRenderer(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___Get__SystemInt32__UnityEngineBillboardRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetValue overload whose descriptor carries SystemInt32Array in its name.
        /// The wrapper passes the same two arguments as every other overload; no type named in the
        /// method name is checked here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue overload with a single SystemInt32 in its name. It uses its own descriptor,
        /// distinct from the array form just above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue overload with two SystemInt32 entries in its name. Only the descriptor differs
        /// from the single-index form; the packing of heap and addresses is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue overload with three SystemInt32 entries in its name, called directly by
        /// descriptor with the shared two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the Int64 GetValue overloads. Its descriptor is separate from the Int32 form
        /// with the same position, so the two must not be swapped when editing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue overload with two SystemInt64 entries in its name. It forwards the heap and
        /// address array unchanged, and a native exception surfaces at the check below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue overload with three SystemInt64 entries in its name. It is the same two-slot
        /// pattern with its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue overload with SystemInt64Array in its name, the Int64 counterpart of the array
        /// form near the top of this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the SetValue forwarders, paired with the GetValue forwarders above. It returns
        /// nothing itself; what the native method does with the heap and addresses is outside this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue overload with two SystemInt32 entries in its name. The argument array is
        /// rebuilt on the stack for each call, so nothing carries over between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue overload with three SystemInt32 entries in its name. The heap and address array
        /// keep the same slot order as in every other forwarder.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue overload with SystemInt32Array in its name. It forwards to its own descriptor,
        /// as the other SetValue overloads do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int64 counterpart of the single-index SetValue forwarder. It is identical in shape and
        /// differs only in the descriptor passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue overload with two SystemInt64 entries in its name. A native throw is rethrown
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue overload with three SystemInt64 entries in its name, using the same
        /// direct-invoke pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
            VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue overload with SystemInt64Array in its name, the last of the SetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetLongLength native method. Although its name includes SystemInt64, the
        /// wrapper itself returns void, so the caller gets nothing back from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_SyncRoot native method with the heap and address array. The wrapper
        /// has no return value of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_IsReadOnly native method. Like the other property-named forwarders,
        /// it is a plain method taking heap and addresses, not a managed property.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_IsFixedSize native method by direct invocation of its descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_IsSynchronized native method, using the same two-slot argument array
        /// as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Clone native method. Any object it produces is not returned by this
        /// wrapper, which is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the CopyTo overload with SystemInt32 in its name. It is kept separate from
        /// the Int64 overload below by its descriptor alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the CopyTo overload with SystemInt64 in its name, using the same two-slot
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetEnumerator native method. No enumerator is handed back through this
        /// wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_LongLength native method. It differs from GetLongLength above only
        /// in its descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Initialize native method with the heap and address array, then rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_Length native method by direct call, the Int32-named sibling of
        /// get_LongLength.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetLength native method. The wrapper passes the shared pair and adds no
        /// argument of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the get_Rank native method with the same direct-invoke pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetUpperBound native method. It is paired with the GetLowerBound
        /// forwarder that follows and uses a different descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetLowerBound native method with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the Equals native method. It does not change how this wrapper's own managed
        /// Equals behaves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetHashCode native method. It does not affect the managed GetHashCode of
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetType native method. It is separate from the managed GetType and from
        /// the Il2CppType property below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the ToString native method, the last of the heap-and-addresses forwarders.
        /// Its exception handling matches the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It
        /// resolves every native pointer this class depends on, in the order those pointers need.
        /// </summary>
        static ExternUnityEngineBillboardRendererArray()
        {
            // Finds the native class by assembly file, namespace and class name. This must come
            // first, because each field and method lookup below and the public constructor's
            // il2cpp_object_new read NativeClassPtr.
            Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules",
                    "ExternUnityEngineBillboardRendererArray");
            // Runs the native class's own static initialisation, so that native code called
            // through the wrappers finds it done.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>
                .NativeClassPtr);
            // Fields are looked up by their exact native names. The properties later use the
            // resulting descriptors only to get byte offsets.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr,
                "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr,
                "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr,
                "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, "_blacklist");
            // Methods are looked up by number on the class rather than by name. Each number is one
            // higher than the previous, in the same order as the descriptor declarations.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669992);
            // The descriptor for the native constructor invoked by the public constructor.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669993);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669994);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669995);
            // The first of the heap-and-addresses descriptors. The numbers keep rising by one
            // through the last one at the end of this constructor.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineBillboardRendererArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669996);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineBillboardRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669997);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineBillboardRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669998);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100669999);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670000);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670001);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670002);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670003);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670004);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670005);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670006);
            // The SetValue descriptors start here and continue the numbering straight on from the
            // GetValue group.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670007);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670008);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670009);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670010);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670011);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670012);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670013);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670014);
            // Descriptors for the length, property-named and copy forwarders, resolved in the same
            // pattern.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670015);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670016);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670017);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670018);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670019);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670020);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670021);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670022);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670023);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670024);
            // The Initialize descriptor and those after it follow the same single-call pattern,
            // with no check on the result.
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670025);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670026);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670027);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670028);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670029);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670030);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670031);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670032);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670033);
            // Final lookup. After this, every descriptor the wrappers use has been assigned.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr, 100670034);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// public constructor chains here after allocating, and other code can use it to wrap
        /// pointers returned from native calls.
        /// </summary>
        public ExternUnityEngineBillboardRendererArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a native Type object from the class pointer. It is marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<ExternUnityEngineBillboardRendererArray>.NativeClassPtr));

        /// <summary>
        /// Direct access to the native dictionary field. The field's address is the object pointer
        /// plus the field's byte offset. For example, an object at 0x1000 with an offset of 0x18
        /// has its field read from, and written to, 0x1018.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is asked for on each access rather than stored in a field of this
                // wrapper.
                var pointer =
                    (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // The field holds a pointer to the native dictionary, not the dictionary itself.
                var value2 = *(IntPtr*) pointer;
                // A zero pointer means the field is unset, so null is returned; otherwise a new
                // managed handle wraps the same native dictionary on each read.
                return value2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value2);
            }
            // Writes the value's native pointer straight into the field's memory. IntPtr addition
            // takes an int, hence the cast on the offset.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native field mapping signature strings to delegates. It reads and
        /// writes the field the same way as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
            _functionDelegates
        {
            get
            {
                // Same address computation as above, using the offset of this field's descriptor.
                var pointer =
                    (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                var value2 = *(IntPtr*) pointer;
                // A zero field yields null; any other value is wrapped as a new dictionary handle
                // over the native object.
                return value2 == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.
                            UdonExternDelegate>(
                        value2);
            }
            // Stores the incoming dictionary's native pointer into the field without going through
            // any native setter.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native field holding the component getter.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The object pointer plus this field's offset gives the slot that holds the
                // pointer.
                var pointer =
                    (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                var value2 = *(IntPtr*) pointer;
                // Null for a zero pointer; otherwise a fresh IUdonComponentGetter handle over the
                // stored native object.
                return value2 == IntPtr.Zero
                    ? null
                    : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value2);
            }
            // Overwrites the stored pointer with the new value's native pointer.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native field holding the security blacklist, using the same
        /// offset-based read and write as the other three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The field's byte offset is added to the native object address to reach the
                // pointer slot.
                var pointer =
                    (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                var value2 = *(IntPtr*) pointer;
                // Null when the slot is zero; otherwise a new IUdonSecurityBlacklist handle
                // wrapping the native object.
                return value2 == IntPtr.Zero
                    ? null
                    : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value2);
            }
            // Writes the value's native pointer into the slot, replacing whatever blacklist the
            // object held before.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
