/*
 * Exposes thirteen instance methods that each hand one call to a native IL2CPP method and do no
 * work of their own. Every method runs the same steps in the same order: check that this wraps a
 * native object, pack the heap and the parameter-address array into a two-slot pointer block on
 * the stack, call il2cpp_runtime_invoke with that method's NativeMethodInfoPtr field, then rethrow
 * any native exception as a managed one. The methods differ only in which method-info pointer they
 * pass, and none of them reads or changes fields between calls.
 */
using System;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDecimal : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the heap and parameterAddresses pair to the native method whose info pointer is
        /// used at the invoke below; the arguments are passed through unchanged.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToByte__SystemDecimal__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Evaluated first and its value dropped, so a wrapper with no native object is
            // rejected before the stack block is built or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as a zero pointer; il2cpp_runtime_invoke sets it through ref only when the
            // native call throws, so zero after the call means success.
            IntPtr exception = default(IntPtr);
            // Two pointer-sized slots, heap first and parameterAddresses second, matching the
            // native parameter order. Slot 1 sits at 1 * sizeof(IntPtr) bytes, which is 8 in a
            // 64-bit process and 4 in a 32-bit one. The block lives only in this stack frame,
            // which is enough because the invoke finishes before the method returns.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer selects the native body that runs. this is converted again
            // with the NotNull form and passed as the instance, and the stack block is cast to
            // void** as the invoke expects.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToByte__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so native failures reach
            // the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding steps as the byte method; only the method-info pointer passed at the
        /// invoke differs.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToSByte__SystemDecimal__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slots are filled in heap, then parameterAddresses order; swapping them would hand
            // the native code its arguments in the wrong positions.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // heap is cast to Il2CppObjectBase before conversion because the conversion takes that
            // class, not the interface; a heap object of another type throws InvalidCastException
            // here before any native code runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSByte__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Int16 native entry with the same two-argument block as its neighbours.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToInt16__SystemDecimal__SystemInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Checked right after the invoke, so no managed code runs while a native exception is
            // still pending.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Int32 native entry; the heap and address array are passed through
        /// without being read or checked here.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToInt32__SystemDecimal__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The stack block is freed when this method returns, and native code does not need it
            // after il2cpp_runtime_invoke returns.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Int64 native entry using the same steps as the other conversions.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToInt64__SystemDecimal__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots, because the native signature named by the method-info field takes exactly
            // an IUdonHeap and a uint array.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt64__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the UInt16 native entry in the same way as the signed conversions.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToUInt16__SystemDecimal__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The only line that differs from the signed 16-bit method is the method-info pointer
            // passed here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt16__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the UInt32 native entry with the standard heap and address-array pair.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToUInt32__SystemDecimal__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt32__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // A native throw surfaces here as a managed exception that the caller must handle.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the UInt64 native entry; as with every method here, nothing is returned.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToUInt64__SystemDecimal__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same two-slot layout as every method in this class, so one calling convention covers
            // them all.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt64__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Truncate native entry; the code here treats it exactly like the
        /// conversions.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __Truncate__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info pointer changes; the instance, the block and the exception slot
            // are set up as in the other methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Truncate__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetHashCode native entry; unlike the conversion names, its name has no
        /// SystemDecimal input part, but the call here has the same shape.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The block still has two slots even though the name lists fewer types, because the
            // native method is still called with the heap and the address array.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Double native entry with the same argument block.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToDouble__SystemDecimal__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDouble__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Rethrows a native exception as a managed one, as in the other methods.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Single native entry; like the Double method it differs only in its
        /// method-info pointer.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __ToSingle__SystemDecimal__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Pointer slots are filled by byte offset from the start of the block, the same way as
            // in each method above.
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToSingle__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetType native entry; it does not call managed GetType on this wrapper.
        /// </summary>
        [Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = stackalloc void*[2];
            *(IntPtr*)((long)array + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((long)array + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Last forwarding call in the class, using its own method-info pointer and the same
            // instance and argument block.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // Any native exception is rethrown before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
