/*
 * Exposes a native IL2CPP class from VRC.Udon.Wrapper.dll to managed code by holding a pointer to
 * the native object and forwarding each call through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer once, along with four field descriptors by name and forty-three
 * method descriptors by token. Every instance member then reads those shared static pointers. A
 * call packs its arguments into a stack block of native pointers, invokes, turns any native
 * exception into a managed one, and converts the result back. The four underscore-named properties
 * read and write the native object's fields directly, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances are thin handles. Apart from the native pointer held by the Il2CppSystem.Object
    /// base, the managed object keeps no data of its own. Two handles over the same pointer
    /// therefore see and change the same native state.
    /// </summary>
    public class ExternUnityEngineColliderDistance2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor for the native _parameterCounts field. The _parameterCounts property
        /// passes it to il2cpp_field_get_offset to find where that field sits inside a native
        /// instance. It stays zero until the static constructor runs, and C# runs that constructor
        /// before any member here is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Descriptor for the native _functionDelegates field, read by the matching property below.
        /// Field offsets belong to the class, not to an object, so one static descriptor serves
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Descriptor for the native _componentGetter field. The _componentGetter property uses it
        /// to reach that field's slot in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Descriptor for the native _blacklist field. Only the _blacklist property uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method descriptor for the Name getter. It is not invoked as stored: it is first passed
        /// to il2cpp_object_get_virtual_method, so the override of the object's runtime class is
        /// the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Descriptor for the native two-argument constructor. The public constructor invokes it
        /// directly, with no virtual lookup, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Reached through virtual lookup from GetExternFunctionParameterCount, the same way as the
        /// Name descriptor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Reached through virtual lookup from GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This descriptor and each one after it, down to the ToString one, belong to the methods
        /// that take a heap and an address array. Each is invoked exactly as resolved, with no
        /// override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColliderDistance2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Paired with __Get__SystemInt32__UnityEngineColliderDistance2D below. The static
        /// constructor fills it from its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Paired with the __Set wrapper. That wrapper has the same managed shape as the __Get
        /// wrapper; only this descriptor tells the two apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColliderDistance2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of eight GetValue descriptors. The native names differ, so each wrapper must keep
        /// using its own descriptor, or a call would silently run a different native overload.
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
        /// First of eight SetValue descriptors, in the same order as the GetValue ones above.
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
        /// From here on, the descriptors each back one array-style wrapper, from GetLongLength
        /// through ToString.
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

        /// <summary>
        /// The Equals, GetHashCode, GetType and ToString descriptors point at native methods that
        /// take a heap and addresses. They are unrelated to the managed object's own Equals and
        /// similar members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last descriptor. The static constructor assigns them in declaration order, each from its
        /// own token. Adding a native method means adding both a field here and a matching
        /// assignment there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Read-only. Each read crosses into native code and builds a new managed string, so read
        /// it once and keep the value rather than reading it inside a loop.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check. It fails when this wrapper is not bound to a native
                // object, before any native call is attempted. The pointer it returns is discarded
                // and fetched again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero means no exception. il2cpp_runtime_invoke writes a native exception object
                // here if the called method throws.
                IntPtr returnedException = default(IntPtr);
                // The getter takes no parameters, so a null argument block is passed.
                IntPtr* arguments = null;
                // Looks up the override on the object's runtime class first, then invokes that
                // method on the same object with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
                // Must run before the result is used. If the native getter threw, this raises the
                // failure as a managed exception, so the conversion below only sees results of
                // calls that returned normally.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // Copies the native string into a managed System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction takes two steps. The this(...) chain allocates a native object of this
        /// class and wraps it; the body then runs the native constructor on it with the two
        /// services. If the native constructor throws, the exception leaves the new expression, so
        /// the caller never receives the half-built wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineColliderDistance2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr))
        {
            // Starts at zero so that only a failure inside the native constructor sets it.
            IntPtr returnedException = default(IntPtr);
            // Two pointer-sized slots, one per native constructor parameter, in declaration order:
            // component getter first, blacklist second. No null check is made on either argument
            // here; both are converted and passed on as they are.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly rather than through virtual lookup, because a constructor runs the
            // code of exactly this class. The returned pointer is not read, since the native
            // constructor returns nothing of use.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Turns a failure of the native constructor into a managed exception thrown from the
            // new expression.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Asks the native object for the parameter count of the extern named by
        /// externFunctionSignature. The count is worked out on the native side. This wrapper only
        /// marshals the string in and the integer out, and does not read the _parameterCounts
        /// property itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks the binding before the string is copied into native memory, so an unbound
            // wrapper fails without creating that copy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // One slot, holding the native copy of the signature string.
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)(arguments + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup first, as with Name, then the call on this same object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Must come before the unbox. A call that threw has no boxed integer to read, and this
            // line raises the error first.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The runtime returns value-type results boxed, so the int is read out of the box. For
            // example, a native result of 3 arrives as a boxed Int32 and is returned as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a managed handle to the delegate the native object gives for the signature, or
        /// null when the native call returns no object. The handle wraps the native delegate rather
        /// than copying it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Binding check, made before the signature string is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // A single argument slot for the native signature string.
            IntPtr* arguments = stackalloc IntPtr[1];
            *(IntPtr*)(arguments + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Goes through the runtime override of the method, like the other public virtual
            // members.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Raises a native failure before the pointer is wrapped, so a thrown lookup never
            // comes back as a delegate.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Holds the same pointer as result; it is the value passed on to the delegate wrapper.
            IntPtr delegatePtr = result;
            // A zero pointer maps to null rather than to a wrapper over nothing. Each non-null
            // call creates a new wrapper, so two calls with the same signature give distinct
            // managed objects even if they share one native delegate.
            return (VRC.Udon.Common.Delegates.UdonExternDelegate)((result != IntPtr.Zero) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(delegatePtr) : null);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the native method of the same name. Like each
        /// wrapper from here to __ToString__SystemString, it returns nothing to the caller, and the
        /// native return value held in result is not read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineColliderDistance2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // As in every member, this only confirms that the wrapper is bound to a native object;
            // its returned pointer is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Slot 0 gets heap and slot 1 gets parameterAddresses, matching the native parameter
            // order. parameterAddresses is an Il2CppStructArray, so it already has a native
            // pointer to pass.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No override lookup here: the stored descriptor is invoked as it is, on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColliderDistance2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // This is the only way a failure comes back, because the method has no return value to
            // report one.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The same two-argument forwarding as above, aimed at the __Get descriptor. Whatever the
        /// call produces stays on the native side, because this wrapper neither returns nor stores
        /// anything.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineColliderDistance2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails fast on an unbound wrapper, before the argument block is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // The stackalloc block lives until this method returns. That is long enough, because
            // il2cpp_runtime_invoke has finished with the block by the time it returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // result is assigned but never read; the call is made only for its effects on the
            // native side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Without this check a native failure would pass unnoticed, because the void signature
            // gives no other way to report it.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Counterpart of the __Get wrapper. It takes the same heap and address array and uses a
        /// different descriptor, so which native method runs depends only on which wrapper is
        /// called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineColliderDistance2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same binding check as the other members.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Same two-slot layout: heap, then parameterAddresses.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the __Set descriptor on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColliderDistance2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Surfaces any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First of eight GetValue wrappers: four whose names use Int32 and four whose names use
        /// Int64. All eight have the same managed signature, so the wrapper chosen is all that
        /// decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // The slot after this one is written at byte offset 1 × sizeof(IntPtr). That is 8
            // bytes in a 64-bit process and 4 in a 32-bit one, so the layout follows the pointer
            // size.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Int32Array GetValue descriptor as stored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Raises any native failure; when there is none, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The same forwarding, using the descriptor of the single-Int32 GetValue. The arguments
        /// are handed over unchecked; no range or null test happens on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two pointer slots, filled in the fixed order heap, then addresses.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call; the descriptor was resolved once in the static constructor and is
            // reused here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Rethrows a native exception in managed form.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// GetValue with the two-Int32 descriptor. The managed body is the same as its neighbours;
        /// only the descriptor read on the invoke line differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Confirms the wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Argument block sized for the two native parameters.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the two-Int32 GetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Converts a native exception, if one was written, into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// GetValue with the three-Int32 descriptor. Copying this body to add a wrapper needs only
        /// the descriptor swapped, since the argument packing is identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two slots, whatever the native method's own argument count is named as; the heap and
            // address array are the only values passed.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the three-Int32 GetValue descriptor on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Native failures become managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First of the Int64-named GetValue wrappers. Like the Int32 group, it passes only the
        /// heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Same heap-then-addresses block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call through the single-Int64 GetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Propagates a native exception to the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// GetValue with the two-Int64 descriptor; the forwarding is the same as in the other
        /// seven.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the two-Int64 descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion after the call.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// GetValue with the three-Int64 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block: heap, addresses.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the three-Int64 descriptor as stored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Raises a native failure as managed.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Last GetValue wrapper, using the Int64Array descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Argument block for heap and addresses.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call through the Int64Array GetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion; there is no return value.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First of eight SetValue wrappers. Their names mirror the eight GetValue names with
        /// SystemObject listed first. The managed signature is again only heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Same two-slot block as in every heap wrapper.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the single-Int32 SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // The only failure signal available to the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// SetValue with the two-Int32 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Heap in slot 0, addresses in slot 1.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the two-Int32 SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Native exception, if any, is rethrown as managed.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// SetValue with the three-Int32 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the three-Int32 SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// SetValue with the Int32Array descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the Int32Array SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First Int64-named SetValue wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the single-Int64 SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// SetValue with the two-Int64 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the two-Int64 SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Surfaces a native failure.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// SetValue with the three-Int64 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the three-Int64 SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Last SetValue wrapper, using the Int64Array descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the Int64Array SetValue descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Rethrows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the GetLongLength descriptor. The name ends in SystemInt64, but this wrapper
        /// returns void, so any such value is not passed back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetLongLength descriptor; result is left unread.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the get_SyncRoot descriptor. Calling it has no effect on locking in managed
        /// code, because nothing comes back to lock on.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the get_SyncRoot descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First of three wrappers whose names end in SystemBoolean: IsReadOnly, IsFixedSize and
        /// IsSynchronized. Each forwards heap and addresses, and none returns a bool to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the get_IsReadOnly descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the get_IsFixedSize descriptor, in the same form as its two neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the get_IsFixedSize descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the get_IsSynchronized descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the get_IsSynchronized descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the Clone descriptor. No managed copy of this wrapper or of its fields is
        /// made here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the Clone descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First of two CopyTo wrappers; they differ only in the descriptor used, the Int32 one
        /// here and the Int64 one next.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the CopyTo Int32 descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// CopyTo wrapper bound to the Int64 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the CopyTo Int64 descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the GetEnumerator descriptor. No enumerator object is handed back to managed
        /// code, so nothing here can be used in a foreach.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetEnumerator descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the get_LongLength descriptor. It is separate from GetLongLength above,
        /// which resolves to its own token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the get_LongLength descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the Initialize descriptor. It is a different native method from the one the
        /// public constructor invokes, and the constructor does not call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Initialize descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the get_Length descriptor. It has no connection to any managed Length
        /// property, since this class defines none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the get_Length descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the GetLength descriptor, which is resolved from its own token and is
        /// distinct from get_Length above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetLength descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the get_Rank descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the get_Rank descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// First of two bound wrappers: upper here, lower next. They share one body and differ only
        /// in their descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetUpperBound descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the GetLowerBound descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the GetLowerBound descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Despite its name, this takes heap and addresses and is not an override of the managed
        /// Equals. Calling it does not change how this wrapper compares in dictionaries or with ==.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Equals descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the GetHashCode descriptor. It is unrelated to the hash code the managed
        /// runtime uses for this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the GetHashCode descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Forwards to the GetType descriptor. The managed GetType of this wrapper is unaffected
        /// and still reports the wrapper class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetType descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Last heap wrapper; it forwards to the ToString descriptor. It does not override the
        /// managed ToString, so string formatting of this object does not call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = default(IntPtr);
            // Two-slot argument block.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)(arguments + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)arguments + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call on the ToString descriptor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnedException);
            // Exception conversion, closing the run of heap-and-addresses wrappers.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Runs once, before the first use of any member. Order matters: the class pointer must be
        /// stored and the class initialised before any field or method is looked up from it.
        /// </summary>
        static ExternUnityEngineColliderDistance2DArray()
        {
            // Finds the class by assembly file, namespace and class name. The stored pointer is
            // also what the public constructor allocates from and what Il2CppType reports.
            Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineColliderDistance2DArray");
            // Runs the native class's own static initialisation, so its static state exists before
            // any instance method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr);
            // Fields are looked up by their native names, which must match exactly, because the
            // properties below compute memory addresses from these results.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, "_blacklist");
            // Methods are resolved by metadata token rather than by name. The tokens here run
            // consecutively in the same order as the descriptor declarations, and each assignment
            // must stay paired with its own token.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671619);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671620);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671621);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671622);
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColliderDistance2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671623);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671624);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColliderDistance2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671625);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671626);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671627);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671628);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671629);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671630);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671631);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671632);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671633);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671634);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671635);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671636);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671637);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671638);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671639);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671640);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671641);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671642);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671643);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671644);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671645);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671646);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671647);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671648);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671649);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671650);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671651);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671652);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671653);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671654);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671655);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671656);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671657);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671658);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671659);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671660);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr, 100671661);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor reaches this after il2cpp_object_new, and other code can use it to wrap a
        /// pointer it already holds.
        /// </summary>
        public ExternUnityEngineColliderDistance2DArray(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Builds a type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineColliderDistance2DArray>.NativeClassPtr));

        /// <summary>
        /// Direct view of the native field that bypasses any native accessor: reads and writes go
        /// straight to the object's memory, with no native code run.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // Reads the pointer from the field on every access; nothing is cached on the managed
            // side.
            get
            {
                // Address = native object pointer + the field's byte offset. For example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull
                // conversion makes an unbound wrapper fail before any memory is read.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the reference stored in the field. This is a pointer to another native
                // object, not the dictionary's contents.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero field reads as null. Otherwise a new managed wrapper is made on every
                // read, so two reads fail a reference-equality test even when the field has not
                // changed.
                return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPtr) : null;
            }
            // Overwrites the field with the native pointer of value. The previous dictionary is
            // not cleared or released here; this field simply stops referring to it.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct field access as _parameterCounts, for the dictionary whose values are extern
        /// delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            // Fresh read of the field on each access.
            get
            {
                // Field address = object pointer + offset from the _functionDelegates descriptor.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Loads the stored dictionary pointer.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // Zero becomes null; otherwise a new wrapper is made on each read.
                return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(objectPtr) : null;
            }
            // Stores the native pointer of value directly into the object's memory.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native field whose type is the component-getter interface.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            // Reads the field each time, so a change made on the native side shows up on the next
            // read.
            get
            {
                // Same address arithmetic, using the _componentGetter descriptor's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Loads the stored interface pointer.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer reads as null; otherwise the pointer is wrapped in the interface
                // wrapper type.
                return (objectPtr != IntPtr.Zero) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectPtr) : null;
            }
            // Writes the native pointer of value straight into the field. This runs no native
            // setter and no constructor logic.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native field typed as the security blacklist interface.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            // Reads the current field value on every access.
            get
            {
                // Field address = object pointer + the _blacklist descriptor's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Loads the stored blacklist pointer.
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // Zero reads as null; otherwise a new wrapper is made on each read.
                return (objectPtr != IntPtr.Zero) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectPtr) : null;
            }
            // Replaces the field's pointer in place. Later native calls on this object that read
            // the field will see the new value.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
