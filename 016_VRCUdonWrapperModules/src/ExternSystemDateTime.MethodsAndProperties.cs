/*
 * Exposes a set of native IL2CPP methods to managed callers through thin forwarding wrappers on a
 * partial class deriving from Il2CppSystem.Object. Every wrapper takes the same two inputs, an
 * IUdonHeap and an Il2CppStructArray<uint>. It turns them and the wrapper instance into native
 * pointers and passes them to il2cpp_runtime_invoke along with a static method-info pointer field
 * that belongs to that wrapper alone. No managed state is read or written apart from those static
 * pointer fields, all the work happens on the native side, and the managed methods return nothing.
 * A native exception is captured in an out pointer and rethrown as a managed one after the call,
 * so each wrapper either completes normally or throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTime : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute is UnhollowerBaseLib metadata recording a caller count of zero. It does
        /// not change how the body below runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FromOADate__SystemDouble__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this call only checks that the wrapper is
            // bound to a native object. Unhollower throws here rather than continuing when it is
            // not, before any stack space is used or native code is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots because the native method takes exactly two arguments, heap then
            // parameterAddresses. The array lives in this stack frame, so it is valid only for the
            // synchronous invoke below and must never be stored or handed out.
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the instance pointer, the arguments are converted without a not-null check. A
            // null heap or array is therefore passed on as a zero pointer, and any failure from
            // that surfaces from the native side through the exception check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Order matters: args[1] must hold parameterAddresses to match the native signature in
            // the field name, which lists IUdonHeap before ArrayOf_UInt32. Swapping the slots
            // would hand each argument to the wrong parameter.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that a nonzero value after the call can only mean the native
            // method raised an exception.
            IntPtr exception = IntPtr.Zero;
            // The instance pointer is fetched again for the call, and the stack array is
            // reinterpreted as void** as the runtime invoke expects. Any object returned by the
            // invoke is ignored because the wrapper returns void.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___FromOADate__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Turns a captured native exception into a managed throw. Without this line a native
            // failure would pass silently and the caller would see a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding as the wrapper above; only the method-info pointer differs. A change to
        /// the shared pattern has to be repeated in every wrapper in this file.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsDaylightSavingTime__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Each wrapper reads a field whose name is its own method name followed by the same
            // signature suffix. Copying a wrapper without renaming this field would silently call
            // a different native method.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___IsDaylightSavingTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The name lists a DateTime and a DateTimeKind, but the managed signature carries neither.
        /// Whatever inputs the native side uses arrive only through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SpecifyKind__SystemDateTime_SystemDateTimeKind__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The heap and address array are forwarded unchanged, so the managed side never checks
            // how many addresses the array holds.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___SpecifyKind__SystemDateTime_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns void despite the Int64 in its name, so the managed caller gets no value back
        /// from this method, only the effects of the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToBinary__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The exception slot is local to this call, so concurrent or nested calls to different
            // wrappers do not share error state.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___ToBinary__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot forwarding; nothing on the managed side differs from the other
        /// property-style wrappers apart from the pointer field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Date__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Date__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like the other get_ wrappers, this is an ordinary instance method and not a property.
        /// Callers invoke it with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Day__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Day__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The DayOfWeek in the name describes the native side only; the managed signature is
        /// identical to every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_DayOfWeek__SystemDayOfWeek(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_DayOfWeek__SystemDayOfWeek_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_DayOfYear__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_DayOfYear__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This method does not override Object.GetHashCode. Its parameters and void return make it
        /// a separate overload, so hashing the wrapper object itself is unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding pattern; the not-null check on the instance comes before the stack
        /// allocation, as in every wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Hour__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Hour__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_Kind__SystemDateTimeKind(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Kind__SystemDateTimeKind_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwarding pattern unchanged; only the method-info field selects which native method
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Millisecond__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Millisecond__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern again. Keep the argument order heap then parameterAddresses when editing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Minute__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Minute__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_Month__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Month__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Although the name reads like a static member, this wrapper still requires a bound
        /// instance, because the not-null check on the instance runs first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Now__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Now__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// As with the wrapper above, a null or unbound instance throws before any native call is
        /// attempted.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_UtcNow__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_UtcNow__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding; the exception check after the invoke is the only error handling on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Second__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Second__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns void despite the Int64 in its name, so no tick count passes back through the
        /// managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Ticks__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // If this check is skipped, a native failure here would leave the caller believing the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The last wrapper in the file follows the same steps. After a successful native call
        /// nothing else runs, and control returns straight to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_TimeOfDay__SystemTimeSpan(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___get_TimeOfDay__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // A nonzero exception pointer is thrown as a managed exception here, so the caller
            // sees the native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
