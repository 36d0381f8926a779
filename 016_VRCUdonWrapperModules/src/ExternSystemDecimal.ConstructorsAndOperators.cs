/*
 * Exposes instance methods on a managed wrapper. Each body forwards one call into the IL2CPP
 * runtime. It packs the Udon heap and an array of heap addresses into a two-slot native argument
 * buffer, then invokes a native method on this object's native instance through a stored
 * method-info pointer. Any native exception is rethrown as a managed one. Every method follows the
 * same four steps in the same order: check the instance, build the arguments, invoke, raise. They
 * differ only in which method-info pointer they pass, and none of them reads or writes the heap
 * itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDecimal : Il2CppSystem.Object
    {
        /// <summary>
        /// Callers supply the heap and the address array, and both are handed over untouched, so
        /// any check of their contents or length can only happen inside the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemDouble__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this wrapper to its native pointer only to fail early, and the returned
            // value is discarded. If the wrapper has no native object, the call throws before any
            // buffer is filled or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The invoke writes a native exception pointer into this slot when the target throws.
            // Starting at zero lets RaiseExceptionIfNecessary tell success from failure.
            IntPtr exception = IntPtr.Zero;
            // Two slots hold the native arguments in declaration order, heap first and address
            // array second, and that order must match the native method's parameter list. The
            // buffer lives on this stack frame, so it is released on return without cleanup.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null array
            // and stores a zero pointer. A null argument therefore reaches the native method
            // instead of failing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The slots carry the object pointers themselves and this object's native pointer is
            // passed as the instance. The value returned in result is ignored because the wrapped
            // method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            // Runs right after the invoke so a native failure surfaces as a managed exception at
            // this call site rather than being lost once the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shares the body of the method above step for step, and only the method-info pointer in
        /// the invoke differs. Any change to the marshalling here has to be made the same way in
        /// every sibling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32Array__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // The buffer size of two is tied to the two parameters. A wrapper taking another
            // argument would need a larger buffer and one more slot assignment before the invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32Array__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite its longer name, this wrapper passes the same two arguments as its siblings; no
        /// operand values are unpacked or marshalled here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemBoolean_SystemByte__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // The heap goes into the first slot via a cast to Il2CppObjectBase. An IUdonHeap
            // implementation that is not such an object makes that cast throw InvalidCastException
            // before the invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Nothing else in the body ties a wrapper to its native target. Passing another
            // method-info pointer here would run that other native method with the same arguments
            // and no error.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemBoolean_SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemByte__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Because this guard comes first, a wrapper whose native object is missing throws even
            // when heap or parameterAddresses are null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The native method runs on the calling thread and returns before the next line, so
            // the exception slot is fully set by then.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same guard, pack, invoke and raise sequence; callers get no value back and
        /// must read any outcome from wherever the native method stores it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemSByte__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // When the native method throws, the exception slot is non-zero after this call, and
            // the next line turns it into a managed throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemSByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the other wrappers; the heap and address array are forwarded as
        /// object pointers, not copied.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemInt16__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // The address array is passed by pointer. If the native method writes into it, the
            // change is visible through parameterAddresses after return.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical sequence again; only the method-info pointer selects which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemUInt16__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // this is converted a second time here to obtain the instance pointer. The earlier
            // conversion only served as the null guard.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemUInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same four-step body as its siblings, with no added checks on the address count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemChar__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The arguments are native pointers read from the wrappers rather than managed
            // references, so nothing here needs pinning.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemChar__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern; a null heap is forwarded as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemInt32__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The invoke is synchronous, so the stack buffer and the exception slot are still
            // valid while the native method reads and writes them.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the wrappers above, differing only in the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemUInt32__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            // If no exception pointer was written, this call does nothing and the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence; nothing in this body inspects the heap, so which slots the native method
        /// reads is decided entirely there.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The this pointer, the argument buffer and the exception slot are the only inputs the
            // native call receives from this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern; the wrapper adds no range handling of its own around the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemUInt64__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Explicit and implicit variants are marshalled identically here. Nothing in this body
        /// checks ranges or rounds, so any such handling is the native method's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemSingle__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            // A managed exception raised here propagates straight to the caller, since the method
            // has no catch or finally block.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same body as the other explicit variant; only the method-info pointer passed to the
        /// invoke changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDouble__SystemDecimal(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern; an out-of-range value can only be reported by the native method, through
        /// the exception slot read below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The native method sees the heap and addresses exactly as the caller passed them,
            // with no copy in between.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same four steps as every other wrapper here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemSByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Uses the same exception slot handling: zero before the call, and checked immediately
            // after.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern; the wrapper does not inspect parameterAddresses, so it is not checked for
        /// null or length here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Only the method-info pointer here distinguishes this call from its neighbours.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the other explicit wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // this is converted again for the instance argument, as in every sibling.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling sequence as the rest of the file.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Explicit__SystemDecimal__SystemUInt16(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The invoke runs the native method on this object's native instance with the two
            // packed arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            // Always the last step, so the method either returns normally or throws the exception
            // the native side reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
