/*
 * Exposes a set of native methods to managed code through identical wrappers. Each wrapper puts
 * its two arguments, an IUdonHeap and an array of uint addresses, into a two-slot pointer buffer
 * and hands that buffer, with this wrapper's native object, to il2cpp_runtime_invoke. The target
 * is chosen by the method-info pointer field whose name matches the wrapper. Nothing is returned
 * to the caller, and a native exception comes back through an out pointer and is rethrown as
 * Il2CppException. The wrappers share no managed state and need no particular call order.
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
        /// The attribute only annotates the method and does not change how the call runs.
        /// Everything that matters is in the body, and every other wrapper in this class repeats
        /// the same steps, so a change to the marshalling here must be made in all of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PadLeft__SystemInt32_SystemChar__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The NotNull conversion is done first so the call fails before any buffer is built if
            // this wrapper has no native object behind it. The same conversion is repeated below
            // to supply the instance argument for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero so that a nonzero value after the call can only mean the native
            // method raised an exception.
            IntPtr exc = default(IntPtr);
            // There is one slot per native parameter, in declaration order: heap first, addresses
            // second. The stack buffer only has to outlive the invoke, which runs the native
            // method to completion before returning.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Unlike the NotNull variant, this conversion turns a null managed reference into a
            // zero pointer. A null heap or address array is therefore handed to native code as is,
            // not rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Reference-type arguments are passed as their object pointers directly, so the buffer
            // holds the pointers themselves, cast to the void** argument array the runtime
            // expects. exc is passed by reference so the runtime can write the exception object
            // into it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PadLeft__SystemInt32_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception is checked only after the invoke returns. Without this check a failure
            // inside native code would go unnoticed by the managed caller.
            if (exc != IntPtr.Zero)
            {
                // Wrapping the native exception object lets managed callers catch it as an
                // ordinary .NET exception.
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This wrapper marshals exactly as the PadLeft wrapper above. Only the method-info pointer
        /// differs, so each overload is told apart by that field, not by its managed parameters,
        /// which are the same for every wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PadRight__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PadRight__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This wrapper and the preceding one take identical managed arguments. Passing the wrong
        /// method-info field would call the other native method with the same heap and addresses,
        /// and no managed check would notice.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PadRight__SystemInt32_SystemChar__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PadRight__SystemInt32_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The managed signature returns void, so a caller gets nothing back from this call except
        /// a possible Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __StartsWith__SystemString__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StartsWith__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The address array crosses over as a single native object. Its length and contents are
        /// not checked on this side, so how many entries it must hold is up to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __StartsWith__SystemString_SystemStringComparison__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StartsWith__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The managed parameter list stays at two entries however many values the wrapper name
        /// mentions. Any extra values must come from the addresses array, not from additional
        /// arguments here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __StartsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StartsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The instance handed to native code is this wrapper's own object, separate from the heap
        /// and the addresses. A wrapper whose native object has been released fails at the first
        /// conversion below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToLower__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToLower__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Each call gets a fresh stackalloc buffer, so concurrent or nested calls to these
        /// wrappers never share argument slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToLower__SystemGlobalizationCultureInfo__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToLower__SystemGlobalizationCultureInfo__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Like every wrapper here, this one builds its arguments in the same order, heap then
        /// addresses. Swapping the two slots would hand native code an address array where it
        /// expects the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToLowerInvariant__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToLowerInvariant__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// When exc is set, the method throws before returning, so the caller never sees a normal
        /// return after a native failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUpper__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUpper__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This wrapper takes the same two managed arguments as the one before it. Only the
        /// method-info pointer selects which native method receives them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUpper__SystemGlobalizationCultureInfo__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUpper__SystemGlobalizationCultureInfo__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This wrapper has the same shape as the others. Its target is the method-info field named
        /// in its own invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUpperInvariant__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUpperInvariant__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Both this wrapper and the next one use the same marshalling. They differ only in the
        /// method-info pointer passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Any formatting argument that the name suggests is not a managed parameter here. Only the
        /// heap and the address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This wrapper receives the same two arguments as the rest and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The wrapper follows the same pattern of null check, two-slot buffer, invoke and
        /// exception rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Trim__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Trim__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Only two managed arguments cross over, even though the name lists several values.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Insert__SystemInt32_SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Insert__SystemInt32_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This wrapper and the next share the same managed arguments. Their invoke calls name
        /// different method-info fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Replace__SystemChar_SystemChar__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Replace__SystemChar_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This is the last wrapper in the class. It marshals and rethrows exactly as the first one
        /// does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Replace__SystemString_SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Replace__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
    }
}
