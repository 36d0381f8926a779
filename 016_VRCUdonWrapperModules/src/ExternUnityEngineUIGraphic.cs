/*
 * Exposes Unity UI Graphic operations to Udon as native calls. Each public method takes an Udon
 * heap and an array of unsigned addresses, packs the two object pointers into a two-slot stack
 * buffer, and invokes one native method through the IL2CPP runtime on this object's native
 * instance. None of the wrappers reads or writes the heap itself, and none returns a value, so any
 * inputs and outputs can only travel through the heap and address array that the native side
 * receives. Every call follows the same order: resolve this, marshal the two arguments, invoke,
 * then rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGraphic : Il2CppSystem.Object
    {

        /// <summary>
        /// The wrappers share one shape. Which native member runs is decided only by the
        /// method-info pointer given to the invoke, so a copied wrapper that keeps the old field
        /// calls the wrong member with no error.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __SetNativeSize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Resolves this to its native pointer with the NotNull variant first, so an instance
            // that cannot be resolved throws here, before the stack buffer is built or the runtime
            // is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc must start at zero. The runtime writes it only when the native method throws,
            // and the check after the call treats any non-zero value as an exception to raise.
            IntPtr exc = IntPtr.Zero;
            // Slot order is the native parameter order: slot 0 holds the heap and slot 1 the
            // address array. A null heap or array becomes a zero pointer and is passed on
            // unchecked, because only this goes through the NotNull conversion. The buffer lives
            // on the stack, so it is valid only for the duration of this call.
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Calls the method-info pointer directly, with no virtual lookup, on this object's
            // native instance. The stack buffer is passed as the argument list, and exc goes by
            // ref so the runtime can report a throw through it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Turns a native exception into a managed throw, so a failure in the native Graphic
            // code reaches the caller as an ordinary exception instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Despite the Vector2, Camera and Boolean in its name, this wrapper passes only the heap
        /// and the address array, so those values can only move through them.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Only the method-info pointer differs from the wrapper above; the null check, buffer
            // layout and exception handling are identical.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The point to adjust and the adjusted result named here are not parameters or a return
        /// value of this wrapper, so they cannot be read from the managed call.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Picks the pixel-adjust-point entry through its own method-info pointer, using the
            // same two-slot argument list as every other wrapper.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the others, and it returns nothing to the caller, so the Rect named
        /// in the method is not handed back here.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetPixelAdjustedRect__UnityEngineRect(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the next wrapper have identical bodies apart from the pointer passed to the
        /// invoke. The overload with four arguments and the one with five are told apart by that
        /// pointer alone, not by anything in the managed signature.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Must name the four-argument method-info pointer; swapping it with the one below
            // would silently run the other overload.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The five-argument counterpart of the wrapper above. The extra Boolean is not visible on
        /// the managed side, so both wrappers accept exactly the same inputs.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two Single values and the Boolean in the name are not passed here; only the heap and
        /// the address array reach the native method.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals and invokes like the other wrappers. With a void return, a Boolean result can
        /// only be written back by the native method and is not seen by the caller.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer argument list. If the native method throws, exc is set and the call
        /// ends in a managed exception rather than returning normally.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter wrapper takes the same heap and address array as the setter below, so the two
        /// differ only in the method-info pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Boolean to assign is not a managed parameter. The native setter has to take it from
        /// what it gets through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes this as the native instance, so the invoked method runs against this Graphic's
        /// own native object, not against anything found through the heap.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern. The GameObject named in the method is not returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One of three GetComponent wrappers in this class; the Type overload, the generic form
        /// and the String overload all marshal the same two arguments.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has no C# type parameter despite the T in its name. It passes exactly what the Type
        /// overload passes, so only the method-info pointer separates them.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other wrappers, this one does not call its method-info pointer directly.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // First asks the runtime for the method that this object's actual native class uses
            // for this slot, then invokes that. A subclass override therefore runs when one
            // exists. The lookup is repeated on every call, not cached.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same inputs as the other GetComponent wrappers. The String named in the method
        /// is not a managed argument and has to reach the native side through the heap.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the next wrapper are overloads told apart only by the method-info pointer. The
        /// Boolean named here is not a managed parameter.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-argument counterpart of the wrapper above, with the same two-slot buffer, invoke
        /// and rethrow sequence.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[2]{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	}
}
