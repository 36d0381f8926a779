/*
 * Forwards each ToInt32 and ToUInt32 conversion overload to a native IL2CPP method of the same
 * class, with one managed wrapper per source type or overload. Every wrapper runs the same
 * sequence. It checks that this has a native object and packs the heap and the parameter-address
 * array into a two-slot pointer block. It then invokes the native method through
 * il2cpp_runtime_invoke and rethrows any exception the native side reported. The wrappers only
 * read their method-info pointers and keep no state between calls, and the managed side does no
 * conversion work itself.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the heap and address array to the Boolean-to-Int32 native entry; the wrapper
        /// returns void, so the caller receives no value from it directly and only an exception can
        /// come back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemBoolean__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Runs before anything else so that a wrapper with no native object is rejected before
            // the stack block is built or any native call is made; the same conversion is done
            // again as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exception starts as zero so that a zero value after the call reliably means the native
            // side raised nothing.
            var exception = IntPtr.Zero;
            // Holds one slot per managed parameter; the block lives on this method's stack, which
            // stays valid for the invoke because that call finishes before the method returns, so
            // nothing may keep the block after the call.
            var __params = stackalloc IntPtr[2];
            // Slot order must match the native signature, with the heap first; a null heap becomes
            // a zero pointer here rather than an error, so the null case is left to the native
            // method.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            // The address array goes in the second slot as its native object pointer, and a null
            // array likewise becomes zero instead of failing on the managed side.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            // The method-info pointer decides which native overload runs; the block is cast to
            // void** because the runtime takes an array of argument pointers, and exception goes
            // by ref so the runtime can write back an exception object.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            // This must run right after the invoke. It throws only when the native side left an
            // exception pointer in exception; a zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Char source overload; the body matches the Boolean wrapper step for step, and only the
        /// method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemChar__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset to zero on every call; a value left over from an earlier failed call would
            // make a successful call look as if it had thrown.
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            // Checked before returning, so a native failure surfaces as a managed exception at
            // this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SByte source overload; because wrappers differ only in the native entry they invoke, a
        /// new overload needs this same shape with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemSByte__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // The two slots match the two managed parameters exactly; a native entry expecting a
            // different argument count would read past this block.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Byte source overload, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemByte__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int16 source overload; nothing about the source type changes the managed steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UInt16 source overload, with the same two-slot call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemUInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UInt32 source overload; any failure the native entry reports, whatever its cause, comes
        /// back through the exception pointer and is rethrown below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemUInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemUInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            // Rethrows only after the invoke has returned, so no managed exception can interrupt
            // the native call partway through.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Source and target names match here, but the wrapper still makes the full native call and
        /// takes no shortcut on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 source overload; the same sequence applies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemInt64__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UInt64 source overload, forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemUInt64__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemUInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single source overload; the heap and address array are passed as object pointers
        /// whatever the source type is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Double source overload, following the same steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemDouble__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemDouble__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Decimal source overload; even though the source is a value type, the managed signature
        /// still carries only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemDecimal__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String source overload; a string input does not change how the two arguments are packed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemString__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes both a string and a format provider, yet the managed signature and the two-slot
        /// block are the same as for the single-source overloads, so any extra input is handled
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemString_SystemIFormatProvider__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            // Picks the string-plus-provider native entry; passing the single-string pointer here
            // would run a different overload with the same arguments.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemString_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DateTime source overload, forwarded with the same sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToInt32__SystemDateTime__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt32__SystemDateTime__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the UInt32-target wrappers; the shape is identical, and only the native entry
        /// changes to one producing UInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemObject__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            // Selects the Object-to-UInt32 entry; the managed code never inspects the object's
            // runtime type, so dispatching on it is left to the native method.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt32__SystemObject__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object plus format-provider overload for UInt32; as with the string-plus-provider case,
        /// the extra input does not add a slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemObject_SystemIFormatProvider__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt32__SystemObject_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean source with a UInt32 target; it pairs with the Boolean-to-Int32 wrapper and
        /// differs only in the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToUInt32__SystemBoolean__SystemUInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap); // Parameter
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); // Parameter
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt32__SystemBoolean__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception); // Invoke
            // Rethrows any native failure from the Boolean-to-UInt32 entry; a zero pointer lets
            // the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
