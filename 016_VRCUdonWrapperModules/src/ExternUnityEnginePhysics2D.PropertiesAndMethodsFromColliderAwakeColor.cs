/*
 * Each public method here forwards one call from managed code into the IL2CPP runtime, one method
 * per native counterpart covering collider debug colors, simulation, transform syncing, collision
 * ignoring and the Object members. Every method takes the same path: it checks that this wrapper
 * has a native object, packs the heap and the parameter address array into a two-pointer argument
 * block on the stack, invokes a method-info pointer held as a static on the class, and turns any
 * native exception into a managed throw. No state is kept between calls, so they can run in any
 * order, and none of them reads or writes its arguments in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Entry point for the native awake-color getter. Like every method below, it returns void,
        /// so the managed signature itself carries no result back to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colliderAwakeColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails early when this wrapper has no native pointer, before any stack memory is set
            // up. The same check runs again when the instance pointer is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  // Out slot for a native exception. It starts as a null pointer, and the runtime
                  // fills it only when the invoked method throws.
                  IntPtr __exception = default(IntPtr);
            // Argument block in the order the native signature expects: slot 0 is the heap and
            // slot 1 is the address array. Swapping them would hand the native method the wrong
            // types. The cast to Il2CppObjectBase throws InvalidCastException if the heap
            // implementation is not an IL2CPP-backed object. stackalloc ties the block to this
            // frame, which is enough because the invoke finishes before the method returns.
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            // Synchronous call through the runtime that passes the static method info, the native
            // instance and the argument block. It is the only place where the native method is
            // chosen.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_colliderAwakeColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            // Must follow the invoke directly. A non-null exception pointer becomes a managed
            // exception thrown here, so a failing native call never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Setter counterpart of the awake color. It runs the same steps as the getter above; only
        /// the static method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colliderAwakeColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            // Selects the setter's method info. Passing the getter's pointer here would still
            // compile and run with the same arguments, so this name is the only thing that
            // separates the two.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___set_colliderAwakeColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Getter for the asleep color. It builds the same two-slot block and uses its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colliderAsleepColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_colliderAsleepColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Setter for the asleep color. It pairs with the getter above through naming only, since
        /// no shared state links them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colliderAsleepColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___set_colliderAsleepColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Getter for the contact color. The heap and address array pass through unchanged to the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colliderContactColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_colliderContactColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Setter for the contact color. Any native failure is rethrown by the check that follows
        /// the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colliderContactColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___set_colliderContactColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Getter for the AABB color. The instance check again runs both before the argument block
        /// is built and as the invoke's instance argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colliderAABBColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___get_colliderAABBColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Setter for the AABB color. This is the last of the four getter and setter pairs, all
        /// built identically.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colliderAABBColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___set_colliderAABBColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Entry point for the native Simulate method. The Single and Boolean in its name are not
        /// parameters here; this wrapper passes only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Simulate__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            // Only two pointers ever reach the runtime, so any step value or flag must be supplied
            // through those two objects and not through this call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Simulate__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Entry point for the native SyncTransforms method. It takes the same two arguments even
        /// though the native name shows no inputs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SyncTransforms__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___SyncTransforms__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// First of two IgnoreCollision entry points. Both share one managed signature, so the
        /// caller picks the variant by calling a method name, never by how many arguments it
        /// passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// IgnoreCollision variant whose native name adds a Boolean. The argument block is still
        /// exactly two pointers; the difference exists only in which method info is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            // Uses the three-argument variant's method info. If the two IgnoreCollision pointers
            // were confused, the call would still run with the same block.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Entry point for GetIgnoreCollision. The managed method returns void, so the Boolean
        /// named here is not returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetIgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            // The invoke's return pointer is left in a local, and this method never returns it to
            // its caller.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___GetIgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Object.Equals exposed the same way as the physics members. The wrapper's own managed
        /// Equals is not called; only the native method named by the pointer runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Entry point for GetHashCode. It does not compute a hash in managed code; it forwards the
        /// call like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Entry point for GetType. It uses the same instance check and exception handling as every
        /// other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
        /// <summary>
        /// Entry point for ToString, the last of the forwarding methods. It follows the same four
        /// steps: instance check, argument block, invoke, exception rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr __exception = default(IntPtr);
            void** __a0 = stackalloc void*[2]{
(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap),
(void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };;
            // The block built above is only valid during this call and is never kept by this code.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __a0, ref __exception);
            // As in every method here, a native exception surfaces at this line, so the method
            // never completes normally after a failed invoke.
            Il2CppException.RaiseExceptionIfNecessary(__exception);

        }
        
    }
    
    
}
