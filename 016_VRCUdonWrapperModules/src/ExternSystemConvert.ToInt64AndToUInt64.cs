/*
 * Exposes instance methods on ExternSystemConvert. Each one forwards a Udon heap and an array of
 * uint parameter addresses to one native IL2CPP method through il2cpp_runtime_invoke. Every method
 * follows the same fixed order: confirm that this wraps a native object, pack the two arguments
 * into a stack array of pointers, invoke the native method chosen by a static method-info pointer,
 * then rethrow any exception the native side reported. The methods share no state except those
 * static pointers, and none calls another, so each can be called on its own in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        
        // System.Void __ToInt64__SystemSByte__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemSByte__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is dropped; the call is there for its check, so a wrapper with
            // no native object throws here before stack memory is reserved or the native method is
            // reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in the native signature's order: heap first, then the
            // address array. On a 64-bit process this reserves 2 × 8 = 16 bytes. The block is
            // released when this method returns, which is fine because il2cpp_runtime_invoke has
            // finished by then.
            void** args = stackalloc void*[2];
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null heap into a zero
            // pointer, so null is handed to the native method instead of being rejected here.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Has to be zero before the call, because RaiseExceptionIfNecessary treats any
            // non-zero value as a thrown exception.
            IntPtr exception = IntPtr.Zero;
            // Passes this as the target of an instance call. The pointer that
            // il2cpp_runtime_invoke returns is discarded, so the caller gets nothing back
            // directly; any outcome depends on what the native method does with the heap and the
            // addresses.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemSByte__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Converts a non-zero exception pointer into a managed throw; when it is still zero
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemByte__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemByte__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Runs before stackalloc so that a dead wrapper fails without touching the argument
            // block; the invoke line converts this a second time for the target argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Hands over the native array object behind the Il2CppStructArray wrapper, so the
            // native method indexes the uint storage the caller filled in.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Every method here builds the same two-slot array, so this method-info field is the
            // only thing tying the wrapper to its native counterpart. Passing another field's
            // value would call a different native method with the same arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemByte__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemInt16__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemInt16__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each slot holds a raw object pointer. Both parameters are reference types on the
            // native side, so no boxing or value copying is involved.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The variable is local, so calls running on other threads each get their own slot for
            // the exception pointer.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemInt16__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Must come straight after the invoke: if it did not run, the native exception would
            // be lost once the method returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemUInt16__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemUInt16__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The runtime catches any exception the native method throws and writes it to
            // exception instead of unwinding through this frame, which is why the next line is
            // needed.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemUInt16__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The count must match the native method's two parameters, since il2cpp_runtime_invoke
            // reads one pointer per parameter from args without being told its length.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemUInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemUInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // An empty parameterAddresses still arrives as a valid array pointer, and a null one
            // arrives as zero; this wrapper checks neither case.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemUInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemUInt64__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemUInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The wrapper does not look at the length or contents of parameterAddresses, so how
            // many entries are read, and what they refer to, is decided by the native method.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemUInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemInt64__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // exception is passed by ref so that the runtime can store the native exception
            // object's address in it; the local is read only after the call returns.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemSingle__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemSingle__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemSingle__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Nothing here needs cleanup after a throw: the only allocation is the stack block,
            // and it is released however the method exits.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemDouble__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemDouble__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemDouble__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemDecimal__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemDecimal__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The native method receives no arguments beyond the heap and the address array,
            // whatever other types the signature comment above names.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemString__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemString__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemString__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemString_SystemIFormatProvider__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemString_SystemIFormatProvider__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Extra inputs named in the signature comment add no slots: args still holds exactly
            // two pointers, heap and parameterAddresses.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemString_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToInt64__SystemDateTime__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToInt64__SystemDateTime__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Same target object as the guard above; the NotNull conversion is repeated here, so
            // the target pointer is read again at the moment of the call.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemDateTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToUInt64__SystemObject__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToUInt64__SystemObject__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Moves on to a second group of method-info fields. The wrapper body is unchanged, so
            // null handling, argument order and exception handling match the methods above.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemObject__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToUInt64__SystemObject_SystemIFormatProvider__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToUInt64__SystemObject_SystemIFormatProvider__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // As with every method here, a null heap is not rejected in managed code; it reaches
            // the native side as a zero pointer.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemObject_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToUInt64__SystemBoolean__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToUInt64__SystemBoolean__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The exception pointer is the only channel back from the native method that this
            // wrapper reads.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemBoolean__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToUInt64__SystemChar__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToUInt64__SystemChar__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The four steps must keep this order: the guard, the filled args, exception set to
            // zero before the invoke, and the raise after it. Reordering any of them either passes
            // unset slots or misses a reported exception.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemChar__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void __ToUInt64__SystemSByte__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.UInt32[] parameterAddresses)
        [CallerCount(0)]
        public unsafe  void __ToUInt64__SystemSByte__SystemUInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemSByte__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Last step of the final wrapper. As in every other method, a zero exception means a
            // normal return with nothing produced in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
