/*
 * Each method bridges one Udon heap call to a .NET or Unity member. It reads its arguments from
 * the heap slots listed in parameterAddresses and calls the member. Where there is a result, it is
 * written to the slot after the arguments. The slot order is instance first, then arguments, then
 * the result.
 */
using System;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUISelectable : IUdonWrapperModule 
    {
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap , uint[] parameterAddresses )
        {
            var param_0 = heap.GetHeapVariable(parameterAddresses[0]); //System.Object __instance
            var param_1 = heap.GetHeapVariable(parameterAddresses[1]); //System.Object __obj
            // Equals is called on the instance itself, so a null instance throws instead of
            // comparing as false.
            var param_2 = (System.Boolean)param_0.Equals(param_1);
            heap.SetHeapVariable(parameterAddresses[2], param_2);
        }
        public void __get_name__SystemString(IUdonHeap heap , uint[] parameterAddresses )
        {
            var param_0 = heap.GetHeapVariable(parameterAddresses[0]); //UnityEngine.UI.Selectable __instance
            // The cast requires the instance slot to hold a Component or a derived type; any other
            // object throws an InvalidCastException.
            var param_1 = (UnityEngine.Component)param_0;
            var param_2 = (System.String)param_1.name;
            heap.SetHeapVariable(parameterAddresses[1], param_2);
        }
        public void __set_name__SystemString__SystemVoid(IUdonHeap heap , uint[] parameterAddresses )
        {
            var param_0 = heap.GetHeapVariable(parameterAddresses[0]); //UnityEngine.UI.Selectable __instance
            var param_1 = heap.GetHeapVariable(parameterAddresses[1]); //System.String __value
            var param_2 = (UnityEngine.Component)param_0;
            // A setter has no result, so only two addresses are read and nothing is written back.
            param_2.name = (System.String)param_1;
        }
        public void __ToString__SystemString(IUdonHeap heap , uint[] parameterAddresses )
        {
            var param_0 = heap.GetHeapVariable(parameterAddresses[0]); //System.Object __instance
            var param_1 = (System.String)param_0.ToString();
            heap.SetHeapVariable(parameterAddresses[1], param_1);
        }
        public void __GetType__SystemType(IUdonHeap heap , uint[] parameterAddresses )
        {
            var param_0 = heap.GetHeapVariable(parameterAddresses[0]); //System.Object __instance
            var param_1 = (System.Type)param_0.GetType();
            heap.SetHeapVariable(parameterAddresses[1], param_1);
        }

    }
 
}
