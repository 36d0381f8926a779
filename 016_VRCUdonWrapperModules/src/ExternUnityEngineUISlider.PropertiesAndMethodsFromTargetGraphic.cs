/*
 * Lets Udon call a set of Slider members by forwarding each wrapper call to one native method
 * through the IL2CPP runtime. Every method follows the same steps. It checks that the wrapper
 * still has a native object, puts heap and parameterAddresses into a two-slot pointer array on the
 * stack, invokes its own method-info pointer with this object as the instance, and then turns any
 * reported native exception into a managed throw. All methods return void, so any value moves only
 * through heap and the arguments passed in.
 */
using System;
using SystemUInt32 = System.UInt32;
using Enum = Il2CppSystem.Enum;
using String = Il2CppSystem.String;
using Single = Il2CppSystem.Single;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using Void = Il2CppSystem.Void;
using VRC.Udon.Wrapper;
using static UnhollowerBaseLib.IL2CPP;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISlider : Il2CppSystem.Object
    {
        [CallerCount(0)]
        unsafe public void __get_targetGraphic__UnityEngineUIGraphic(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // The result is thrown away; the call is kept only for its check, so a wrapper whose
            // native object is gone fails here before any argument is marshalled.
            Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the invoke means the native side raised an
            // exception.
            IntPtr exception = IntPtr.Zero;
            // There is one slot per native parameter. The array is reclaimed when this method
            // returns, which is fine because il2cpp_runtime_invoke finishes before then.
            IntPtr* args = stackalloc IntPtr[2];
            // The slot order must match the native signature: IUdonHeap first, then the UInt32
            // array. Unlike this, a null heap is not rejected here and goes through as a zero
            // pointer.
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field decides which native method runs. Each wrapper has its own
            // field, and the instance pointer is converted again rather than reused from the check
            // above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetGraphic__UnityEngineUIGraphic_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any native exception is rethrown as a managed one, so the caller sees a failure here
            // rather than a silent no-op. This has to come after the invoke, because that is where
            // exception gets filled in.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This pairs with the getter above and differs from it only in the method-info field
        /// passed to the invoke. Copying one wrapper into another without changing that field would
        /// silently call the wrong native member.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __set_targetGraphic__UnityEngineUIGraphic__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter takes no value parameter of its own, so whatever is being set has to be
            // reachable through heap and parameterAddresses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetGraphic__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Without this line a failing native setter would return normally, and the caller
            // could not tell that nothing was set.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The Boolean in the name is not returned here; it can only reach the caller through heap,
        /// because args carries no output slot.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_interactable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is the Slider wrapper itself, so this reads the state of this
            // particular object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_interactable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two arguments as the matching getter, in the same order; only the native target
        /// differs.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __set_interactable__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_interactable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrowing here keeps a failed write from looking like a successful one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The result is a reference-typed value that this wrapper never inspects. It only forwards
        /// heap, so any handling of the result happens on the native side.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_image__UnityEngineUIImage(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // If the native getter throws, no value is written through this wrapper, and the line
            // below surfaces the error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_image__UnityEngineUIImage_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Mirrors the image getter above. The Image to assign is not a parameter here, so it must
        /// already be reachable through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __set_image__UnityEngineUIImage__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_image__UnityEngineUIImage__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Only a getter for animator appears in this class part; its body matches the other
        /// getters except for the method-info field.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_animator__UnityEngineAnimator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted again here, so a native object released after the
            // first check fails at this point instead of being used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animator__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Despite being named like a method rather than a property, it uses the same two-argument
        /// shape as the property wrappers above.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsInteractable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // Any Boolean the native side produces goes into heap, not into a return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsInteractable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The name lists a Vector3 input and a Selectable result, but the wrapper's signature is
        /// the same as every other one here. Both the input and the result travel through heap and
        /// the addresses array.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __FindSelectable__UnityEngineVector3__UnityEngineUISelectable(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // The native method receives only heap and parameterAddresses, so it has to find the
            // Vector3 through those.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindSelectable__UnityEngineVector3__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The pointer event data is not a parameter here. It is expected in heap at one of the
        /// addresses, and this wrapper never builds or checks it.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing this object as the instance is what ties the event to this Slider and not to
            // another selectable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same marshalling as OnPointerUp. Only the method-info field changes, so the two handlers
        /// can be told apart only by that field.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same shape as the other pointer handlers above. Nothing is returned, and any effect
        /// happens on the native object.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // An exception from the native handler is captured in exception and only becomes
            // visible through the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes base event data rather than pointer event data; the difference is only in the
        /// native target, not in this wrapper's arguments.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The counterpart of OnSelect, with the same arguments and order but its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // If this native call fails, the managed caller gets an exception instead of a silent
            // return.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The name's parameter list is empty, yet heap and parameterAddresses are still passed, so
        /// every wrapper keeps one uniform calling shape.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __Select__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // Passing this object as the instance makes this Slider the target of the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A Boolean query whose answer goes back through heap, like the other Boolean wrappers
        /// here.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern as IsActive; the two differ only in which native method the field below
        /// points to.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            // No null check is run on heap here, so a zero heap pointer reaches the native side
            // unchanged.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads a Boolean flag through the same heap-based path as get_interactable.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The last setter in the class. As with the others, the new Boolean must be reachable
        /// through heap and parameterAddresses, since this method receives it no other way.
        /// </summary>
        [CallerCount(0)]
        unsafe public void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppObjectBaseToPtr(heap);
            args[1] = Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // After this line the method returns normally only when the native side reported no
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }
}
