/*
 * Wraps a native runtime class so managed code can reach it, forwarding every call through IL2CPP
 * interop instead of running any logic of its own. The static constructor must finish first,
 * because it resolves the class pointer and all field and method pointers that the other members
 * read. Each instance method follows one path: check that the wrapper has a native object, pack
 * its arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, then convert the result. The four field properties read and write
 * the native object's fields in place at offsets looked up at run time.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using Object = Il2CppSystem.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state besides the native pointer kept by the base class; the static pointer
    /// fields below are shared by every instance and are the only link from each member to its
    /// native counterpart.
    /// </summary>
    public class ExternUnityEngineJointTranslationLimits2DArray : Object
    {
        /// <summary>
        /// Field handles for the four native fields, filled by name lookup in the static
        /// constructor; the properties at the end of the class turn each handle into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, one per native method this class calls, each assigned exactly once in
        /// the static constructor and never changed afterwards, so all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here down every handle belongs to a native method that takes the same two
        /// arguments, a heap and an array of uint addresses, and returns nothing; the matching
        /// wrapper methods therefore all share one calling shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointTranslationLimits2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointTranslationLimits2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointTranslationLimits2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The GetValue handles differ only in the native overload they name, so the wrappers that
        /// use them are identical apart from this pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The SetValue handles mirror the GetValue ones above, one per native overload, and are
        /// paired with wrappers of the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The remaining handles cover the other native members with the heap and address array
        /// signature, from length and bounds queries through Equals, GetHashCode, GetType and
        /// ToString.
        /// </summary>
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
        /// Reads the native object's Name through its own getter, so the value comes from the
        /// native side on every read and nothing is cached in the wrapper.
        /// </summary>
        public unsafe string Name
        {
            // CallerCount is only attribute metadata; no code in this class reads it, and it has
            // no effect on the call path.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call serves purely as a guard that fails
                // before any native call is made if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer into this slot when the
                // called method throws, so it must start at zero to tell success from failure.
                IntPtr exception = IntPtr.Zero;
                // The getter is virtual on the native side, so il2cpp_object_get_virtual_method
                // first finds the override for this object's actual runtime class before the
                // invoke; no arguments are passed, hence the null argument array.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Turns a nonzero exception slot into a managed exception, so a failure inside the
                // native getter surfaces here instead of the returned pointer being used as a
                // string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is a native string; the conversion copies it into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native initializer with the two services. The
        /// chained this(...) call first allocates an object of this class's native type and binds
        /// the wrapper to it; only then does the body invoke the initializer on that object, so the
        /// order cannot be swapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineJointTranslationLimits2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr))
        {
            // Starts at zero so that RaiseExceptionIfNecessary below can tell whether the native
            // initializer threw.
            IntPtr exception = IntPtr.Zero;
            // Two slots, one per argument, freed when the constructor returns; the native call is
            // synchronous, so the slots stay valid for its whole run. Slot offsets are index times
            // pointer size, for example 0 and 8 bytes on a 64-bit process.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through the stored handle, without virtual lookup, with the
            // component getter in slot 0 and the blacklist in slot 1; the native initializer takes
            // them in that order, so swapping the slots would hand it the wrong objects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            // If the native initializer threw, the exception is raised here, after the native
            // object has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the named extern function takes; the managed
        /// string is converted to a native string and passed as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Guard only: fails early when the wrapper has no native object, before the string
            // conversion and the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because the native method takes just the signature string.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The method is virtual natively, so the implementation is resolved against this
            // object's runtime class before it is invoked with the one-slot argument array.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            // Must run before the unbox below, since after a native throw the returned pointer is
            // not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns its int boxed in an object; il2cpp_object_unbox yields a
            // pointer to the boxed payload, which is then read as a 32-bit int.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Fetches the native delegate registered for the given extern function signature, using
        /// the same one-string argument path as GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Guard against a wrapper without a native object; the result of the call is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved as a virtual call on this object's runtime class, like the parameter count
            // lookup, with the converted signature in slot 0.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            // Rethrows a native failure before the result pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes null here; any other pointer is wrapped
            // in a managed UdonExternDelegate that refers to the same native delegate object.
            return returnValue == IntPtr.Zero ? null : new UdonExternDelegate(returnValue);
        }

        /// <summary>
        /// Shows the pattern shared by every method down to __ToString__SystemString: pass the heap
        /// and the address array to one native method and return nothing. What the native method
        /// reads from or writes into the heap at those addresses is decided on the native side;
        /// this wrapper only forwards both objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineJointTranslationLimits2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard call whose result is thrown away; it makes the method fail before any argument
            // packing when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two-slot argument array on the stack; with 8-byte pointers the heap sits at byte 0
            // and the address array at byte 8.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked straight through the stored handle, with no virtual lookup, because the
            // native method is private and cannot be overridden. The native uint array behind the
            // Il2CppStructArray wrapper is passed by its pointer, so the native side sees that
            // same array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointTranslationLimits2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            // The native method returns nothing, so after this check there is no result to
            // convert.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array to the native Get counterpart of this wrapper's
        /// pointer; any value it produces is left on the native side, not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineJointTranslationLimits2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle resolved from the token right after the constructor's in the static
            // constructor; slot order is heap first, addresses second, as in every method of this
            // shape.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointTranslationLimits2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Set counterpart; its method name ends in SystemVoid, and this
        /// wrapper likewise returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineJointTranslationLimits2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same two-slot call as the Get wrapper above; only the handle differs, so mixing up
            // the two handles would silently run the other native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointTranslationLimits2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the GetValue forwarders, which differ only in the handle they invoke and keep
        /// the same heap and address array arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the native overload whose name pairs GetValue with SystemInt32Array; the
            // address array layout this overload expects is decided natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue forwarder for the single SystemInt32 overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle here is resolved from the token after the SystemInt32Array overload's,
            // matching the order in which the handles are declared.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue forwarder for the overload with two SystemInt32 parts in its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Identical argument packing to its neighbours; only the native overload handle
            // changes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue forwarder for the overload with three SystemInt32 parts in its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A native exception from this overload comes back through the shared exception slot
            // like all the others.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Start of the GetValue forwarders whose names use SystemInt64 instead of SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The argument array holds the heap and address array, the same two slots as the
            // SystemInt32 forms.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue forwarder for the overload with two SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the two-part SystemInt64 overload handle directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue forwarder for the overload with three SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the three-part SystemInt64 overload handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last GetValue forwarder, for the SystemInt64Array overload; this completes eight
        /// GetValue wrappers, matching the eight handles declared for them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the final GetValue handle; the first SetValue handle follows it in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of eight SetValue forwarders, mirroring the GetValue set with SystemObject leading
        /// each name; all return nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As with every forwarder, the wrapper passes the heap and address array untouched and
            // leaves the write itself to the native overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetValue forwarder for the overload with two SystemInt32 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle comes from the token just after the single SystemInt32 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetValue forwarder for the overload with three SystemInt32 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked without virtual lookup, like all the private forwarders.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetValue forwarder for the SystemInt32Array overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception check after this call is the only error handling; no argument is
            // validated on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetValue forwarder for the single SystemInt64 overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same packing as the SystemInt32 forms; the choice of handle alone selects the
            // SystemInt64 overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetValue forwarder for the overload with two SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the two-part SystemInt64 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetValue forwarder for the overload with three SystemInt64 parts.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the three-part SystemInt64 SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Final SetValue forwarder, for the SystemInt64Array overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the last SetValue handle; the GetLongLength handle follows it in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetLongLength method whose name pairs a SystemInt32 input with
        /// a SystemInt64 result; no length is returned to the managed caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetLongLength handle with the usual heap and address array slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native SyncRoot getter method; like the others it returns nothing to
        /// the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the SyncRoot handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native IsReadOnly getter method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the IsReadOnly handle; a native exception surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native IsFixedSize getter method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the IsFixedSize handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native IsSynchronized getter method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the IsSynchronized handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native Clone method; any copy it makes stays on the native side, since
        /// this wrapper returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Clone handle with the heap and address array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native CopyTo overload whose name pairs SystemArray with SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the SystemInt32 CopyTo handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native CopyTo overload whose name pairs SystemArray with SystemInt64;
        /// it differs from the previous one only in its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the SystemInt64 CopyTo handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetEnumerator method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetEnumerator handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native LongLength getter method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the LongLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native Initialize method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Initialize handle; failures come back through the exception
            // slot like every other call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native Length getter method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Length handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetLength method whose name pairs a SystemInt32 input with a
        /// SystemInt32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native Rank getter method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Rank handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetUpperBound method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetUpperBound handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetLowerBound method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetLowerBound handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native Equals method; it does not compare this wrapper with anything
        /// itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Equals handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetHashCode method; it does not override or affect this
        /// wrapper's own hash code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetHashCode handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native GetType method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetType handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native ToString method, the last handle resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 0 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) intPtrPtr1 + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the ToString handle; like every forwarder it hands back nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this class is first used, and fills every static
        /// pointer. The class pointer has to be stored first because each later lookup passes it;
        /// if the class cannot be found, every handle below depends on that failed lookup.
        /// </summary>
        static ExternUnityEngineJointTranslationLimits2DArray()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type slot that the public constructor and Il2CppType also read.
            Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointTranslationLimits2DArray");
            // Makes the runtime run the native class's own static initialization before any of its
            // fields or methods are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr);
            // Fields are found by their native names; a renamed native field would leave a handle
            // that the matching property below cannot use.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, "_blacklist");
            // Methods are found by token rather than by name. The tokens run in consecutive order,
            // each matched to the next handle in declaration order, so inserting or reordering a
            // handle means adjusting every token that follows.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675368);
            // The handle the public constructor invokes after allocating the native object.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675369);
            // Handles for the two virtual lookups, parameter count and delegate; they are resolved
            // again per object at call time through il2cpp_object_get_virtual_method.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675370);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675371);
            // From here on the handles belong to the private forwarders, resolved in the same
            // order as the wrapper methods above.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointTranslationLimits2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675372);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointTranslationLimits2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675373);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointTranslationLimits2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675374);
            // First of the eight GetValue handles, ending with the SystemInt64Array one below.
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675375);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675376);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675377);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675378);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675379);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675380);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675381);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675382);
            // First of the eight SetValue handles.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675383);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675384);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675385);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675386);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675387);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675388);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675389);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675390);
            // Handles for the remaining array members follow, through ToString at the end.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675391);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675392);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675393);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675394);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675395);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675396);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675397);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675398);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675399);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675400);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675401);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675402);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675403);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675404);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675405);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675406);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675407);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675408);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675409);
            // Last handle; after this every static pointer is set and instance members can be
            // called.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr, 100675410);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without allocating or initializing
        /// anything; the public constructor chains to it after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineJointTranslationLimits2DArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each read; the attribute marks it
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2DArray>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native object's field in place: the address is the object pointer
        /// plus the field's offset, for example pointer + 16 if the runtime reports offset 16.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is fetched from the field handle on every access and cast to int
                // before being added to the object pointer; the value read there is the field's
                // object pointer.
                var il2CppDictionaryPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero field yields null; otherwise the result is a new wrapper around the same
                // native dictionary, so changes made through it are seen by the native object.
                return il2CppDictionaryPtr == IntPtr.Zero ? null : new Dictionary<string, int>(il2CppDictionaryPtr);
            }
            // Stores the native pointer of the given wrapper straight into the field slot,
            // replacing whatever dictionary the field held.
            set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same in-place access as the previous property, for the field looked up under the name
        /// _functionDelegates, typed as a dictionary from string to UdonExternDelegate.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Reads the pointer stored at the _functionDelegates offset of this object.
                var il2CppDictionaryPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Null for an empty field, otherwise a fresh wrapper on each read around the same
                // native dictionary.
                return il2CppDictionaryPtr == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(il2CppDictionaryPtr);
            }
            // Writes the given dictionary's native pointer into the field slot.
            set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// In-place access to the field looked up under the name _componentGetter, the same kind of
        /// object the public constructor passes to the native initializer.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the pointer at the _componentGetter offset.
                var il2CppObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Zero maps to null; any other pointer is wrapped anew on every read, so two reads
                // give distinct wrappers over one native object.
                return il2CppObjectPtr == IntPtr.Zero ? null : new IUdonComponentGetter(il2CppObjectPtr);
            }
            // Overwrites the field with the native pointer of the given object.
            set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// In-place access to the field looked up under the name _blacklist, the same kind of
        /// object the public constructor passes as its second argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the pointer at the _blacklist offset of this object.
                var il2CppObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Zero maps to null; otherwise a new IUdonSecurityBlacklist wrapper around the
                // stored native object.
                return il2CppObjectPtr == IntPtr.Zero ? null : new IUdonSecurityBlacklist(il2CppObjectPtr);
            }
            // Writes the given object's native pointer into the _blacklist slot.
            set => *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
