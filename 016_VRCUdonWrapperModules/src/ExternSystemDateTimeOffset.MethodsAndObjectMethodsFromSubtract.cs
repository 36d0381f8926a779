/*
 * Exposes a set of native methods on the IL2CPP side of ExternSystemDateTimeOffset to managed
 * callers, with one wrapper per native method. Every wrapper takes the same path. It checks that
 * this object has a native pointer, then packs heap and parameterAddresses into a two-slot native
 * argument block. It calls il2cpp_runtime_invoke with that wrapper's method-info pointer field and
 * turns any native exception into a managed one. The wrappers share no state other than those
 * method-info fields and return nothing, so no call order is required between them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native method referenced by
        /// NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// The wrapper never inspects heap or parameterAddresses; it only forwards them as object
        /// pointers, and its void return means no value comes back through it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Subtract__SystemTimeSpan__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converting this with the NotNull variant makes the call throw before any stack or
            // native work if the wrapper has no native object. The pointer it yields is not kept
            // and is fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception pointer here only when the call
            // throws, so starting at IntPtr.Zero is what lets the later check tell success from
            // failure.
            IntPtr exc = IntPtr.Zero;
            // One slot per native parameter, in declaration order: slot 0 holds heap and slot 1
            // holds parameterAddresses. The block lives in this stack frame, which is enough
            // because the invoke call finishes before the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant, so a null heap
            // or array is passed on as a zero pointer instead of being rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is the receiver and the slot block becomes the void** argument
            // list. Swapping the two slots would hand the native method its arguments in the wrong
            // positions.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc is rethrown as a managed exception, so native failures reach the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Same marshalling as the wrapper above, bound to the ToFileTime method-info field. Only
        /// the field passed to il2cpp_runtime_invoke differs between these wrappers, so adding
        /// another one means changing just that field name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToFileTime__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The slot count has to stay at two to match the IUdonHeap and UInt32-array parameter
            // list named in the method-info field.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToFileTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToUnixTimeSeconds method-info field; apart from that field it is identical
        /// to its neighbours, including the up-front check on this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUnixTimeSeconds__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If this field named a method with a different parameter list, the two-slot block
            // built above would no longer match it.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUnixTimeSeconds__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToUnixTimeMilliseconds method-info field and built exactly like the
        /// wrappers before it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUnixTimeMilliseconds__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUnixTimeMilliseconds__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception is raised only after invoke returns, so nothing here needs cleanup on
            // failure. The stack block is released with the frame either way.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToLocalTime method-info field; the same two-argument marshalling applies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToLocalTime__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToLocalTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// This wrapper and the three after it target ToString method-info fields. They differ only
        /// in that field, because every overload reaches native code through the same heap and
        /// address pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToString field whose name carries a String parameter; the managed signature
        /// still takes only heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToString field whose name carries an IFormatProvider; no format provider
        /// object is passed from this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToString field naming both a String and an IFormatProvider, with the same
        /// two-slot block as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the ToUniversalTime method-info field and built like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUniversalTime__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUniversalTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// The field name carries a by-ref DateTimeOffset, yet the managed side still passes only
        /// heap and parameterAddresses; no ref argument crosses this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemDateTimeOffsetRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the Parse method-info field whose name lists a string, a format provider and
        /// DateTimeStyles; none of those values appear in this managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception the native method raises comes back through exc and is thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// First of two ParseExact wrappers; this one uses the field naming a single format string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Second ParseExact wrapper, using the field naming a string array of formats. Its
        /// marshalling is otherwise identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the TryParse field with format provider, styles and a by-ref result, yet it
        /// passes the same two pointers as the simpler TryParse wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the TryParseExact field naming a string array of formats.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the TryParseExact field naming a single format string. Apart from that field it
        /// matches the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Bound to the GetType method-info field. Like the others it returns void, so the managed
        /// GetType of this object is not used by it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same invoke pattern as every wrapper above: this object as the receiver and the
            // two-slot block as the arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }
}
