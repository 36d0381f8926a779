/*
 * Exposes a native IL2CPP object of class ExternSystemSByte to managed code: every member here
 * passes its work to the native runtime rather than doing it itself. The static constructor finds
 * the native class, initializes it, and fills the field and method handles. C# runs it before the
 * type is first used, and every later call depends on those handles. Instance calls share one
 * pattern: confirm that the wrapper holds a native object, pack the arguments as pointers into a
 * stack buffer, call il2cpp_runtime_invoke, then rethrow any native exception. The four
 * underscore-prefixed properties read and write the native object's fields in place at their
 * runtime offsets.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance wraps a pointer to one native ExternSystemSByte object. The base
    /// Il2CppSystem.Object keeps that pointer, and every member below reaches the native object
    /// through it.
    /// </summary>
    public class ExternSystemSByte : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _parameterCounts, set once in the static constructor by name
        /// lookup. The matching property turns it into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Native field handle for _functionDelegates. Only the property of the same name reads it,
        /// to find where the field's pointer is stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Native field handle for _componentGetter. The property of that name uses it to read or
        /// replace the stored pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Native field handle for _blacklist. It is used the same way as the other three field
        /// handles, by its property at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter. Name resolves it against the object's runtime class
        /// before invoking, so an override on that class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method handle for the native two-argument constructor. It is invoked once for each
        /// wrapper built with the public constructor that takes a component getter and a blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Method handle for the parameter-count lookup. GetExternFunctionParameterCount resolves
        /// it through virtual lookup before calling it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Method handle for the delegate lookup. GetExternFunctionDelegate also resolves it
        /// through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// The handles from here down are passed straight to il2cpp_runtime_invoke without virtual
        /// lookup, and each one takes a heap and an address array. This one backs the addition
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the subtraction method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the multiplication method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Multiplication__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the division method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the unary minus method. It uses the same two-argument native signature as the
        /// binary operators.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the equality method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the inequality method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the less-than method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the greater-than method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the less-than-or-equal method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the greater-than-or-equal method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the left-shift method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_LeftShift__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the right-shift method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_RightShift__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the logical-and method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the logical-or method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the logical-xor method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the MaxValue method. Property reads here use the same heap-and-addresses form
        /// as the operators.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the MinValue method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the CompareTo overload that takes an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the CompareTo overload that takes an sbyte.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the Equals overload that takes an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the Equals overload that takes an sbyte.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the GetHashCode method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the first of four ToString overloads. Each overload has its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for ToString with a format provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for ToString with a format string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for ToString with both a format string and a format provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the first of four Parse overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for Parse with number styles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for Parse with a format provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for Parse with both number styles and a format provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the short TryParse overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemSByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the TryParse overload with styles and a provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the GetType method, the last one the static constructor fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Name of the native object, fetched by calling the native getter on each read. Nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper holds no native object. The returned pointer is discarded
                // because the invoke line fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, and il2cpp_runtime_invoke then runs it. A native exception
                // is written to exc instead of unwinding through managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Turns a non-zero exc into a managed exception, so the string conversion below
                // runs only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a fresh native object and runs its two-argument native constructor on it. The
        /// this(IntPtr) chain first allocates the object with il2cpp_object_new, using the class
        /// pointer set in the static constructor, and binds this wrapper to it. The native
        /// constructor is invoked only after that, because it needs the allocated object as its
        /// target.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemSByte(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two pointer-sized slots hold the arguments in native parameter order:
            // componentGetter goes in slot 0 and blacklist in slot 1. Slot i sits at args + i *
            // sizeof(IntPtr), so in a 64-bit process slot 1 starts 8 bytes in.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor is invoked directly by handle, with no virtual lookup. The result
            // pointer is unused because a constructor returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // An exception from the native constructor surfaces here, after the native object has
            // already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the named extern function takes. The
        /// signature is marshalled to a native string, the implementation for the runtime class is
        /// invoked, and the boxed int result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Throws before any marshalling if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the marshalled externFunctionSignature.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses virtual lookup like Name, so the native class's own implementation of the
            // lookup is the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows a native exception before the unbox below can touch the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed. il2cpp_object_unbox returns a
            // pointer to the int inside the box, and that pointer is dereferenced; for example, a
            // box holding 2 makes this method return 2.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate for an extern function signature and wraps it. The call
        /// mirrors GetExternFunctionParameterCount, but the result is a reference, so it is not
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Throws if the wrapper is unbound, before the signature is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override on the object's runtime class, then invokes it with the single
            // signature argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is rethrown here, so the null mapping below runs only on a normal
            // return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr delegatePtr = result;
            // A zero pointer becomes null; any other pointer gets a new UdonExternDelegate
            // wrapper. Because a wrapper is created on every call, two calls for the same
            // signature give distinct managed objects even when they point at the same native
            // delegate.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(delegatePtr);
        }

        /// <summary>
        /// Passes the heap and address array to the native addition method. Like every method from
        /// here through __GetType__SystemType, it calls its handle directly with no virtual lookup,
        /// puts heap in slot 0 and parameterAddresses in slot 1, and ignores the returned pointer.
        /// It returns nothing itself, so this wrapper reads no output.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Addition__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 is at byte offset 0 and slot 1 at offset sizeof(IntPtr), which is 8 in a
            // 64-bit process and 4 in a 32-bit one.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked directly, so the native method is not chosen by the object's
            // runtime class, unlike Name and the two GetExtern methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Native exceptions are rethrown here as managed exceptions. The wrapper does not
            // check the array's length or contents itself.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the same heap and address array to the native subtraction method. The array is
        /// handed over as it is, with no length check in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Subtraction__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method handle differs from the addition call above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native multiplication method. Apart from the
        /// method handle, the body matches the addition method step for step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiplication__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiplication__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native division method. Any exception raised in
        /// the native code comes back through exc and is rethrown after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // This is where a native division error, if one is raised, would become a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native unary minus method. It takes a single
        /// operand by name, yet the wrapper still passes the same two arguments, heap and the whole
        /// address array. How many addresses the array holds is up to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_UnaryMinus__SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryMinus__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native equality method. No boolean is returned
        /// from this wrapper, whatever the native side computes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemSByte_SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native inequality method. The body is the same
        /// as the equality method except for the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemSByte_SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native less-than method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThan__SystemSByte_SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native greater-than method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThan__SystemSByte_SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native less-than-or-equal method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThanOrEqual__SystemSByte_SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native greater-than-or-equal method. Each of
        /// the four comparison methods differs only in the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThanOrEqual__SystemSByte_SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native left-shift method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LeftShift__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LeftShift__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native right-shift method. As with every method
        /// here, a native exception is rethrown only after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_RightShift__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_RightShift__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native logical-and method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LogicalAnd__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalAnd__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native logical-or method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LogicalOr__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalOr__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native logical-xor method, the last of the
        /// operator methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LogicalXor__SystemSByte_SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalXor__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native MaxValue method. A value read still uses
        /// the two-argument heap form, and this wrapper returns void, so the value is not handed
        /// back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MaxValue__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native MinValue method. It has the same shape
        /// as the MaxValue method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MinValue__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native CompareTo overload that takes an object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native CompareTo overload that takes an sbyte.
        /// The two overloads have identical managed signatures, so which one runs depends only on
        /// which method the caller names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemSByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native Equals overload that takes an object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native Equals overload that takes an sbyte. As
        /// with CompareTo, the handle alone tells this overload apart from the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemSByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native GetHashCode method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native ToString method with no extra arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the ToString overload with a format provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the ToString overload with a format string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the ToString overload with both a format string and
        /// a provider. All four ToString methods share one managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native Parse method that takes only a string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A parse failure raised in the native code would surface through exc and the rethrow
            // on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the Parse overload with number styles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the Parse overload with a format provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the Parse overload with both number styles and a
        /// provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native TryParse overload with a by-reference
        /// result. The wrapper passes no separate by-reference argument, only the heap and the
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemSByteRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemSByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the TryParse overload with styles and a provider.
        /// It is shaped the same as the shorter TryParse overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSByteRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native GetType method, the last of the
        /// heap-based methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)args + (ulong)(0u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)args + (ulong)(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every handle declared above. Order
        /// matters here: the class pointer is found and the class initialized first, because each
        /// field and method lookup below takes that pointer as input.
        /// </summary>
        static ExternSystemSByte()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the class in Il2CppClassPointerStore so that the allocating constructor and
            // Il2CppType can reach it.
            Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemSByte");
            // Initializes the native class before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr);
            // Field handles are looked up by their native field names, which must match exactly.
            // The four properties at the end depend on them.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name, and each token
            // identifies one method in this native class.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664761);
            // This handle is the one the public two-argument constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664762);
            // The two GetExtern handles are later resolved through virtual lookup rather than
            // invoked as stored.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664764);
            // The handles for the heap-based methods start here, one for each wrapper method
            // above, in the same order as the declarations.
            NativeMethodInfoPtr___op_Addition__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr___op_Subtraction__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr___op_Multiplication__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr___op_Division__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr___op_UnaryMinus__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr___op_Equality__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr___op_Inequality__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr___op_LessThan__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr___op_GreaterThan__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemSByte_SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr___op_LeftShift__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr___op_RightShift__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr___op_LogicalAnd__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr___op_LogicalOr__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr___op_LogicalXor__SystemSByte_SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664780);
            // The MaxValue and MinValue handles sit between the operator and CompareTo handles,
            // matching the order of the methods.
            NativeMethodInfoPtr___get_MaxValue__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr___get_MinValue__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664782);
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr___CompareTo__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr___Equals__SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664787);
            // The four ToString handles follow in the same overload order as their wrapper
            // methods.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664791);
            // The four Parse handles follow.
            NativeMethodInfoPtr___Parse__SystemString__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664795);
            // The two TryParse handles follow.
            NativeMethodInfoPtr___TryParse__SystemString_SystemSByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664797);
            // The GetType handle is the last one looked up.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr, 100664798);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor. The
        /// two-argument constructor chains to it after allocating a fresh object.
        /// </summary>
        public ExternSystemSByte(IntPtr d)
            : base(d)
        {
        }
        
        /// <summary>
        /// Builds the native type object for this class from the class pointer set in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemSByte>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place. The field's address is the
        /// object pointer plus the offset from il2cpp_field_get_offset. For example, an offset of
        /// 24 means the stored pointer is read from the bytes starting 24 past the object start.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Computes the address of the field, after first throwing if this wrapper holds no
                // native object.
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the dictionary pointer stored in the field.
                IntPtr value = *(IntPtr*)(void*)obj;
                // A zero pointer reads as null. Otherwise every read builds a new Dictionary
                // wrapper around the stored pointer.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value) : null;
            }
            // Writes the native pointer of value into the field, so afterwards the field and value
            // refer to the same native dictionary.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _functionDelegates field in place, using the same offset
        /// arithmetic as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The field's address is the object pointer plus this field's own offset.
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr value = *(IntPtr*)(void*)obj;
                // A zero pointer reads as null. Otherwise each read returns a new dictionary
                // wrapper over the stored pointer.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value) : null;
            }
            // Writes value's native pointer straight into the field.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _componentGetter field in place, and wraps the stored
        /// pointer as an IUdonComponentGetter.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Finds the field address from the object pointer plus the field offset.
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr value = *(IntPtr*)(void*)obj;
                // A zero pointer reads as null; otherwise a new IUdonComponentGetter wrapper is
                // created on each read.
                return (!(value == IntPtr.Zero)) ? new IUdonComponentGetter(value) : null;
            }
            // Stores value's native pointer into the field, replacing what is there.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _blacklist field in place, and wraps the stored pointer as
        /// an IUdonSecurityBlacklist.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Finds the field address from the object pointer plus the field offset.
                IntPtr obj = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr value = *(IntPtr*)(void*)obj;
                // A zero pointer reads as null; otherwise each read builds a new
                // IUdonSecurityBlacklist wrapper.
                return (!(value == IntPtr.Zero)) ? new IUdonSecurityBlacklist(value) : null;
            }
            // Stores value's native pointer into the field.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
