/*
 * Forwards calls on this wrapper object into the IL2CPP runtime, one public method per native
 * method. Every method follows the same sequence: it resolves its own native pointer, packs the
 * heap and the address array into a two-slot argument buffer on the stack, and invokes the native
 * method named by its matching NativeMethodInfoPtr field. Any exception the native side reports is
 * rethrown on the managed side. No method returns a value, so callers can only see its effect
 * through the shared heap object or the parameterAddresses array it was given.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native method referenced by
        /// NativeMethodInfoPtr___ToOffset__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// The call passes no values directly, only the heap and the uint address array. This
        /// method is the full pattern that every other method in this class repeats.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToOffset__SystemTimeSpan__SystemDateTimeOffset(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The NotNull conversion is used for the instance because the native call needs a live
            // receiver. A null heap or a null address array, by contrast, goes through the plain
            // conversion and is passed on as a zero pointer without being checked here.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, because the native signature takes exactly (IUdonHeap, uint[]), in that
            // order. The buffer lives on this method's stack, so it needs no freeing. It stays
            // valid only until the method returns, which is long enough because the invoke call is
            // synchronous.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The cast to Il2CppObjectBase is required because the conversion helper accepts only
            // that base type. The heap is known here only through its interface.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Slot 1 must hold the array's native pointer. If slots 0 and 1 were swapped, the
            // native method would read the heap as the address array.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception slot must start at zero. The raise step treats any non-zero value as a
            // thrown native exception, so a stale value would cause a spurious throw.
            IntPtr exception = IntPtr.Zero;
            // The (void**) cast reinterprets the IntPtr buffer as the argument vector the runtime
            // expects. If the native method throws, its exception object is written into the
            // exception slot through the ref parameter instead of unwinding into this code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToOffset__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            // This step must run right after the invoke. Skipping it would let a native failure
            // pass silently, and the caller would carry on as if the heap had been updated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshaling as the method above, aimed at the native __get_Date__SystemDateTime
        /// method. Only the method-info field in the invoke call differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Date__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Date__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Targets the native __get_Day__SystemInt32 method. The argument layout is identical, with
        /// slot 0 holding the heap and slot 1 holding the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Day__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Day__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Targets the native __get_DayOfWeek__SystemDayOfWeek method. A copy-edit that leaves the
        /// wrong NativeMethodInfoPtr field in place would still compile but invoke a different
        /// method, so check the field name matches the method name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_DayOfWeek__SystemDayOfWeek(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_DayOfWeek__SystemDayOfWeek_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_DayOfYear__SystemInt32 method. Nothing is read back here
        /// after the call apart from the exception slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_DayOfYear__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_DayOfYear__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Hour__SystemInt32 method. The instance pointer comes from
        /// this, so the call fails before reaching native code if the wrapper has no native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Hour__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Hour__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Millisecond__SystemInt32 method, with the same two-argument
        /// stack buffer and the same exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Millisecond__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Millisecond__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Minute__SystemInt32 method. Because the method is void, any
        /// value the native side produces is not visible in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Minute__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Minute__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Month__SystemInt32 method. Each invocation builds a fresh
        /// stack buffer, so concurrent calls on different threads share no argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Month__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Month__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Offset__SystemTimeSpan method, with the same layout of heap
        /// in slot 0 and addresses in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Offset__SystemTimeSpan(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Offset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Second__SystemInt32 method. A native exception surfaces as
        /// a managed exception from the raise step at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Second__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Second__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Ticks__SystemInt64 method. The wrapper's shape does not
        /// depend on the result type in the name, since nothing is returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Ticks__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_UtcTicks__SystemInt64 method using the same marshaling
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_UtcTicks__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_UtcTicks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_TimeOfDay__SystemTimeSpan method. The order of the steps
        /// (resolve self, fill slots, clear exception, invoke, raise) is the same in every method
        /// of this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_TimeOfDay__SystemTimeSpan(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_TimeOfDay__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __get_Year__SystemInt32 method, with the same two-slot argument
        /// buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Year__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Year__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __Add__SystemTimeSpan__SystemDateTimeOffset method. Even though
        /// the name lists two types, only the heap and the address array cross the boundary, still
        /// as two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Add__SystemTimeSpan__SystemDateTimeOffset(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Add__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __AddDays__SystemDouble__SystemDateTimeOffset method. The same
        /// fixed two-pointer argument vector is used regardless of the operand types in the name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddDays__SystemDouble__SystemDateTimeOffset(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddDays__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __AddHours__SystemDouble__SystemDateTimeOffset method with the
        /// unchanged marshaling pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddHours__SystemDouble__SystemDateTimeOffset(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddHours__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native __AddMilliseconds__SystemDouble__SystemDateTimeOffset method.
        /// Like every method above, it returns only once the native call has completed and any
        /// reported exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddMilliseconds__SystemDouble__SystemDateTimeOffset(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The invoke target here is specific to this method. Passing another method's field
            // would still pass type checks, because all of these fields have the same type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddMilliseconds__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
