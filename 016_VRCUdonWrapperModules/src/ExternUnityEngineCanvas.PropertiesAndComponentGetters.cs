/*
 * Exposes Canvas and component members to Udon through thin bridges into the IL2CPP runtime. Each
 * public method packs its IUdonHeap and uint address array into a two-slot native argument block
 * and invokes one native method on this object's native pointer through il2cpp_runtime_invoke. No
 * method returns a value or touches the heap itself, so any input or result travels only through
 * the heap and address array handed to the native side. The methods share no state beyond the
 * class's per-method NativeMethodInfoPtr fields. Every call checks the native exception pointer
 * afterwards and rethrows it on the managed side, and all but one method bind to a fixed native
 * method rather than resolving a virtual override.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCanvas : Il2CppSystem.Object
    {
        /// <summary>
        /// Bridges the sortingLayerName getter. The managed side only marshals the heap and address
        /// array and leaves all reading and writing of values to the native method it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sortingLayerName__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is kept for its check, which throws for
            // a wrapper with no native object before any argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            // Starts at zero, so RaiseExceptionIfNecessary treats the call as successful unless
            // il2cpp_runtime_invoke writes an exception pointer into it.
            IntPtr exc = default(IntPtr);
            // Two pointer-sized slots, one per managed parameter in declaration order, at offsets
            // of index times sizeof(IntPtr): in a 64-bit process the heap goes at byte 0 and the
            // address array at byte 8. The block lives on the stack only until return, which is
            // enough because the invoke reads it before returning.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Passes this object's pointer as the instance and the block as the argument list. A
            // native exception is written into exc instead of escaping into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sortingLayerName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            // Turns a non-zero exc into a thrown managed exception, so callers see native failures
            // as ordinary exceptions once the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the getter above but bound to the setter's own method-info field.
        /// The managed signature carries no value to store, so the native side has only the heap
        /// and address array to work from.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sortingLayerName__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Repeated in every bridge, so a wrapper without a native object throws here rather
            // than passing a zero instance into native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            // Il2CppObjectBaseToPtr, used to fill the slots, yields zero for a null heap or array,
            // so nulls reach the native method instead of failing on this side.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Each bridge names its own NativeMethodInfoPtr field; pointing two wrappers at the
            // same field would route both to the same native method without any error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sortingLayerName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Named for a Canvas result, but the wrapper is void, so callers must look for the result
        /// in the heap rather than in a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rootCanvas__UnityEngineCanvas(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The instance pointer is converted again with the NotNull form; it matches the
            // pointer checked at the top unless the wrapper changed in between.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rootCanvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A float result also moves only through the heap, so nothing is boxed or converted on
        /// this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normalizedSortingGridSize__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_normalizedSortingGridSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the getter above only in the method-info field it invokes; keep the two in
        /// step when changing either.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_normalizedSortingGridSize__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            // The slot arithmetic is checked, so an overflow would throw rather than wrap; with
            // indices 0 and 1 the largest offset is one pointer size.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_normalizedSortingGridSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity's GetDefaultCanvasMaterial takes no Canvas instance, yet this bridge still invokes
        /// on this object's pointer, so it needs a live wrapper like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetDefaultCanvasMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetDefaultCanvasMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same path as the default-material bridge; only the method-info field
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetETC1SupportedCanvasMaterial__UnityEngineMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetETC1SupportedCanvasMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has no result to hand back, yet takes the same two parameters as every other bridge
        /// here, so all of them share one calling shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ForceUpdateCanvases__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ForceUpdateCanvases__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the enabled flag through the same heap-and-addresses path; a Boolean result is
        /// never converted on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pairs with the enabled getter above. Which heap slot holds the new value is decided only
        /// by the addresses passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridges the transform getter. The instance passed to native code is this wrapper's
        /// object, not any component found on the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridges the gameObject getter through its own method-info field, with the same exception
        /// handling as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Type to search for is not a managed parameter, so it has to be supplied through the
        /// heap slots listed in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Despite the T in its name, the method is not generic; it passes exactly the same two
        /// arguments as the Type-based lookup above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike every other bridge in this class, this one chooses its native target at call time
        /// instead of using the field's method directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // il2cpp_object_get_virtual_method finds the override of the field's method in this
            // object's runtime class, so a subclass implementation runs instead of the base one.
            // It uses the non-NotNull conversion, but the check at the top has already thrown for
            // a missing object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks a component up by name rather than by Type; the string, like every other input,
        /// reaches native code only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Boolean in the name is not a managed parameter; the flag, together with the Type,
        /// has to reach the native side through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The one-argument form of the children lookup above, bound to a separate method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Combines the flag form with the generic-named lookup and still passes only the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked(0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((nuint)args + checked(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)args, ref exc);
            // As in every bridge, nothing runs after this check, so on an exception the heap is
            // left in whatever state the native call produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
