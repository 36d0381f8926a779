/*
 * Wraps one native IL2CPP object of class ExternSystemStringArray so that managed code can call
 * its methods and read or write its four instance fields. The static constructor resolves the
 * native class first, then its field handles by name and its method handles by token, and stores
 * them in static pointers shared by every instance. Each method packs its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke on the native object behind this wrapper. It
 * then turns any reported native exception into a managed one and converts the result. The field
 * properties skip method calls and read or write pointer slots at each field's offset inside the
 * native object.
 */
using System;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Il2CppException = UnhollowerBaseLib.Il2CppException;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed proxy over one native instance. It declares no instance fields of its own: the
    /// native pointer sits in the base class, and every member reaches native code through the
    /// static handles declared below, which the static constructor fills once.
    /// </summary>
    public class ExternSystemStringArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _parameterCounts. Passing it to il2cpp_field_get_offset gives
        /// the byte offset that the _parameterCounts property reads and writes. It is assigned once
        /// in the static constructor and never changes afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Field handle for _functionDelegates. It is used only to compute the offset of that
        /// pointer slot inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Field handle for _componentGetter. The offset it yields locates the slot that the
        /// property of the same name reads and overwrites.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Field handle for _blacklist. It is resolved by name like the other three, so the string
        /// in the static constructor decides which native field it binds.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handle for the Name getter. The getter resolves it through
        /// il2cpp_object_get_virtual_method, so an override in the native object's actual class is
        /// the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle for the native two-argument constructor. The managed constructor invokes it
        /// directly on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Handle for the parameter-count lookup. Like Name, it goes through a virtual lookup
        /// before invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Handle for the delegate lookup, also resolved virtually at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// From here down, each handle belongs to one wrapper method that takes (heap,
        /// parameterAddresses). All of these handles are invoked directly, with no virtual
        /// resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Every GetValue variant has its own handle. The managed wrappers pass identical
        /// arguments, so the handle alone selects which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The Int64 group has handles separate from the Int32 group above. Calling the Int64
        /// wrapper reaches a different native method even though the managed call looks the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The SetValue handles follow the same pattern as GetValue, one handle per native
        /// overload.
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
        /// Handle for the GetLongLength entry. Its wrapper, like all the others here, returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The handles from Clone through ToString follow the same two-argument pattern as the
        /// entries above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the Initialize entry, invoked the same direct way as its neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The handles for the Equals, GetHashCode, GetType and ToString entries. These are
        /// separate native methods that take heap and an address array, and they are unrelated to
        /// this wrapper's own Object overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The last method handle. All 43 method handles and 4 field handles are set before the
        /// static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::get_Name()
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // This call runs only for its check on this. Its returned pointer is discarded,
                // and the pointer is fetched again inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime stores a native exception object here if the call throws. Starting
                // at zero lets RaiseExceptionIfNecessary tell success from failure.
                IntPtr __exc = IntPtr.Zero;
                // The getter is resolved through the object's virtual table first, so a subclass
                // override runs. The argument array is null because the getter takes no
                // parameters.
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The invoke returns a pointer to a native string. It is converted into a managed
                // System.String here, so callers never hold the native pointer.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::.ctor(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
        [CallerCount(0)]
        public unsafe ExternSystemStringArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr))
        {
            // By the time this body runs, the chained this(...) call has already allocated the
            // native object with il2cpp_object_new and bound this wrapper to it. The body then
            // runs the native constructor on that object. The stack memory is released when the
            // constructor returns, after the invoke has finished.
            IntPtr* param_1 = stackalloc IntPtr[2];
            // Slot 0 takes componentGetter and slot 1 takes blacklist. This is the native
            // constructor's parameter order, and swapping them would hand each parameter an object
            // of the other interface type.
            param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            param_1[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr __exc = IntPtr.Zero;
            // The call is direct, not through il2cpp_object_get_virtual_method, since a
            // constructor is bound to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref __exc);
            // If the native constructor throws, the exception surfaces from the new expression, so
            // the caller never receives this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::GetExternFunctionParameterCount(System.String externFunctionSignature)
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // This is the same not-null check on this as in Name. It comes before the string
            // conversion, so no native string is built for a call that cannot proceed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_2 = stackalloc IntPtr[1];
            // The managed string is converted into a native string first, because the native
            // method receives only pointers and cannot read a managed System.String.
            param_2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __exc = IntPtr.Zero;

            // Virtual resolution again, the same as in Name. The single converted string is the
            // only argument.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The invoke hands value-type results back boxed, so the Int32 is read from the
            // unboxed payload. For example, a native result of 3 arrives as a boxed Int32 whose
            // payload pointer is dereferenced to give 3.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::GetExternFunctionDelegate(System.String externFunctionSignature)
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            // This method mirrors GetExternFunctionParameterCount: the same argument preparation
            // and virtual call, but a different handle and a reference-type result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_2 = stackalloc IntPtr[1];
            // The signature string is converted the same way as in the count lookup. Both methods
            // receive a native string built from the same managed input.
            param_2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __exc = IntPtr.Zero;

            // The result pointer is not read until the exception check below has passed.
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);

            // A zero pointer becomes null instead of a wrapper around nothing, so callers must
            // check for null. A non-zero pointer is wrapped in a new UdonExternDelegate each call,
            // so two calls with the same signature return distinct managed objects.
            return (__0 != IntPtr.Zero) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(__0) : null;
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__ctor__SystemInt32__SystemStringArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__SystemStringArray(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Every heap entry from here on has this same shape. It takes two pointer arguments,
            // the heap and the address array, passes them to one native method, and returns
            // nothing to the managed caller.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exactly two slots, because the native signature takes exactly two arguments. On a
            // 64-bit process this is 16 bytes of stack, released when the method returns.
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Unlike the public lookups above, this calls the handle directly with no virtual
            // resolution. The invoke's return value is dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__Set__SystemInt32_SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_SystemString__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The check on this runs before the argument array is built. A wrapper with no native
            // object stops here, before any pointer conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            // Slot order must match the native parameter order: heap first, parameterAddresses
            // second.
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // parameterAddresses is passed as the pointer to its native array object. Its length
            // is never read here, so how many addresses get used is decided entirely on the native
            // side.
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            // Exceptions from the native side reach managed code only through this call, so it
            // must stay directly after the invoke.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__Get__SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // This is a read-style entry by name, but its wrapper still returns void. Nothing from
            // the native call is handed back through this method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            // The heap wrapper is reduced to its native pointer, so the native method receives the
            // same heap object that managed code holds.
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // This invoke differs from the __Set entry above only in its handle. Which native
            // method runs depends solely on that static pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Like its siblings, this wrapper checks only that this exists. It does not check
            // whether heap or parameterAddresses is null before forwarding them.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes into slot 1. Its element type is uint, which matches the
            // UInt32 array named in the handle.
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // The native overload is selected by the handle alone. The managed arguments are
            // identical to every other entry, so calling the wrong wrapper would compile and run
            // without complaint from this side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // This is the one-index Int32 counterpart of the array-index entry above, and it has a
            // separate handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception slot is reset to zero for each call because it is a local. One call's
            // failure cannot leak into the next.
            IntPtr __exc = IntPtr.Zero;
            // This runs the native method bound to the GetValue Int32 handle, passing heap and
            // parameterAddresses positionally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The two-index Int32 variant. Its wrapper body is line-for-line the same as the
            // one-index form; only the handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            // The heap pointer comes first, as in every entry of this class.
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // The return value of il2cpp_runtime_invoke is discarded here, as in every heap entry.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The three-index Int32 variant, which again differs only by handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the native three-index entry. The number of addresses it consumes from
            // parameterAddresses is not enforced by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            // A native exception is rethrown before the method returns, so a void return means the
            // native call finished without throwing.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The first of the Int64 index variants. Its managed call shape is the same as the
            // Int32 form, so callers pick the overload by choosing this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            // Slot 0 holds the heap pointer whatever the index width. The width matters only to
            // the native method.
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Uses the Int64 one-index handle, which was resolved separately from its Int32
            // counterpart.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The two-index Int64 variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Direct invocation. There is no virtual lookup, so a subclass cannot replace this
            // entry through the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The three-index Int64 variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Passes the same two pointers as every other entry; only the handle names the native
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The array-of-Int64 index variant, the wide counterpart of the Int32 array entry.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // parameterAddresses is converted to a pointer without looking at its contents.
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            // The exception check comes last, so nothing after the call runs on a native failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The first SetValue entry. This is a write-style name, yet the wrapper's observable
            // behaviour matches the read entries: it forwards two pointers and returns nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            // The heap is passed first, as before.
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Bound to the SetValue Int32 handle. The native side decides what to write and where.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The two-index SetValue variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Only the handle differs from the one-index SetValue entry above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The three-index SetValue variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the native three-index setter entry with heap and addresses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The SetValue variant that takes an Int32 array of indices.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is forwarded as is. Its length must suit the native method, and
            // nothing here checks that.
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Bound to the Int32-array SetValue handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The one-index Int64 SetValue variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // This native method is reached only through its own handle. The Int32 wrapper above
            // cannot call it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The two-index Int64 SetValue variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Direct call with the same two positional arguments as every other entry.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The three-index Int64 SetValue variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the three-index Int64 setter entry.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The SetValue variant that takes an Int64 array of indices, the last of the SetValue
            // group.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Bound to the Int64-array SetValue handle, the last of the SetValue handles.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetLongLength entry. Despite the name, this wrapper returns void and does not pass
            // back the native call's return pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // The invoke's return value is dropped, so any length the native method produces is
            // visible only through its own side effects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // SyncRoot entry, a getter-shaped name that returns nothing from the managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Runs the native SyncRoot entry with the two pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // IsReadOnly entry. No Boolean comes back through this wrapper; it only forwards heap
            // and addresses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the IsReadOnly handle directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // IsFixedSize entry, with the same two-pointer forwarding as above.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the native IsFixedSize entry.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // IsSynchronized entry.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the IsSynchronized handle. Any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Clone entry. Whatever the native method does with the heap, this wrapper returns no
            // object to its caller.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Bound to the Clone handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // CopyTo entry with an Int32 index. Its destination and index, if any, are reached
            // only through the addresses, since the wrapper passes no array of its own.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the Int32 CopyTo handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // CopyTo entry with an Int64 index, separate from the Int32 form above.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the Int64 CopyTo handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetEnumerator entry. No enumerator is returned to the managed caller by this
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the GetEnumerator handle directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // LongLength property entry, distinct from the GetLongLength method entry above, with
            // its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the LongLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Initialize entry. Its void name matches the void wrapper, and like every entry it
            // passes heap and addresses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Runs the native Initialize entry.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Length entry. The native result is not returned here, so callers cannot read a
            // length from this method's return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the Length handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetLength entry, which takes a dimension index through the addresses rather than as
            // a managed argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the GetLength handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Rank entry.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the Rank handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetUpperBound entry.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the GetUpperBound handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetLowerBound entry. Its body is the same as GetUpperBound apart from the handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the GetLowerBound handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Equals entry. It is a native method reached with heap and addresses; it does not
            // compare this wrapper with anything on the managed side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the native Equals handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetHashCode entry. It is separate from any hash code of this managed wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the native GetHashCode handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // GetType entry. This is a native method taking heap and addresses, not the managed
            // GetType of this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Calls the GetType handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to VRC.Udon.Wrapper.Modules.ExternSystemStringArray::__ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // ToString entry, the last heap entry, with the same two-pointer shape.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_3 = stackalloc IntPtr[2];
            param_3[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            param_3[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = IntPtr.Zero;
            // Invokes the ToString handle. Nothing is returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        // pointer to static VRC.Udon.Wrapper.Modules.ExternSystemStringArray::.cctor()
        static ExternSystemStringArray()
        {
            // Resolves the native class from the assembly file, namespace and class name. Every
            // later lookup in this constructor uses this pointer, so it must come first.
            Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemStringArray");
            // Runs the native class's static initialisation before any handle is used to call into
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr);
            // Field handles are looked up by native name strings. The string, not the managed
            // property name, decides which native field each property reaches.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by the token passed here, so which native method a
            // wrapper calls is fixed by this argument and not by the static field's name.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665058);
            // The constructor handle is stored under a generic name. The managed constructor is
            // its only user in this class.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665061);
            // The first heap-entry handle. Each of the following lines binds exactly one handle
            // used by exactly one wrapper method.
            NativeMethodInfoPtr___ctor__SystemInt32__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr___Set__SystemInt32_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr___Get__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665093);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665094);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665095);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665099);
            // The last handle assigned. C# runs this static constructor to completion before any
            // member of the class is used, so every wrapper sees all handles set.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr, 100665100);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// public constructor also chains through here after allocating.
        /// </summary>
        public ExternSystemStringArray(IntPtr d) : base(d)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer from the static constructor into its native type, then
                // into an Il2CppSystem.Type proxy.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemStringArray>.NativeClassPtr));
            }
        }
        
        // System.Collections.Generic.Dictionary`2<System.String, System.Int32> _parameterCounts
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // Reads the pointer stored at the object's base plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x18 yields the slot at
                // 0x1018.
                var __0 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero slot maps to null; otherwise a new Dictionary wrapper is built on every
                // read.
                return __0 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(__0) : null;
            }
            
            // Stores the native pointer of value straight into the field slot. No native setter or
            // validation runs, because no method is invoked.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // System.Collections.Generic.Dictionary`2<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the same address arithmetic as _parameterCounts, with this field's own
                // offset.
                var __0 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Each read creates a new wrapper, so reference equality between two reads fails
                // even when both point to the same native dictionary.
                return __0 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(__0) : null;
            }

            // A direct slot write. It replaces the native object's reference outright, with no
            // call into native code.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the interface-typed slot at its offset inside the native object.
                var __0 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // A non-zero pointer is wrapped as IUdonComponentGetter; zero gives null.
                return __0 != IntPtr.Zero ? new IUdonComponentGetter(__0) : null;
            }

            // Overwrites the slot with the native pointer of value, bypassing any native method.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the _blacklist slot the same way, at its own offset.
                var __0 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Zero maps to null; otherwise a new IUdonSecurityBlacklist wrapper is returned.
                return __0 != IntPtr.Zero ? new IUdonSecurityBlacklist(__0) : null;
            }

            // Writes value's native pointer directly into the _blacklist slot.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
