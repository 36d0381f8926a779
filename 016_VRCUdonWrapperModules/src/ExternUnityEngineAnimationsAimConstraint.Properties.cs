/*
 * Exposes a set of aim-constraint property accessors to Udon as extern entry points, each passing
 * its call straight into native IL2CPP code. Every method has the same shape: it turns itself, the
 * Udon heap and the array of heap addresses into native pointers, packs the last two into a
 * two-slot argument block, invokes the matching native method through its method-info pointer, and
 * turns any native exception into a managed one. No method here reads or writes a heap value
 * itself, so any operand or result moves through the heap slots the addresses name, inside the
 * invoked native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimationsAimConstraint : Il2CppSystem.Object
    {
        /// <summary>
        /// Setter entry for constraintActive; the file shows only its setter. Like every method
        /// below, it returns nothing to the C# caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_constraintActive__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance goes through the NotNull conversion, while heap and parameterAddresses
            // below use the plain one, so only the receiver is held to a non-null pointer here.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Zero means no native exception; il2cpp_runtime_invoke fills this slot by reference
            // when the callee throws.
            var ___exception = (IntPtr)0;

            // The slot order, heap first and address array second, must match the native signature
            // encoded in the method-info name (IUdonHeap, then an array of UInt32). Swapping the
            // slots would hand each argument to the wrong parameter. The block lives on the stack
            // only for this call.
            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            // The method-info pointer picks which native accessor runs. All of these accessors
            // take the same two arguments, so pointing a method at the wrong field would still
            // run, but it would run the wrong property.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_constraintActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            // Converts a non-zero exception slot into a managed exception before returning. This
            // keeps native failures, such as a bad heap address, from passing silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for locked. It takes the same two arguments as the setters and returns nothing,
        /// so the value read lands only wherever the native side writes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_locked__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_locked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            // The same exception check as every method here. Without it, a failed native read
            // would look like a normal return.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for locked. Setter names end in SystemVoid and getter names do not, and that
        /// suffix is the only part of the method-info field name that tells a setter from a getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_locked__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_locked__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for rotationAtRest, a Vector3 value. It is marshalled like the bool accessors
        /// because the Vector3 stays in the heap and never crosses this boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationAtRest__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationAtRest__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for rotationAtRest. It passes the address array unchanged, so which slot holds
        /// the new Vector3 is decided by the caller that built parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationAtRest__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rotationAtRest__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for rotationOffset. Its body differs from its neighbours only in the method-info
        /// field passed to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationOffset__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationOffset__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for rotationOffset, paired with the getter above. Both take the same heap and the
        /// same kind of address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationOffset__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rotationOffset__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for rotationAxis, whose type is the Axis enum. The enum value stays in the heap,
        /// so no enum conversion happens here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationAxis__UnityEngineAnimationsAxis(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationAxis__UnityEngineAnimationsAxis_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for rotationAxis. Like the getter, it leaves the enum value in the heap and hands
        /// the native method only the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for aimVector, another Vector3 property accessed the same way as rotationAtRest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_aimVector__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_aimVector__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for aimVector. A null address array is passed on as a plain pointer conversion
        /// and not rejected here, so any check on it happens natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_aimVector__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_aimVector__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for upVector. Its shape is identical to the aimVector getter except for the
        /// method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_upVector__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_upVector__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for upVector. Every setter in this file has the same two-argument signature as
        /// its getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_upVector__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_upVector__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for worldUpVector, a Vector3 that sits alongside upVector in this group of
        /// up-direction accessors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldUpVector__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldUpVector__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for worldUpVector, passed through exactly like the other Vector3 setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_worldUpVector__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_worldUpVector__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for worldUpObject, typed as Transform. The object reference stays in the heap,
        /// and this wrapper handles it the same way as the value-typed properties.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldUpObject__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldUpObject__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for worldUpObject. Which Transform gets assigned depends only on the heap slot
        /// the address array points to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_worldUpObject__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_worldUpObject__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Getter for worldUpType, an AimConstraint WorldUpType enum, handled like rotationAxis.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Setter for worldUpType, the last accessor pair in this file, with the same call sequence
        /// as every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception = (IntPtr)0;

            var ___args = stackalloc void*[]{
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };

            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**)___args, ref ___exception);

            // An exception raised natively for this setter surfaces here, after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }
    }
}
