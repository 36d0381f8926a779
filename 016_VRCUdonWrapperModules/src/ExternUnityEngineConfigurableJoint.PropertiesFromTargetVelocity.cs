/*
 * Forwards managed calls on this wrapper object to native IL2CPP methods, one for each get or set
 * of a joint member: targetVelocity, the x, y and z drives, targetRotation, targetAngularVelocity,
 * rotationDriveMode, and the angular and slerp drives. Every method takes the same path. It gets
 * the instance pointer, converts the heap and the address array to native pointers, and packs them
 * into a two-slot stack buffer. It then runs il2cpp_runtime_invoke on the method named by the
 * matching NativeMethodInfoPtr field and rethrows any exception reported back. The methods share
 * no state beyond those pointer fields, and nothing here enforces an order of calls between them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineConfigurableJoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Setter for targetVelocity. Like every method below, it takes no value argument of its
        /// own, so the value to apply must be described by the heap and address array passed
        /// straight through.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetVelocity__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer obtained here is discarded. The call runs before any buffer is built, so
            // any check it makes on the instance happens before native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero. RaiseExceptionIfNecessary treats a zero pointer as success, so a
            // stale non-zero value would raise an exception for a call that succeeded.
            IntPtr returnException = IntPtr.Zero;
            // One slot per managed parameter. The buffer lives on the stack and is released when
            // the method returns, so the pointers in it serve only the invoke below.
            var parameters = stackalloc IntPtr[2];
            // The post-increments below put the heap at index 0 and the address array at index 1.
            // That leaves the counter at 2, equal to the buffer size, so adding a parameter also
            // means enlarging the stackalloc.
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Neither argument is checked in this method. Unlike the instance, both go through the
            // conversion without the NotNull suffix.
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The slot order must match the native parameter list, IUdonHeap then an array of
            // UInt32, as the field name spells out. The instance pointer is passed separately as
            // the call's target.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetVelocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            // Turns the pointer filled in by the invoke into a managed exception when it is
            // non-zero, so a native failure reaches the caller of this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for xDrive. It returns void, so the managed caller gets nothing back directly and
        /// must read any outcome through the heap object it supplied.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_xDrive__UnityEngineJointDrive(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This getter's field name has no SystemVoid segment, unlike its setter pair below.
            // Keep the two fields distinct when methods are added or renamed, or the getter would
            // run the setter.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_xDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter paired with the getter above. Both pass the same heap and address array, so the
        /// only difference between them is which native method is selected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_xDrive__UnityEngineJointDrive__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_xDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            // Reached only after the invoke returns. If it throws, this method undoes nothing that
            // the native call already did.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for yDrive. The body matches xDrive with only the NativeMethodInfoPtr field
        /// changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_yDrive__UnityEngineJointDrive(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            // The argument buffer is allocated on the stack on every call, so repeated property
            // access adds no managed heap allocation for it.
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_yDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for yDrive. It does not check the length or contents of parameterAddresses, so an
        /// empty or short array reaches the native method unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_yDrive__UnityEngineJointDrive__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_yDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for zDrive. The x, y and z drives each route to a separate native method rather
        /// than to one call that takes an axis index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_zDrive__UnityEngineJointDrive(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance is converted a second time here instead of reusing the value discarded
            // at the top of the body.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_zDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for zDrive, completing the x, y and z setters, each bound to its own
        /// NativeMethodInfoPtr field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_zDrive__UnityEngineJointDrive__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_zDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for targetRotation, whose name carries a Quaternion rather than a JointDrive. The
        /// body is still identical, because the value type appears only in the native method's name
        /// and never in the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetRotation__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the field selects what is read. Pointing it at another member's method would
            // compile and run without any type mismatch being detected here.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for targetRotation. No Quaternion appears among the managed parameters, so the
        /// rotation reaches the native side only through the heap and the addresses listed in the
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetRotation__UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The heap and the address array are forwarded as object pointers, not copied into the
            // buffer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for targetAngularVelocity, typed Vector3 in its name like the targetVelocity
        /// setter at the top.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_targetAngularVelocity__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The same two-slot buffer layout is used whether the member is a vector, a quaternion
            // or a drive, since only pointers are placed in it.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_targetAngularVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for targetAngularVelocity. As with each setter here, its field name ends in
        /// SystemVoid before the Private suffix.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_targetAngularVelocity__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_targetAngularVelocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            // An exception raised here propagates out of the setter unchanged, because the method
            // has no try or catch.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for rotationDriveMode, the only member here whose named type is RotationDriveMode
        /// rather than a JointDrive, Vector3 or Quaternion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationDriveMode__UnityEngineRotationDriveMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance argument uses the NotNull conversion again, while heap and
            // parameterAddresses use the plain one.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationDriveMode__UnityEngineRotationDriveMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for rotationDriveMode. Its call sequence is the same as the other setters, so
        /// changing the shared pattern means editing every method in this class part.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationDriveMode__UnityEngineRotationDriveMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rotationDriveMode__UnityEngineRotationDriveMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for angularXDrive, the rotational counterpart of xDrive, with its own native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angularXDrive__UnityEngineJointDrive(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any difference from the xDrive getter lies only in the NativeMethodInfoPtr field
            // passed as the first argument.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularXDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for angularXDrive, paired with the getter above through a field whose name adds
        /// the SystemVoid segment.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angularXDrive__UnityEngineJointDrive__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularXDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for angularYZDrive. A single native method covers Y and Z together here, unlike
        /// the separate yDrive and zDrive wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angularYZDrive__UnityEngineJointDrive(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke is synchronous, so the heap and address array must stay valid only until
            // this call returns.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularYZDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for angularYZDrive. Like the getter, one call carries both axes through the same
        /// heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angularYZDrive__UnityEngineJointDrive__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angularYZDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Getter for slerpDrive, another JointDrive member routed through its own
        /// NativeMethodInfoPtr field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_slerpDrive__UnityEngineJointDrive(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result of the invoke is stored but not read. Errors are reported only through
            // returnException on the next line.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_slerpDrive__UnityEngineJointDrive_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Setter for slerpDrive, the last wrapper in this class part. It follows the same order:
        /// instance pointer first, then a zeroed exception slot, the two-slot buffer, the invoke,
        /// and the exception rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_slerpDrive__UnityEngineJointDrive__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnException = IntPtr.Zero;
            var parameters = stackalloc IntPtr[2];
            var parameterOffset = 0;
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            parameters[parameterOffset++] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_slerpDrive__UnityEngineJointDrive__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnException);
            // After this rethrow check the method returns and the stack buffer is released, so no
            // pointer from it outlives the call.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }
}
