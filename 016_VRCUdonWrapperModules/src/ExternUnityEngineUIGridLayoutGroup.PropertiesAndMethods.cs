/*
 * Wraps native IL2CPP methods so managed code can call them on a GridLayoutGroup extern object,
 * with one wrapper per native method. Every wrapper takes the same two inputs, an IUdonHeap and an
 * array of uint heap addresses. It converts both to native pointers, packs them into a two-slot
 * stack buffer and calls il2cpp_runtime_invoke with the static method-info pointer tied to that
 * wrapper. No wrapper returns a value, so whatever the native method reads or writes can only
 * travel through the heap and the addresses. A native exception comes back through an out pointer
 * and is rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGridLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the heap and the address array to the native method unchanged. The wrapper reads
        /// neither one and returns nothing, so the native method's effect can only show up in heap
        /// state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startAxis__UnityEngineUIGridLayoutGroupAxis__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks up front that this wrapper maps to a live native object. A null wrapper, or
            // one whose pointer is zero, throws here before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the invoke can only mean the native method
            // threw.
            IntPtr exception = IntPtr.Zero;
            // Has two slots, one per native parameter, because the runtime reads as many entries
            // as the target method declares. The buffer lives on this method's stack and is gone
            // once the method returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // A null heap becomes a zero pointer here rather than an error, so the native method
            // receives it as null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // A null address array likewise maps to a zero pointer instead of failing on the
            // managed side.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Fetches the instance pointer again as the invoke target. The (void**) cast hands the
            // stack buffer over as the argument list, and ref exception receives any thrown native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_startAxis__UnityEngineUIGridLayoutGroupAxis__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Must follow the invoke. It turns a non-zero exception pointer into a managed
            // exception and does nothing while the pointer is still zero, so the method then
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the native method yields a Vector2, that value can only reach the caller through the
        /// heap, because this wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cellSize__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_cellSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any value the native method applies can only come from the heap or the address array.
        /// Heap writes that this call depends on must therefore happen before it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cellSize__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_cellSize__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The body matches the cellSize getter line for line. The method-info pointer passed at
        /// the invoke is the only thing that selects a different native entry point.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_spacing__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_spacing__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __set_spacing__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // With a null heap or a null array, the call still goes ahead with zero pointers. Any
            // resulting failure arises inside the native method and returns through exception.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_spacing__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed code never sees the enum value in any form. Reading it back means looking in the
        /// heap after this call completes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_constraint__UnityEngineUIGridLayoutGroupConstraint(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke target is the only part that changes from wrapper to wrapper. Copying
            // this body for a new member works only if that pointer is replaced too.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_constraint__UnityEngineUIGridLayoutGroupConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the other set-named wrappers, this one gets its input from the heap rather than a
        /// typed parameter. The caller decides what is in the heap before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_constraint__UnityEngineUIGridLayoutGroupConstraint__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_constraint__UnityEngineUIGridLayoutGroupConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any int result goes to the heap, not to a return value, just as the Vector2 and enum
        /// results do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_constraintCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_constraintCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No range check on the count happens in managed code. Whatever bounds apply are enforced
        /// natively, and a violation would surface through the exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_constraintCount__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_constraintCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes both the heap and the address array even though the name lists no input type,
        /// since every wrapper here fills the same two argument slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the horizontal variant. The two differ only in the method-info
        /// pointer, so a mix-up between them would compile and run silently.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The managed side imposes no ordering between this call and the Calculate wrappers. Any
        /// required sequence has to be kept by whoever calls them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayoutHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception pointer is reset for every call because it is a fresh local each time,
            // so an earlier failure cannot leak into this one.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __SetLayoutVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A RectOffset is a reference type, so a result placed in the heap would be an object
        /// reference rather than a plain value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_padding__UnityEngineRectOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The heap must already hold whatever the native method reads, because nothing is passed
        /// in through this method's own parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_padding__UnityEngineRectOffset__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The enum result, if any, is written natively. The wrapper adds no conversion and
        /// performs no check of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childAlignment__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the other setters. Only this pointer differs, and the four steps run in
        /// a fixed order: check, pack, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_childAlignment__UnityEngineTextAnchor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A float result, if produced, goes to the heap, like every other getter in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The stack buffer is valid only until this method returns, so the native method must not
        /// hold on to the argument pointers past the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preferredWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIGridLayoutGroup.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Picks this wrapper's own method-info pointer. The other three lines of the pattern
            // are shared word for word with the rest of the class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
