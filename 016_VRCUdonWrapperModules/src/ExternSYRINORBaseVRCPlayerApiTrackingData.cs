/*
 * Implements the Udon extern handlers for VRChat's tracking-data struct: each reads its arguments
 * from the Udon heap at the given addresses, performs one struct operation and writes the result
 * back to the heap. Inputs come first in parameterAddresses and the output slot last, matching the
 * counts registered for each signature. The setters use the instance slot as both input and
 * output.
 */
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSYRINORBaseVRCPlayerApiTrackingData
    {
        /// <summary>
        /// Builds the struct from position at address 0 and rotation at 1, then stores it at
        /// address 2, the last of the three registered slots.
        /// </summary>
        private void __ctor__UnityEngineVector3_UnityEngineQuaternion__SYRINORBaseVRCPlayerApiTrackingData(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Vector3 __position__param = heap.GetHeapVariable<Vector3>(parameterAddresses[0]);
            Quaternion __rotation__param = heap.GetHeapVariable<Quaternion>(parameterAddresses[1]);
            VRCPlayerApi.TrackingData __instance__param = new VRCPlayerApi.TrackingData(__position__param, __rotation__param);
            heap.SetHeapVariable(parameterAddresses[2], __instance__param);
        }
        
        /// <summary>
        /// The heap hands back a copy of the struct, so reading position leaves the stored value
        /// untouched; the vector goes to address 1.
        /// </summary>
        private void __get_position__UnityEngineVector3(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData __instance__param = heap.GetHeapVariable<VRCPlayerApi.TrackingData>(parameterAddresses[0]);
            Vector3 __return__param = __instance__param.position;
            heap.SetHeapVariable(parameterAddresses[1], __return__param);
        }
        
        /// <summary>
        /// Assigning position changes only the local copy of the struct; writing it back to address
        /// 0 is what makes the change visible to the program, and without that step the update
        /// would be silently lost.
        /// </summary>
        private void __set_position__UnityEngineVector3(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData __instance__param = heap.GetHeapVariable<VRCPlayerApi.TrackingData>(parameterAddresses[0]);
            Vector3 __value__param = heap.GetHeapVariable<Vector3>(parameterAddresses[1]);
            __instance__param.position = __value__param;
            heap.SetHeapVariable(parameterAddresses[0], __instance__param);
        }
        
        /// <summary>
        /// Same pattern as the position getter: the instance is at 0 and the quaternion result goes
        /// to 1.
        /// </summary>
        private void __get_rotation__UnityEngineQuaternion(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData __instance__param = heap.GetHeapVariable<VRCPlayerApi.TrackingData>(parameterAddresses[0]);
            Quaternion __return__param = __instance__param.rotation;
            heap.SetHeapVariable(parameterAddresses[1], __return__param);
        }
        
        /// <summary>
        /// Same copy, modify and write-back order as the position setter, replacing rotation and
        /// keeping the stored position.
        /// </summary>
        private void __set_rotation__UnityEngineQuaternion(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRCPlayerApi.TrackingData __instance__param = heap.GetHeapVariable<VRCPlayerApi.TrackingData>(parameterAddresses[0]);
            Quaternion __value__param = heap.GetHeapVariable<Quaternion>(parameterAddresses[1]);
            __instance__param.rotation = __value__param;
            heap.SetHeapVariable(parameterAddresses[0], __instance__param);
        }
        
        /// <summary>
        /// Reading the instance as ValueType calls the struct's own Equals on the boxed value; the
        /// instance is at 0, the other object at 1 and the bool result goes to 2.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.ValueType __instance__param = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
            object __obj__param = heap.GetHeapVariable<object>(parameterAddresses[1]);
            bool __return__param = __instance__param.Equals(__obj__param);
            heap.SetHeapVariable(parameterAddresses[2], __return__param);
        }
        
        /// <summary>
        /// The string comes from the struct's ToString and is written to address 1.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.ValueType __instance__param = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
            string __return__param = __instance__param.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __return__param);
        }
        
        /// <summary>
        /// Writes the struct's GetHashCode result to address 1.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            System.ValueType __instance__param = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
            int __return__param = __instance__param.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __return__param);
        }
        
        /// <summary>
        /// Reads the instance as plain object, so the runtime type of whatever is stored at address
        /// 0 is returned, not a fixed type.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __instance__param = heap.GetHeapVariable<object>(parameterAddresses[0]);
            System.Type __return__param = __instance__param.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __return__param);
        }
        
    }
}
