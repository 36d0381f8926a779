/*
 * Wraps a native runtime class so managed code can reach its methods and fields through the IL2CPP
 * runtime. Each member converts its arguments into native pointers and then runs the matching
 * native method or field access. The static constructor must finish first, because it resolves the
 * class pointer and fills every field-info and method-info handle that the members read. The
 * public constructor allocates a native instance and runs its native constructor. Name and the two
 * signature lookups dispatch virtually, while the many heap-and-address wrappers call their native
 * methods directly, and four properties read and write native instance fields by raw offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    // Namespace: VRC.Udon.Wrapper.Modules
    public class ExternUnityEngineHingeJoint2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the four native instance fields. The static constructor looks
        /// each one up by name, and the properties at the end of the class add its offset to the
        /// object's address to reach the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handles for the virtual Name getter, the native constructor and the two
        /// lookups that take a signature string. The static constructor fills each one from a
        /// numeric token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Method-info handles for the wrappers that take a heap and an address array, one handle
        /// per wrapper below. Each wrapper passes its own handle straight to il2cpp_runtime_invoke,
        /// so a handle stored in the wrong field would run a different native method and nothing
        /// here would report it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHingeJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHingeJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// Reads the native Name through virtual dispatch. il2cpp_object_get_virtual_method
        /// resolves the slot on the object's actual native class, so an override defined there runs
        /// instead of this class's own method.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is made only to check this wrapper before
                // anything is invoked on it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);

                // The getter takes no arguments, so the argument array is null, and the returned
                // pointer refers to a native string object.
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // This check must come before the conversion below, so that a native throw reaches
                // the caller as a managed exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Builds a managed string from the native string object returned by the getter.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Creates a native instance and runs its native constructor. il2cpp_object_new allocates
        /// the object, the chained IntPtr constructor wraps it, and only then does the body invoke
        /// the native constructor on it with the two arguments. If the native constructor throws,
        /// the exception propagates out of this managed constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineHingeJoint2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // The order must match the native constructor's parameters: the component getter goes
            // in slot 0 and the blacklist in slot 1.
            var intPtrPtr = stackalloc IntPtr[2]
            {
                        IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
                IL2CPP.Il2CppObjectBaseToPtr(blacklist),
            };

            // The constructor's handle is invoked directly, with no virtual lookup, and no result
            // is read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for an int keyed by a signature string. The managed string is
        /// converted to a native string for the single argument, and the method is found through
        /// virtual dispatch on the object's class. The int comes back boxed, so it is unboxed and
        /// read as a 32-bit value.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // This check runs before the unbox below, so the unbox only happens when the native
            // call completed without throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // il2cpp_runtime_invoke returns a value-type result as a boxed object.
            // il2cpp_object_unbox gives the address of the payload, which is then read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up a delegate by signature string, using the same virtual dispatch as the
        /// parameter-count lookup. The native delegate object is returned wrapped as a managed
        /// UdonExternDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
            };

            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var result = intPtr2;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than a wrapper around nothing, so callers must check the result for null.
            return (result != IntPtr.Zero) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(result) : null;
        }

        /// <summary>
        /// First of the wrappers that share one shape. Each one takes a heap and an address array,
        /// packs their two native pointers in that order, and invokes its own native method
        /// directly on this object. Nothing is returned to the managed caller, so anything the
        /// native method produces can only be seen through the objects it was handed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineHingeJoint2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            // The native side reads its arguments as an array of pointers, so position matters:
            // slot 0 holds the heap and slot 1 holds the address array.
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            // The method-info handle is used directly, without il2cpp_object_get_virtual_method.
            // The method defined on this class therefore runs even when the object's native class
            // is a subclass.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHingeJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            // exception stays zero unless the native call threw, and a nonzero value is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same heap-and-addresses forwarding as the wrapper above; it differs from its neighbours
        /// only in which handle it passes to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            // The stackalloc block belongs to this call frame. It stays valid for the whole
            // synchronous invoke and is gone once the method returns.
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument forwarding. A native exception raised during the call reaches the
        /// caller from RaiseExceptionIfNecessary, and nothing after that check runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineHingeJoint2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHingeJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of eight wrappers whose names begin with __GetValue. The eight bodies are
        /// identical apart from the handle invoked, so choosing among them is choosing which native
        /// method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            // heap and parameterAddresses are converted with Il2CppObjectBaseToPtr, whereas this
            // goes through the NotNull form, so only this is checked here before the call.
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another __GetValue wrapper. The native method receives the same heap and address-array
        /// pointers, and this method returns nothing from it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to its own __GetValue handle. The call is synchronous, so the stack-allocated
        /// argument block is still alive while the native method reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding for another __GetValue handle. The invoke target is this object's native
        /// pointer, which is obtained through the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue wrapper bound to a different handle. The heap argument is the native pointer
        /// of whatever IUdonHeap wrapper the caller supplies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue wrapper invoked without virtual lookup, so a native subclass of this object
        /// cannot redirect the call to an override.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue wrapper. The address array is passed as a single pointer rather than element
        /// by element, so its length and contents are whatever the native method reads from that
        /// array object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the eight __GetValue wrappers; its handle is filled by the static constructor
        /// alongside the other seven.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of eight wrappers whose names begin with __SetValue. Like the __GetValue group,
        /// they differ only in which handle is invoked with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue wrapper. It packs the arguments, invokes, and then checks for an exception in
        /// the same order as the rest, and the check must stay after the invoke because the invoke
        /// is what sets exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue wrapper bound to its own handle. An exception thrown by the native method
        /// stops the managed caller at the rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue wrapper. The stack block holds exactly two pointers, matching the two
        /// parameters that every method in this group takes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue wrapper. The target passed to il2cpp_runtime_invoke is this object's own
        /// pointer, so the native method runs as an instance method on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue wrapper. exception starts at zero, so the check fires only when this
        /// particular invoke threw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue wrapper whose body matches the previous one except for the handle it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the __SetValue group. The wrappers that follow use the same shape for the
        /// remaining handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and the address array to the __GetLongLength handle. Like every method
        /// of this shape, it gives the caller no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of several wrappers whose names begin with __get_. Despite their property-like
        /// names, they are ordinary methods that take the heap and the address array and are
        /// invoked directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical forwarding body, bound to the __get_IsReadOnly handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical forwarding body, bound to the __get_IsFixedSize handle; a native throw
        /// surfaces as a managed exception after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical forwarding body, bound to the __get_IsSynchronized handle, and invoked on this
        /// object without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Clone handle. Any object the native method creates is not handed back
        /// through this wrapper's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of two __CopyTo wrappers, which differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second __CopyTo wrapper. It packs the same two pointers in the same order as the first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetEnumerator handle. The managed caller receives no enumerator from
        /// this wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same heap-and-addresses forwarding, using the __get_LongLength handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Initialize handle. As with the other wrappers, the native method runs
        /// synchronously before this method returns or rethrows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding body, using the __get_Length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding body, using the __GetLength handle, which is a separate handle from
        /// __get_Length.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding body, using the __get_Rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding body, using the __GetUpperBound handle; it shares its shape with the
        /// __GetLowerBound wrapper that follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding body, using the __GetLowerBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This name mirrors a System.Object method, but it is a separate wrapper with
        /// heap-and-addresses parameters. It does not override the managed Equals of this wrapper
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A separate wrapper with heap-and-addresses parameters; it does not replace the managed
        /// GetHashCode of this wrapper class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A separate wrapper with heap-and-addresses parameters; calling GetType on this wrapper
        /// still runs the managed GetType, not this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A separate wrapper with heap-and-addresses parameters; the managed ToString of this
        /// wrapper class is unaffected by it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var exception = IntPtr.Zero;
            var intPtrPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };

            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle the members rely on.
        /// The class pointer is stored first because each later lookup takes it as input.
        /// </summary>
        static ExternUnityEngineHingeJoint2DArray()
        {
            // Resolves the native class from the assembly file, namespace and class name. The
            // Il2CppClassPointerStore slot set here is also read by the constructor and by
            // Il2CppType.
            Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHingeJoint2DArray");
            // Runs the native class's static initialisation before any handle is fetched or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr);

            // Field handles are looked up by native field name, and the properties use them only
            // to obtain an offset.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, "_blacklist");

            // Method handles are looked up by numeric token, one per field, in the order the
            // fields are declared. Changing a token rebinds the wrapper that uses that handle to
            // another native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674202);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674203);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674204);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674205);
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineHingeJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674206);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674207);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineHingeJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674208);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674209);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674210);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674211);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674212);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674213);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674214);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674215);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674216);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674217);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674218);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674219);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674220);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674221);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674222);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674223);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674224);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674225);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674226);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674227);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674228);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674229);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674230);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674231);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674232);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674233);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674234);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674235);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674236);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674237);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674238);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674239);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674240);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674241);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674242);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674243);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr, 100674244);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// public constructor chains here after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineHingeJoint2DArray(IntPtr d) : base(d)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the stored class pointer, so the static
            // constructor must already have set that pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2DArray>.NativeClassPtr));
        }

        /// <summary>
        /// Exposes the native _parameterCounts field through raw memory access. The getter adds the
        /// field offset to the object's address and reads the pointer stored there. For example, an
        /// object at address 0x1000 with a field offset of 0x18 is read at 0x1018. A stored zero
        /// gives null; otherwise a new managed wrapper is built on every read, so two reads return
        /// different wrapper objects over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get 
            { 
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num2) : null;
            }
            // Writes the native pointer of value into the same slot, replacing what the native
            // object holds there, without running any native code.
            set
            {
                *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)))) = IL2CPP.Il2CppObjectBaseToPtr(value);

            }
        }

        /// <summary>
        /// Reads _functionDelegates, a native dictionary from string keys to extern delegates,
        /// using the same offset arithmetic. A nonzero pointer is wrapped and zero gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get 
            { 
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(num2) : null;
            }
            // Overwrites the field in place, so the next read through the getter sees the new
            // pointer.
            set
            {
                *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)))) = IL2CPP.Il2CppObjectBaseToPtr(value);

            }
        }

        /// <summary>
        /// Reads _componentGetter using the same pattern. The stored pointer is wrapped as an
        /// IUdonComponentGetter, and the wrapper type comes only from the property's declared type.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get 
            { 
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 != IntPtr.Zero) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(num2) : null;
            }
            // Stores value's pointer directly at the field offset; no native setter or constructor
            // runs.
            set
            {
                *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)))) = IL2CPP.Il2CppObjectBaseToPtr(value);

            }
        }

        /// <summary>
        /// Reads _blacklist using the same pattern, wrapping a nonzero pointer as an
        /// IUdonSecurityBlacklist and returning null for zero.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get 
            { 
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 != IntPtr.Zero) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(num2) : null;
            }
            // Writes value's pointer at the field offset of this object. The NotNull conversion of
            // this runs before the write.
            set
            {
                *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)))) = IL2CPP.Il2CppObjectBaseToPtr(value);

            }
        }
    }
}
