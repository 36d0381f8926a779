/*
 * Gives one instance method per decimal-named operation, and each one hands its heap and its array
 * of heap addresses to a matching native method through the IL2CPP runtime. Every method takes the
 * same path. It checks this wrapper, packs the native pointers of its two arguments into a
 * two-slot stack buffer, invokes the method whose info pointer is held in a static field of the
 * class, and then turns any native exception into a managed one. No instance state is read or
 * written, so the only inputs the methods share are those static method-info fields. None of the
 * methods reads or writes the heap itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDecimal : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __op_GreaterThan__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is made for its check on this wrapper,
            // which can throw before any buffer is built or any native code is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Passed by ref to the invoke below, which writes the native exception pointer into
            // it. It stays zero when the native method returns normally.
            var il2CppMethodInfo = (IntPtr)0;
            // One slot per native parameter, in declared order: slot 0 holds the heap and slot 1
            // holds the address array. The buffer lives until this method returns, which outlasts
            // the synchronous invoke.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Unlike the instance pointer, a null heap or null array is not rejected here.
            // Il2CppObjectBaseToPtr yields zero for it, and the native method receives that zero.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The instance pointer is fetched again with the not-null check. The buffer is cast to
            // void** because the runtime expects an array of argument pointers, and reference-type
            // arguments go in as their object pointers.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___op_GreaterThan__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            // Throws a managed wrapper of the native exception when the slot is non-zero. Anything
            // the native method wrote to the heap before failing is not undone by this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Same call sequence as the method above, and only the static method-info pointer differs.
        /// A change to how arguments are packed has to be repeated in every method here, or they
        /// will diverge.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// The name lists no input type, yet the buffer still holds two pointers. The native method
        /// info named by the field takes the heap and the address array whatever the array's
        /// length.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Zero__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___get_Zero__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// No field of this instance is read or written, so the order in which these wrappers are
        /// called does not matter to this code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_One__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___get_One__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// If the native side throws, control leaves through RaiseExceptionIfNecessary and the
        /// caller sees a managed exception. The method returns nothing in either case.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MinusOne__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___get_MinusOne__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Any check of the address array against the heap, such as its length or whether an
        /// address is in range, is left to the native method. A short array is not detected in this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MaxValue__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___get_MaxValue__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// The static method-info field is read on each call rather than cached in a local, so
        /// whatever value it holds at call time is the method that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MinValue__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___get_MinValue__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Because the method returns void, any output the native side produces can only reach the
        /// caller through the heap at the addresses supplied.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToOACurrency__SystemDecimal__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___ToOACurrency__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// If the not-null check on the first line throws, invoke is never reached and the heap is
        /// left untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FromOACurrency__SystemInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___FromOACurrency__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Dispatch happens only through the method-info pointer. The wrapper does no arithmetic,
        /// so the operation that runs is whichever native method that field points to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Add__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Add__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Built exactly like the other wrappers. Slot 0 must stay the heap and slot 1 the address
        /// array, because the runtime passes them to the native parameters by position.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Ceiling__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Ceiling__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// The operands are identified only by addresses inside parameterAddresses. Their types and
        /// count are not checked in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Compare__SystemDecimal_SystemDecimal__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Compare__SystemDecimal_SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// The object operand, like every operand here, is reached only through an address in
        /// parameterAddresses. This wrapper does not inspect what that address holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Differs from the wrapper above only in which native method-info field it hands to the
        /// runtime. The argument buffer is built the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemDecimal__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___CompareTo__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Any exception the native method raises reaches the caller only at the
        /// RaiseExceptionIfNecessary call at the end, after the heap may already have been changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Divide__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Divide__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// The exception slot starts at zero on every call, so a failure in an earlier call cannot
        /// be reported again by this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        [CallerCount(0)]
        public unsafe void __Equals__SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The runtime reads the argument pointers from the stack buffer when it calls the
            // native method. Swapping the slots would pass the address array where the heap is
            // expected.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Equals__SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// The local exception slot is passed by ref so the runtime can write into it. Passed by
        /// value, the write would be lost and a native failure would go unreported.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemDecimal_SystemDecimal__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Equals__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }

        /// <summary>
        /// Follows the same steps as every other method here: check the instance, build the
        /// two-pointer buffer, invoke, and rethrow any native exception. Its result, if any, is
        /// left to the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Floor__SystemDecimal__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var il2CppMethodInfo = (IntPtr)0;
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDecimal.NativeMethodInfoPtr___Floor__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, ref il2CppMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        }
    }
}
