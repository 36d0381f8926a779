/*
 * Forwards a set of string operations from managed callers into the native IL2CPP runtime. Every
 * public method runs the same sequence. It confirms that this wrapper has a native object, and
 * packs the heap and the parameter-address array into a two-slot pointer array. It then invokes,
 * on that same object, the native method named by its own method-info pointer through
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports. The wrappers share no
 * state beyond the native object behind this instance, so they can be called in any order. Apart
 * from their names, they differ only in which method-info pointer they pass.
 */
using Il2CppSystemDateTimeOffset = Il2CppSystem.DateTimeOffset;
using Type = System.Type;
using Object = Il2CppSystem.Object;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Common.Interfaces;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;
using System;
using System.Collections;
using System.Security;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using DateTime = System.DateTime;
using DateTimeKind = System.DateTimeKind;
using Decimal = System.Decimal;
using Double = System.Double;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
using IntPtr = System.IntPtr;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using NotSupportedException = System.NotSupportedException;
using SByte = System.SByte;
using Single = System.Single;
using String = System.String;
using DateTimeOffset = System.DateTimeOffset;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;
namespace VRC.Udon.Wrapper.Modules
{
    // Namespace: VRC.Udon.Wrapper.Modules
    public partial class ExternSystemString : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute is metadata only and does not change what the body does at run time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsNullOrWhiteSpace__SystemString__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This check runs first so that a wrapper with no native object throws before any
            // stack memory is set up or the runtime is entered. The pointer is fetched again for
            // the invoke call itself.
            Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a zero value after the call means the native method returned
            // normally. il2cpp_runtime_invoke writes the native exception object here when the
            // call throws.
            IntPtr exception = default(IntPtr);
            // Two slots, one per native parameter in declaration order: the heap, then the address
            // array. stackalloc keeps the array on this frame, so it stays valid for the
            // synchronous invoke and needs no freeing.
            void** param = stackalloc void*[2];
            // Both arguments are reference types, so the runtime expects the object pointer itself
            // in each slot rather than a pointer to a value.
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            // The uint array is passed by its native pointer; this method reads none of its
            // elements.
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The method-info pointer chooses the native target. Passing this instance's pointer
            // makes it an instance call on the object this wrapper stands for.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsNullOrWhiteSpace__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native operation reaches the caller as a throw instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding sequence as the wrapper above, with only the method-info pointer
        /// changed. A change to the calling pattern has to be repeated in every wrapper of this
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First of six Split wrappers that share one body and are told apart only by the pointer
        /// passed to il2cpp_runtime_invoke. Pairing a wrapper with the wrong pointer would call a
        /// different native method without any error here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Split__SystemCharArray__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Split__SystemCharArray__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Split__SystemCharArray_SystemInt32__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The argument array stays at two slots even though the name lists a char array and an
            // int. The native target, per its pointer name, takes only the heap and a uint array.
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Split__SystemCharArray_SystemInt32__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Split__SystemCharArray_SystemStringSplitOptions__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Throws for a wrapper whose native pointer is zero, so none of the following steps
            // run against a missing object.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Split__SystemCharArray_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Split__SystemCharArray_SystemInt32_SystemStringSplitOptions__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            // Slot order matters: slot 0 must hold the heap and slot 1 the address array, matching
            // the native parameter order IUdonHeap then ArrayOf_UInt32 in the pointer's name.
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Split__SystemCharArray_SystemInt32_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Split__SystemStringArray_SystemStringSplitOptions__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Blocks until the native method returns. The exception pointer is filled in before
            // this line completes, which is why the check can follow directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Split__SystemStringArray_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Split__SystemStringArray_SystemInt32_SystemStringSplitOptions__SystemStringArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The name lists three inputs, a string array, an int and split options, yet only two
            // pointers are handed over. All three are outside what this wrapper itself passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Split__SystemStringArray_SystemInt32_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Substring__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Although the name ends in a return type, this wrapper returns void and hands nothing
            // back. The managed caller learns only whether the call succeeded or threw.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Substring__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Substring__SystemInt32_SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Same target shape as the one-argument Substring wrapper. The two differ only in the
            // pointer, whose name encodes Int32_SystemInt32 rather than Int32.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Substring__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Trim__SystemCharArray__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            // The heap object's native pointer goes straight into the slot; the wrapper does no
            // conversion or checking of the heap's contents.
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Trim__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __TrimStart__SystemCharArray__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The call is synchronous, so param, which lives on this frame, is still valid for the
            // whole native call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TrimStart__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __TrimEnd__SystemCharArray__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Any exception thrown natively is captured through this ref argument instead of
            // unwinding through the native frame, and is raised one line later.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TrimEnd__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __IsNormalized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            // The name lists no inputs, only a Boolean result, yet the same two pointers are
            // passed. Every wrapper here has the identical heap-and-address-array native
            // signature.
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsNormalized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __IsNormalized__SystemTextNormalizationForm__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Differs from the parameterless IsNormalized wrapper only by the pointer whose name
            // adds SystemTextNormalizationForm.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsNormalized__SystemTextNormalizationForm__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Normalize__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The unsafe modifier on the method is what allows the void** array and stackalloc
            // used in this sequence.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Normalize__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Normalize__SystemTextNormalizationForm__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // If the native call throws, this is the last statement reached; otherwise the method
            // simply returns with no value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Normalize__SystemTextNormalizationForm__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // The name splits on double underscores into Compare, the listed types String and
            // String, and the result type Int32. The pointer field repeats that name and appends
            // Private_Void_IUdonHeap_ArrayOf_UInt32_0.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Compare__SystemString_SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe void __Compare__SystemString_SystemString_SystemBoolean__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = Il2CppObjectBaseToPtr(heap).ToPointer();
            param[1] = Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
            // Adds a Boolean to the listed types compared with the wrapper above. Choosing between
            // the two Compare forms is done entirely by this pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
