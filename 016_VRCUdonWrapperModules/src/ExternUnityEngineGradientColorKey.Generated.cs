/*
 * Exposes GradientColorKey's constructor, its color and time properties and the object methods to
 * Udon programs as extern calls. Each method reads its arguments from the Udon heap at the
 * addresses it is given, makes the one call, and stores the result at the next address. For
 * instance members the instance sits at address 0. Because GradientColorKey is a struct, each
 * property accessor works on a copy and writes that copy back to slot 0.
 */
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using System;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineGradientColorKey
    {
        
		private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			// Reads the instance as System.ValueType, so the struct is compared in boxed form.
			// Addresses are instance, argument and result, in that order.
			var _instance = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
			var _obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
			// The argument goes through the security filter by ref before the comparison, so the
			// filter can replace the value that Equals sees.
			_filter.ApplyFilter(ref _obj);
			var _returnValue = _instance.Equals(_obj);
			heap.SetHeapVariable(parameterAddresses[2], _returnValue);
		} 
		
		
		private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _instance = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
			var _returnValue = _instance.GetHashCode();
			heap.SetHeapVariable(parameterAddresses[1], _returnValue);
		} 
		
		
		private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
			// Unlike GetHashCode and ToString, GetType reads the instance as System.Object and
			// filters it before use.
			_filter.ApplyFilter(ref _instance);
			var _returnValue = _instance.GetType();
			heap.SetHeapVariable(parameterAddresses[1], _returnValue);
		} 
		
		
		private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _instance = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
			var _returnValue = _instance.ToString();
			heap.SetHeapVariable(parameterAddresses[1], _returnValue);
		} 
		
		
		private void __ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey(IUdonHeap heap, Span<uint> parameterAddresses)
		{
			// Argument order follows the signature: color at address 0, time at 1, and the new key
			// at 2. No instance is read from the heap.
			var _color = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[0]);
			var _time = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
			var _returnValue = new UnityEngine.GradientColorKey(_color, _time);
			heap.SetHeapVariable(parameterAddresses[2], _returnValue);
		} 
		
		
		private void __get_color__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _this = heap.GetHeapVariable<UnityEngine.GradientColorKey>(parameterAddresses[0]);
			var _returnValue = _this.color;
			heap.SetHeapVariable(parameterAddresses[1], _returnValue);
			// Writes the unchanged copy back to slot 0, as the time getter also does.
			heap.SetHeapVariable(parameterAddresses[0], _this);
		} 
		
		
		private void __set_color__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _this = heap.GetHeapVariable<UnityEngine.GradientColorKey>(parameterAddresses[0]);
			var _value = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
			// _this is a copy of the heap struct, so the new color only takes effect when the next
			// line stores it back; without that store the change would be lost.
			_this.color = _value;
			heap.SetHeapVariable(parameterAddresses[0], _this);
		} 
		
		
		private void __get_time__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _this = heap.GetHeapVariable<UnityEngine.GradientColorKey>(parameterAddresses[0]);
			var _returnValue = _this.time;
			heap.SetHeapVariable(parameterAddresses[1], _returnValue);
			heap.SetHeapVariable(parameterAddresses[0], _this);
		} 
		
		
		private void __set_time__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
		{
				
			var _this = heap.GetHeapVariable<UnityEngine.GradientColorKey>(parameterAddresses[0]);
			var _value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
			// Uses the same copy-and-store-back pattern as the color setter. The time is stored as
			// given, with no range check here.
			_this.time = _value;
			heap.SetHeapVariable(parameterAddresses[0], _this);
		} 
		
	}
}
