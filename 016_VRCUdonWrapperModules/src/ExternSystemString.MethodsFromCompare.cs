/*
 * Forwards a set of string-related Udon extern calls (comparison, ordinal comparison, containment,
 * suffix and character-search variants) from a managed proxy into the IL2CPP runtime. Every method
 * follows the same path. It checks that the proxy wraps a native object, packs the Udon heap and
 * the parameter-address array into a two-slot pointer buffer on the stack, and invokes the native
 * method through a static method-info pointer. It then rethrows any native exception as a managed
 * one. The calls share no state beyond those static pointers, need no particular call order, and
 * discard the native return value because each method returns void.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemString : Il2CppSystem.Object
    {
        /// <summary>
        /// The name splits on double underscores into the operation, its argument types (String,
        /// String, StringComparison) and its result type (Int32); the body only marshals the heap
        /// and address array and hands them to the native method, so no comparison happens on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemString_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is thrown away; the call exists so a null proxy fails
            // before the stack buffer is filled and the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke writes a native exception object pointer here
            // if the callee throws, and leaves it zero on success.
            IntPtr exception = default(IntPtr);
            // Two slots match the native signature (IUdonHeap, uint array); stackalloc memory
            // needs no garbage-collected allocation and stays valid until this method returns,
            // which outlasts the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[2];
            // The cast requires the heap implementation to be an Il2CppObjectBase, so a purely
            // managed IUdonHeap throws InvalidCastException here; a null heap passes through as a
            // zero pointer rather than throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // This is the pointer to the native array object itself, not to its first element, so
            // the native side receives the whole uint array including its length.
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            // The proxy's native pointer is passed as the instance, and args is reinterpreted as
            // void** because the runtime expects an array of argument pointers; the returned
            // object pointer is never read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must come directly after the invoke: a nonzero exception pointer is turned into a
            // thrown managed exception, while zero lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the first Compare wrapper; only the method-info pointer differs,
        /// here for arguments String, String, CultureInfo, CompareOptions with an Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemString_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The buffer is rebuilt on every call, so concurrent or reentrant calls never share
            // argument slots.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            // The method-info field must correspond to this wrapper's signature; passing a
            // different one would run another native extern with the same heap and address array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Argument list is String, String, Boolean, CultureInfo with an Int32 result; the boolean
        /// and culture values are not visible here and arrive only through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Converting the heap and address array separately keeps each null case independent:
            // either one may become a zero pointer while the proxy itself must be non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Five-argument form: String, Int32, String, Int32, Int32 with an Int32 result; the body
        /// is the same as the other Compare wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            // Both argument slots were filled before this point; reordering the invoke ahead of
            // them would hand the runtime uninitialised stack memory.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a trailing Boolean to the five-argument form, so the name lists six argument types
        /// before the Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            // The instance pointer is fetched again rather than reused from the earlier not-null
            // check, so that check's only effect is the early failure.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Seven argument types here (String, Int32, String, Int32, Int32, Boolean, CultureInfo)
        /// with an Int32 result; the wrapper does not inspect their count or types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Seven-argument form ending in CultureInfo and CompareOptions; only the method-info
        /// pointer passed to the invoke separates it from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Six-argument form ending in StringComparison with an Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // After a successful call, control returns without a value; callers cannot read any
            // result from the return of this method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single Object argument with an Int32 result; unlike the Compare wrappers the name
        /// carries no second string argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String-typed counterpart of the Object CompareTo wrapper, otherwise identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___CompareTo__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two String arguments and an Int32 result; same marshalling as the culture-aware Compare
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareOrdinal__SystemString_SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___CompareOrdinal__SystemString_SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Five-argument ordinal form: String, Int32, String, Int32, Int32 with an Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareOrdinal__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___CompareOrdinal__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One String argument with a Boolean result; the result type changes only the name and
        /// method-info pointer, not the body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Contains__SystemString__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            // Exceptions from the native side surface from the next line, not from this call
            // itself, because the runtime reports them through the exception slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___Contains__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One String argument, Boolean result; shares the body of every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __EndsWith__SystemString__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___EndsWith__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds a StringComparison argument to the single-string EndsWith form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __EndsWith__SystemString_SystemStringComparison__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___EndsWith__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three arguments (String, Boolean, CultureInfo) with a Boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __EndsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___EndsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One Char argument with an Int32 result; the character value is not handled here and
        /// reaches the native side only through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IndexOf__SystemChar__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___IndexOf__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Char plus Int32 arguments with an Int32 result, the last wrapper of this group, built
        /// the same way as all the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IndexOf__SystemChar_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            IntPtr addresses = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[1] = addresses;
            // Uses the method-info pointer for the Char and Int32 form, not the single-Char one,
            // so swapping the two fields would run the other native extern.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemString.NativeMethodInfoPtr___IndexOf__SystemChar_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
