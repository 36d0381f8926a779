/*
 * Forwards Udon extern calls on an input-field wrapper to native IL2CPP methods. Each public
 * method takes an Udon heap and an array of heap addresses, packs both as native pointers into a
 * two-slot stack buffer, and invokes one native method through its method-info pointer, with this
 * object as the instance. None of them reads, writes or validates the heap or the addresses; the
 * work happens on the native side, and each returns void. Every method keeps the same order: check
 * the instance, zero the exception slot, build the buffer, invoke, then rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object {
        /// <summary>
        /// The attribute is metadata only and has no effect on how the body below runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_multiLine__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // The returned pointer is discarded, so this line is kept only for its check: any
            // failure surfaces before the buffer is built or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at IntPtr.Zero: the invoke writes an exception object here only on
            // failure, and the check after the call treats any non-zero value as a thrown
            // exception.
            IntPtr exceptionPtr = IntPtr.Zero;
            // The slot order matches the native method's arguments, heap first and addresses
            // second, and it reads them by position, so swapping the two entries breaks the call.
            // A null heap or array becomes IntPtr.Zero here rather than being rejected, unlike the
            // instance. The buffer lives on this method's stack, so these pointers are valid only
            // until the method returns.
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Runs the native method named by the method-info pointer, with this object's native
            // pointer as the instance and the buffer cast to void**; the ref lets the runtime
            // report failure through exceptionPtr instead of throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_multiLine__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            // A non-zero exceptionPtr becomes a managed exception thrown to the caller; with zero
            // nothing happens and the method returns with no value.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same steps as the multiLine getter; only the method-info pointer passed at the invoke
        /// differs, so that field alone decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_asteriskChar__SystemChar(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_asteriskChar__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Named as a setter yet takes no value argument; any input the native method uses must
        /// come through heap and parameterAddresses, which pass through untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_asteriskChar__SystemChar__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_asteriskChar__SystemChar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// A native failure here reaches the caller only as an exception from the rethrow step,
        /// never as a return value, since the method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wasCanceled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_wasCanceled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Each call gets its own exceptionPtr local, so a failure left by an earlier call cannot
        /// make this one throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_caretPosition__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_caretPosition__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same setter shape as the asterisk setter; the pair with the getter above shares no
        /// managed state, so they can be called in either order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_caretPosition__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_caretPosition__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The stack buffer is rebuilt on every call; nothing is cached between calls, so repeated
        /// calls cost the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_selectionAnchorPosition__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_selectionAnchorPosition__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Setter body identical to the others; only the method-info field passed at the invoke
        /// ties it to the selection anchor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_selectionAnchorPosition__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_selectionAnchorPosition__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Getter with the common shape; the instance pointer is fetched twice, once for the early
        /// check and once as the invoke target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_selectionFocusPosition__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_selectionFocusPosition__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Identical managed steps to its getter; the heap and address array are forwarded in the
        /// same two-slot order expected by every native method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_selectionFocusPosition__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_selectionFocusPosition__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The boolean in the name is not a managed parameter; whatever flag the native side reads
        /// must come through the heap arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __MoveTextEnd__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___MoveTextEnd__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Mirror of MoveTextEnd in managed terms; only the method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __MoveTextStart__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___MoveTextStart__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// PointerEventData appears only in the method name, not in the signature, so any event
        /// data has to reach native code through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same drag-handler shape as OnBeginDrag; a null heap or array is forwarded as
        /// IntPtr.Zero, and only the native method can reject it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Ends the drag-handler trio; each is independent in managed code and keeps no record of
        /// whether the begin or drag handler ran first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same event-handler shape; exceptions from the native handler surface here as managed
        /// exceptions rather than being swallowed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Navigation is a struct type in the name, yet the managed side passes only the two
        /// pointers, so no struct value crosses this boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_navigation__UnityEngineUINavigation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_navigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Paired setter for navigation with the same two-pointer argument buffer; nothing here
        /// checks that the addresses point at a navigation value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_navigation__UnityEngineUINavigation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_navigation__UnityEngineUINavigation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last wrapper, with the same five steps as the rest; adding another means copying this
        /// shape and pointing the invoke at that method's own method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transition__UnityEngineUISelectableTransition(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2] {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transition__UnityEngineUISelectableTransition_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
