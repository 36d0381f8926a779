/*
 * Forwards Udon extern calls for 2D rigidbody physics methods and inherited component getters into
 * native IL2CPP code. Each public method takes the Udon heap and an array of uint parameter
 * addresses. It packs both object pointers into a two-slot stack buffer and invokes a native
 * method through a method-info pointer stored statically on the class. None of these methods reads
 * the heap or the addresses itself; any use of them is left to the native method that receives
 * them. A native exception comes back through an out pointer and is rethrown as a managed
 * exception right after the call. One method picks its target per object at run time instead of
 * using a fixed pointer.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRigidbody2D : Il2CppSystem.Object
    {
        // Process Method <System.Boolean UnityEngine.Rigidbody2D::IsTouchingLayers(System.Int32)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its null check on the receiver, and the returned pointer is thrown
            // away. It runs before the buffer is filled, so a dead or null wrapper fails before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, when the native call finishes normally, the check after it
            // finds no exception and does nothing.
            IntPtr exc = default(IntPtr);
            // Holds two pointer-sized slots, one for each parameter of the native target, in the
            // order heap and then address array. The buffer lives on this call's stack frame only,
            // so nothing has to be freed afterwards.
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Calls the native method named by the stored info pointer, with this object as the
              // receiver and the buffer as the argument list. The native return value is
              // discarded, so this wrapper returns nothing even though the Udon signature in its
              // name ends in System.Boolean.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              // Rethrows as a managed exception when the native side has written a non-zero
              // exception pointer, so a native failure reaches the caller instead of being lost.
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Boolean UnityEngine.Rigidbody2D::OverlapPoint(UnityEngine.Vector2)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same receiver check and buffer setup as the layer test above; only the method-info
            // pointer used in the invoke differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot offsets are computed as IntPtr.Size times the index. In a 64-bit process that
            // puts the heap pointer at byte 0 and the address array at byte 8; in a 32-bit process
            // they go at 0 and 4.
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The Vector2 argument of OverlapPoint is not unpacked or copied here. Only the
              // address array pointer reaches the native side, which then has to find the point
              // through it.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.ColliderDistance2D UnityEngine.Rigidbody2D::Distance(UnityEngine.Collider2D)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // A null receiver is rejected here, before the native distance query can run against a
            // missing object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The result type in the name is ColliderDistance2D, a struct. As with the other
              // wrappers, nothing comes back through this method's return value.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              // This line has to follow the invoke directly, because it is the only point where a
              // recorded native failure is checked.
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Void UnityEngine.Rigidbody2D::AddForce(UnityEngine.Vector2)>
        /// <summary>
        ///             <para>AddForce applies force to a Rigidbody2D that simulates force being applied from the screen to the scene. </para>
        ///         </summary>
        /// <param name="force">Force to apply in Newtons (kgms^-2).</param>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddForce__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This wrapper and the one after it differ only in which method-info pointer they
            // pass. The overload choice is made when a wrapper is selected, not inside the method
            // body.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The buffer stays at two slots no matter how many Udon-level arguments the target
            // takes.
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The force vector is not packed into the buffer. It is only reachable through the
              // address array passed in slot 1.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___AddForce__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Void UnityEngine.Rigidbody2D::AddForce(UnityEngine.Vector2, UnityEngine.ForceMode2D)>
        /// <summary>
        ///             <para>AddForce applies force to a Rigidbody2D that simulates force being applied from the screen to the scene. </para>
        ///         </summary>
        /// <param name="force">Force to apply.</param>
        /// <param name="mode">How the force will be interpreted. (Default ForceMode2D.Force).</param>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This overload also takes a ForceMode2D, yet its setup is identical to the
            // one-argument AddForce wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Of the two AddForce wrappers, only this one's method-info pointer names the
              // overload that takes the ForceMode2D argument.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___AddForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Void UnityEngine.Rigidbody2D::AddRelativeForce(UnityEngine.Vector2)>
        /// <summary>
        ///             <para>AddRelativeForce applies force to a Rigidbody2D that simulates force being applied from the screen to the scene. </para>
        ///         </summary>
        /// <param name="relativeForce">Force to apply.</param>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddRelativeForce__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Relative-force wrappers follow the same sequence: null check, then zeroed exception
            // slot, then two-slot buffer, then invoke, then rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The receiver is converted again here with the null-checking call rather than
              // reusing the pointer from the first check. A null object therefore cannot reach
              // il2cpp_runtime_invoke through either path.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___AddRelativeForce__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Void UnityEngine.Rigidbody2D::AddRelativeForce(UnityEngine.Vector2, UnityEngine.ForceMode2D)>
        /// <summary>
        ///             <para>AddRelativeForce applies force to a Rigidbody2D that simulates force being applied from the screen to the scene. </para>
        ///         </summary>
        /// <param name="relativeForce">Force to apply.</param>
        /// <param name="mode">How the force will be interpreted. (Default ForceMode2D.Force).</param>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddRelativeForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same pattern as the relative-force wrapper above; the mode argument does not change
            // how the buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The method-info pointer in this call is the only thing that routes this wrapper to
              // the overload with the mode argument.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___AddRelativeForce__UnityEngineVector2_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Void UnityEngine.Rigidbody2D::AddForceAtPosition(UnityEngine.Vector2, UnityEngine.Vector2)>
        /// <summary>
        ///             <para>AddForceAtPosition applies a push at position in the direction of force. </para>
        ///         </summary>
        /// <param name="force">Amount of force to apply.</param>
        /// <param name="position">The position in world space to apply the force.</param>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddForceAtPosition__UnityEngineVector2_UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // AddForceAtPosition takes two Vector2 values at the Udon level, yet only the two
            // pointers below are passed natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Neither vector appears in this call. The native method gets the heap and the
              // address list and resolves both vectors itself.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___AddForceAtPosition__UnityEngineVector2_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <System.Void UnityEngine.Rigidbody2D::AddForceAtPosition(UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.ForceMode2D)>
        /// <summary>
        ///             <para>AddForceAtPosition applies a push at position in the direction of force. </para>
        ///         </summary>
        /// <param name="force">Amount of force to apply.</param>
        /// <param name="position">The position in world space to apply the force.</param>
        /// <param name="mode">How the force will be interpreted. (Default ForceMode2D.Force).</param>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AddForceAtPosition__UnityEngineVector2_UnityEngineVector2_UnityEngineForceMode2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Worked case: this overload has three Udon arguments (force, position and mode) but
            // still fills exactly two native slots, heap and addresses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The mode is never inspected in managed code, so an unexpected mode value can only
              // fail on the native side. It would surface through the exception check on the next
              // line.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___AddForceAtPosition__UnityEngineVector2_UnityEngineVector2_UnityEngineForceMode2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.Transform UnityEngine.Component::get_transform()>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The Component getters below carry out the same steps as the physics wrappers. Their
            // Udon signatures simply have no input arguments before the result type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Nothing is passed for the Transform result. The native method has only the heap
              // and the address array to work with.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.GameObject UnityEngine.Component::get_gameObject()>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same receiver check. Calling this wrapper on a null instance fails here rather than
            // inside il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Works just like the transform getter apart from the method-info pointer, which
              // here names the gameObject getter.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.Component UnityEngine.Component::GetComponent(System.Type)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The Type argument of GetComponent is not converted here, so a null or unusable type
            // can only show up as a native exception after the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Slot 0 must hold the heap and slot 1 the address array. Swapping the two stores
              // above would hand the native method arguments of the wrong types.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <T UnityEngine.Component::GetComponent()>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This generic form has no type argument anywhere in the buffer, so which component
            // type is meant is not decided in this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Invokes through a single fixed method-info pointer, the same way as the
              // non-generic overloads.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike its neighbours, this method resolves the implementation for the receiver's
        /// runtime class before invoking. An override in a derived native class is therefore the
        /// one that runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The null check matters more here because the receiver pointer below is also used for
            // the virtual method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // il2cpp_object_get_virtual_method maps the stored method info to the implementation
              // for this object's actual class, and that result is what gets invoked. It uses the
              // plain pointer conversion, since the null check above has already run.
              IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRigidbody2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              // Exceptions from whichever override was chosen are rethrown the same way as in the
              // fixed-target wrappers.
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.Component UnityEngine.Component::GetComponent(System.String)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This is the string-named lookup. The name is not read or checked here, so an empty
            // or unknown name is left entirely to the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // The same heap and address pointers are passed as for the Type-based overload. Only
              // the method-info pointer tells the two apart.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.Component UnityEngine.Component::GetComponentInChildren(System.Type, System.Boolean)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This wrapper covers the two-argument form that also takes a Boolean flag. The flag
            // is not unpacked here either.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Both Udon arguments reach native code only through the address array pointer in
              // slot 1.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <UnityEngine.Component UnityEngine.Component::GetComponentInChildren(System.Type)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The single-argument child lookup shares the setup of the two-argument one above, so
            // changes to the buffer layout must be made in both.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // Picks the one-argument overload purely by its method-info pointer.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Process Method <T UnityEngine.Component::GetComponentInChildren(System.Boolean)>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The generic child lookup is the last wrapper here and keeps the same five steps:
            // null check, zeroed exception slot, two-slot buffer, invoke and rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptrArray = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((IntPtr)ptrArray + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
              // No type argument is passed for T, just as in the generic GetComponent wrapper
              // above.
              IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRigidbody2D.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
              // Once this check passes, the method returns with nothing to clean up, because the
              // stack buffer is released when the frame ends.
              Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
