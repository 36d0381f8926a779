/*
 * Exposes UnityEngine.GeometryUtility calls, plus the object methods Equals, GetHashCode, GetType
 * and ToString, to Udon programs by signature string. GetExternFunctionParameterCount reports how
 * many heap addresses a signature uses. GetExternFunctionDelegate returns the matching private
 * method, which reads those addresses by index. Each delegate reads its inputs from the leading
 * addresses, passes Camera and object values through the security filter, calls the Unity or
 * object method, and writes any result to the address after the inputs. Both lookups draw on two
 * lazily built dictionaries keyed by the same signature strings.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;


namespace VRC.Udon.Wrapper.Modules
{
	[Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
	[ExcludeFromCodeCoverage]
	public class ExternUnityEngineGeometryUtility : IUdonWrapperModule
	{
		/// <summary>
		/// Maps each signature to the number of heap addresses its delegate indexes: inputs first,
		/// then one result slot if the method returns a value or fills an out parameter. For
		/// example, CalculateBounds reads points at 0 and the matrix at 1 and writes Bounds to 2,
		/// giving 3.
		/// </summary>
		private readonly Lazy<Dictionary<string, int>> _parameterCounts;
		/// <summary>
		/// Maps the same signature strings to the private methods below. A key present here but not
		/// in the count table, or the reverse, would succeed in one lookup and throw in the other,
		/// so both tables must be edited together.
		/// </summary>
		private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

		private readonly IUdonComponentGetter _componentGetter;
		/// <summary>
		/// Applied by reference to Camera and object inputs before they are used; value inputs such
		/// as matrices, bounds and arrays are read without it.
		/// </summary>
		private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        
        public string Name => "UnityEngineGeometryUtility";

		public ExternUnityEngineGeometryUtility(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
		{
			_componentGetter = componentGetter;
			_filter = filter;
			
			// Both tables are wrapped in Lazy, so neither dictionary is built until its first
			// lookup, and the default Lazy mode runs each factory once even if threads race. The
			// void CalculateFrustumPlanes overloads count 2 because both addresses are inputs. The
			// returning overloads also count 2 because they take one input and one result.
			_parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{ "__CalculateBounds__UnityEngineVector3Array_UnityEngineMatrix4x4__UnityEngineBounds", 3 }, { "__CalculateFrustumPlanes__UnityEngineCamera_UnityEnginePlaneArray__SystemVoid", 2 }, { "__CalculateFrustumPlanes__UnityEngineCamera__UnityEnginePlaneArray", 2 }, { "__CalculateFrustumPlanes__UnityEngineMatrix4x4_UnityEnginePlaneArray__SystemVoid", 2 }, { "__CalculateFrustumPlanes__UnityEngineMatrix4x4__UnityEnginePlaneArray", 2 }, { "__Equals__SystemObject__SystemBoolean", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__TestPlanesAABB__UnityEnginePlaneArray_UnityEngineBounds__SystemBoolean", 3 }, { "__ToString__SystemString", 2 }, { "__TryCreatePlaneFromPolygon__UnityEngineVector3Array_UnityEnginePlaneRef__SystemBoolean", 3 } });
			_functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{ "__CalculateBounds__UnityEngineVector3Array_UnityEngineMatrix4x4__UnityEngineBounds", __CalculateBounds__UnityEngineVector3Array_UnityEngineMatrix4x4__UnityEngineBounds }, { "__CalculateFrustumPlanes__UnityEngineCamera_UnityEnginePlaneArray__SystemVoid", __CalculateFrustumPlanes__UnityEngineCamera_UnityEnginePlaneArray__SystemVoid }, { "__CalculateFrustumPlanes__UnityEngineCamera__UnityEnginePlaneArray", __CalculateFrustumPlanes__UnityEngineCamera__UnityEnginePlaneArray }, { "__CalculateFrustumPlanes__UnityEngineMatrix4x4_UnityEnginePlaneArray__SystemVoid", __CalculateFrustumPlanes__UnityEngineMatrix4x4_UnityEnginePlaneArray__SystemVoid }, { "__CalculateFrustumPlanes__UnityEngineMatrix4x4__UnityEnginePlaneArray", __CalculateFrustumPlanes__UnityEngineMatrix4x4__UnityEnginePlaneArray }, { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__TestPlanesAABB__UnityEnginePlaneArray_UnityEngineBounds__SystemBoolean", __TestPlanesAABB__UnityEnginePlaneArray_UnityEngineBounds__SystemBoolean }, { "__ToString__SystemString", __ToString__SystemString }, { "__TryCreatePlaneFromPolygon__UnityEngineVector3Array_UnityEnginePlaneRef__SystemBoolean", __TryCreatePlaneFromPolygon__UnityEngineVector3Array_UnityEnginePlaneRef__SystemBoolean } });
		}

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature falls through to NotSupportedException; a null signature makes
            // TryGetValue throw ArgumentNullException first.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // The delegate returned here indexes its addresses directly, so the span passed to it
            // must hold at least as many entries as GetExternFunctionParameterCount reports for
            // the same signature.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate del))
            {
                return del;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // Method: UnityEngine.Bounds CalculateBounds(UnityEngine.Vector3[], UnityEngine.Matrix4x4), Parameters: 3, IL memory size: 16
		private void __CalculateBounds__UnityEngineVector3Array_UnityEngineMatrix4x4__UnityEngineBounds(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        // Points come from address 0 and the matrix from address 1; the Bounds result goes to
	        // address 2, the last of the 3 counted slots.
	        var pointsArray_CalculateBounds__280370141_SystemObject = heap.GetHeapVariable<UnityEngine.Vector3[]>(parameterAddresses[0]);
			var m_CalculateBounds__280370141_SystemObject = heap.GetHeapVariable<UnityEngine.Matrix4x4>(parameterAddresses[1]);
				var CalculateBounds__280370141_SystemObject = UnityEngine.GeometryUtility.CalculateBounds(pointsArray_CalculateBounds__280370141_SystemObject, m_CalculateBounds__280370141_SystemObject);
			heap.SetHeapVariable<UnityEngine.Bounds>(parameterAddresses[2], CalculateBounds__280370141_SystemObject);

	    }
		
        // Method: System.Void CalculateFrustumPlanes(UnityEngine.Camera, UnityEngine.Plane[]), Parameters: 2, IL memory size: 11
		private void __CalculateFrustumPlanes__UnityEngineCamera_UnityEnginePlaneArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var cameraRef_CalculateFrustumPlanes__471882338_SystemObject = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[0]);
			// The camera is filtered in place, so whatever the filter leaves in the variable is
			// what CalculateFrustumPlanes receives.
			_filter.ApplyFilter(ref cameraRef_CalculateFrustumPlanes__471882338_SystemObject);

			var results_CalculateFrustumPlanes__471882338_SystemObject = heap.GetHeapVariable<UnityEngine.Plane[]>(parameterAddresses[1]);
				// Void overload: the planes are written into the array read from address 1 and
				// nothing is stored back to the heap, which is why this signature counts only 2
				// addresses.
				UnityEngine.GeometryUtility.CalculateFrustumPlanes(cameraRef_CalculateFrustumPlanes__471882338_SystemObject, results_CalculateFrustumPlanes__471882338_SystemObject);


	    }
		
        // Method: UnityEngine.Plane[] CalculateFrustumPlanes(UnityEngine.Camera), Parameters: 2, IL memory size: 15
		private void __CalculateFrustumPlanes__UnityEngineCamera__UnityEnginePlaneArray(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var cameraRef_CalculateFrustumPlanes__2066899400_SystemObject = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[0]);
			_filter.ApplyFilter(ref cameraRef_CalculateFrustumPlanes__2066899400_SystemObject);

				var CalculateFrustumPlanes__2066899400_SystemObject = UnityEngine.GeometryUtility.CalculateFrustumPlanes(cameraRef_CalculateFrustumPlanes__2066899400_SystemObject);
			// Returning overload: the new Plane[] goes to address 1, the slot right after the
			// camera.
			heap.SetHeapVariable<UnityEngine.Plane[]>(parameterAddresses[1], CalculateFrustumPlanes__2066899400_SystemObject);

	    }
		
        // Method: System.Void CalculateFrustumPlanes(UnityEngine.Matrix4x4, UnityEngine.Plane[]), Parameters: 2, IL memory size: 12
		private void __CalculateFrustumPlanes__UnityEngineMatrix4x4_UnityEnginePlaneArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var worldToProjectionMatrix_CalculateFrustumPlanes__3990484087_SystemObject = heap.GetHeapVariable<UnityEngine.Matrix4x4>(parameterAddresses[0]);
			var results_CalculateFrustumPlanes__3990484087_SystemObject = heap.GetHeapVariable<UnityEngine.Plane[]>(parameterAddresses[1]);
				// Like the camera void overload, the matrix form fills the supplied array and
				// writes no heap value; the matrix itself is not filtered.
				UnityEngine.GeometryUtility.CalculateFrustumPlanes(worldToProjectionMatrix_CalculateFrustumPlanes__3990484087_SystemObject, results_CalculateFrustumPlanes__3990484087_SystemObject);


	    }
		
        // Method: UnityEngine.Plane[] CalculateFrustumPlanes(UnityEngine.Matrix4x4), Parameters: 2, IL memory size: 13
		private void __CalculateFrustumPlanes__UnityEngineMatrix4x4__UnityEnginePlaneArray(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var worldToProjectionMatrix_CalculateFrustumPlanes__472132798 = heap.GetHeapVariable<UnityEngine.Matrix4x4>(parameterAddresses[0]);
				var CalculateFrustumPlanes__472132798 = UnityEngine.GeometryUtility.CalculateFrustumPlanes(worldToProjectionMatrix_CalculateFrustumPlanes__472132798);
			heap.SetHeapVariable<UnityEngine.Plane[]>(parameterAddresses[1], CalculateFrustumPlanes__472132798);

	    }
		
        // Method: System.Boolean Equals(System.Object), Parameters: 3, IL memory size: 21
		private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        // Both the receiver and the argument are read as object and filtered, so Equals
	        // dispatches on the runtime type of the heap value. The slots are receiver 0, argument
	        // 1 and Boolean result 2.
	        var __instance___Equals__2844181674_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __instance___Equals__2844181674_SystemObject);

			var obj___Equals__2844181674_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref obj___Equals__2844181674_SystemObject);

			var Equals__2844181674_SystemObject = __instance___Equals__2844181674_SystemObject.Equals(obj___Equals__2844181674_SystemObject);
			heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], Equals__2844181674_SystemObject);

	    }
		
        // Method: System.Int32 GetHashCode(), Parameters: 2, IL memory size: 13
		private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___GetHashCode__2741379185 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __instance___GetHashCode__2741379185);

				// The receiver at address 0 and the hash at address 1 make up the 2 counted slots.
				// If the receiver is still null after filtering, the call throws
				// NullReferenceException.
				var GetHashCode__2741379185 = __instance___GetHashCode__2741379185.GetHashCode();
			heap.SetHeapVariable<System.Int32>(parameterAddresses[1], GetHashCode__2741379185);

	    }
		
        // Method: System.Type GetType(), Parameters: 2, IL memory size: 13
		private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___GetType__3835203487 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __instance___GetType__3835203487);

				// Same two-slot shape as GetHashCode, with the runtime Type of the filtered
				// receiver written to address 1.
				var GetType__3835203487 = __instance___GetType__3835203487.GetType();
			heap.SetHeapVariable<System.Type>(parameterAddresses[1], GetType__3835203487);

	    }
		
        // Method: System.Boolean TestPlanesAABB(UnityEngine.Plane[], UnityEngine.Bounds), Parameters: 3, IL memory size: 16
		private void __TestPlanesAABB__UnityEnginePlaneArray_UnityEngineBounds__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var planes_TestPlanesAABB__2266120249_SystemObject = heap.GetHeapVariable<UnityEngine.Plane[]>(parameterAddresses[0]);
			var bounds_TestPlanesAABB__2266120249_SystemObject = heap.GetHeapVariable<UnityEngine.Bounds>(parameterAddresses[1]);
				// Planes at 0 and bounds at 1 are read without filtering; the Boolean test result
				// lands at 2.
				var TestPlanesAABB__2266120249_SystemObject = UnityEngine.GeometryUtility.TestPlanesAABB(planes_TestPlanesAABB__2266120249_SystemObject, bounds_TestPlanesAABB__2266120249_SystemObject);
			heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], TestPlanesAABB__2266120249_SystemObject);

	    }
		
        // Method: System.String ToString(), Parameters: 2, IL memory size: 13
		private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___ToString__1814164286 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __instance___ToString__1814164286);

				// The filtered receiver's string goes to address 1; as in GetHashCode and GetType,
				// the method is called directly on the heap value.
				var ToString__1814164286 = __instance___ToString__1814164286.ToString();
			heap.SetHeapVariable<System.String>(parameterAddresses[1], ToString__1814164286);

	    }
		
        // Method: System.Boolean TryCreatePlaneFromPolygon(UnityEngine.Vector3[], UnityEngine.Plane), Parameters: 3, IL memory size: 19
		private void __TryCreatePlaneFromPolygon__UnityEngineVector3Array_UnityEnginePlaneRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var verts_TryCreatePlaneFromPolygon__2980212132 = heap.GetHeapVariable<UnityEngine.Vector3[]>(parameterAddresses[0]);
			// The out Plane needs a local because a heap slot cannot be passed as an out argument;
			// its value is stored to the heap after the call returns.
			UnityEngine.Plane __3__TryCreatePlaneFromPolygon__2980212132_ref;
			var TryCreatePlaneFromPolygon__2980212132 = UnityEngine.GeometryUtility.TryCreatePlaneFromPolygon(verts_TryCreatePlaneFromPolygon__2980212132, out __3__TryCreatePlaneFromPolygon__2980212132_ref);
			// The plane goes to address 1 and the Boolean to address 2, and both are written
			// whether or not a plane was created. The generic type argument is inferred from each
			// local.
			heap.SetHeapVariable(parameterAddresses[1], __3__TryCreatePlaneFromPolygon__2980212132_ref);
			heap.SetHeapVariable(parameterAddresses[2], TryCreatePlaneFromPolygon__2980212132);
	    }
		
	}
}
