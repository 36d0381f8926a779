/*
 * Exposes UnityEngine.Gradient to Udon programs by signature string: construction, Evaluate,
 * SetKeys, the alphaKeys, colorKeys, colorSpace and mode properties, and the object methods
 * Equals, GetHashCode, GetType and ToString. GetExternFunctionParameterCount and
 * GetExternFunctionDelegate look signatures up in two lazily built dictionaries that share keys.
 * Apart from the constructor, each delegate reads its receiver from address 0 and its arguments
 * from the following addresses, then writes any return value to the next address. Only values read
 * as object go through the security filter; Gradient instances, key arrays and enum values are
 * read directly.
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
	public class ExternUnityEngineGradient : IUdonWrapperModule
	{
		/// <summary>
		/// Slot counts per signature cover receiver, arguments and result. For example, Evaluate
		/// uses receiver 0, time 1 and Color 2, giving 3, while the constructor uses only its
		/// result slot, giving 1.
		/// </summary>
		private readonly Lazy<Dictionary<string, int>> _parameterCounts;
		/// <summary>
		/// Keyed identically to the count table; the two must change together, or a signature would
		/// resolve in one table and throw in the other.
		/// </summary>
		private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

		private readonly IUdonComponentGetter _componentGetter;
		/// <summary>
		/// In this module the filter is used only on object-typed reads: the Equals(object)
		/// argument and the GetType and ToString receivers.
		/// </summary>
		private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        
        public string Name => "UnityEngineGradient";

		public ExternUnityEngineGradient(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
		{
			_componentGetter = componentGetter;
			_filter = filter;
			
			// Each factory runs on the first access to Value, not at construction. Property
			// getters and setters both count 2: a getter uses receiver plus result, and a setter
			// uses receiver plus new value, with nothing written back.
			_parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{ "__Equals__SystemObject__SystemBoolean", 3 }, { "__Equals__UnityEngineGradient__SystemBoolean", 3 }, { "__Evaluate__SystemSingle__UnityEngineColor", 3 }, { "__GetHashCode__SystemInt32", 2 }, { "__GetType__SystemType", 2 }, { "__SetKeys__UnityEngineGradientColorKeyArray_UnityEngineGradientAlphaKeyArray__SystemVoid", 3 }, { "__ToString__SystemString", 2 }, { "__ctor____UnityEngineGradient", 1 }, { "__get_alphaKeys__UnityEngineGradientAlphaKeyArray", 2 }, { "__get_colorKeys__UnityEngineGradientColorKeyArray", 2 }, { "__get_colorSpace__UnityEngineColorSpace", 2 }, { "__get_mode__UnityEngineGradientMode", 2 }, { "__set_alphaKeys__UnityEngineGradientAlphaKeyArray__SystemVoid", 2 }, { "__set_colorKeys__UnityEngineGradientColorKeyArray__SystemVoid", 2 }, { "__set_colorSpace__UnityEngineColorSpace__SystemVoid", 2 }, { "__set_mode__UnityEngineGradientMode__SystemVoid", 2 } });
			_functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{ "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }, { "__Equals__UnityEngineGradient__SystemBoolean", __Equals__UnityEngineGradient__SystemBoolean }, { "__Evaluate__SystemSingle__UnityEngineColor", __Evaluate__SystemSingle__UnityEngineColor }, { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }, { "__GetType__SystemType", __GetType__SystemType }, { "__SetKeys__UnityEngineGradientColorKeyArray_UnityEngineGradientAlphaKeyArray__SystemVoid", __SetKeys__UnityEngineGradientColorKeyArray_UnityEngineGradientAlphaKeyArray__SystemVoid }, { "__ToString__SystemString", __ToString__SystemString }, { "__ctor____UnityEngineGradient", __ctor____UnityEngineGradient }, { "__get_alphaKeys__UnityEngineGradientAlphaKeyArray", __get_alphaKeys__UnityEngineGradientAlphaKeyArray }, { "__get_colorKeys__UnityEngineGradientColorKeyArray", __get_colorKeys__UnityEngineGradientColorKeyArray }, { "__get_colorSpace__UnityEngineColorSpace", __get_colorSpace__UnityEngineColorSpace }, { "__get_mode__UnityEngineGradientMode", __get_mode__UnityEngineGradientMode }, { "__set_alphaKeys__UnityEngineGradientAlphaKeyArray__SystemVoid", __set_alphaKeys__UnityEngineGradientAlphaKeyArray__SystemVoid }, { "__set_colorKeys__UnityEngineGradientColorKeyArray__SystemVoid", __set_colorKeys__UnityEngineGradientColorKeyArray__SystemVoid }, { "__set_colorSpace__UnityEngineColorSpace__SystemVoid", __set_colorSpace__UnityEngineColorSpace__SystemVoid }, { "__set_mode__UnityEngineGradientMode__SystemVoid", __set_mode__UnityEngineGradientMode__SystemVoid } });
		}

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Unknown signatures throw NotSupportedException; a null signature makes the
            // dictionary throw ArgumentNullException first.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Returns a bound instance method, so the delegate carries this module's filter with
            // it wherever it is invoked.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate del))
            {
                return del;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // Method: System.Boolean Equals(System.Object), Parameters: 3, IL memory size: 16
		private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        // The receiver is read as Gradient without filtering, while the argument is read as
	        // object and filtered.
	        var __instance___Equals__2628771539_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var obj___Equals__2628771539_SystemObject = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref obj___Equals__2628771539_SystemObject);

			// Casting the receiver to object makes the call bind to Equals(object) rather than the
			// Equals(Gradient) overload used by the next method, so an argument of any type can be
			// compared.
			var Equals__2628771539_SystemObject = ((object)__instance___Equals__2628771539_UnityEngineGradient).Equals(obj___Equals__2628771539_SystemObject);
			heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], Equals__2628771539_SystemObject);

	    }
		
        // Method: System.Boolean Equals(UnityEngine.Gradient), Parameters: 3, IL memory size: 16
		private void __Equals__UnityEngineGradient__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___Equals__1580667578_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			// Both sides are read as Gradient and neither is filtered; the Boolean from
			// Equals(Gradient) is written to address 2.
			var __0__other___Equals__1580667578_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[1]);
				var Equals__1580667578_UnityEngineGradient = __instance___Equals__1580667578_UnityEngineGradient.Equals(__0__other___Equals__1580667578_UnityEngineGradient);
			heap.SetHeapVariable<System.Boolean>(parameterAddresses[2], Equals__1580667578_UnityEngineGradient);

	    }
		
        // Method: UnityEngine.Color Evaluate(System.Single), Parameters: 3, IL memory size: 16
		private void __Evaluate__SystemSingle__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___Evaluate__2948067308_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var time___Evaluate__2948067308_SystemSingle = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
				// The time read from address 1 is passed unchanged to Gradient.Evaluate, and the
				// Color it returns is written to address 2, the last of the 3 counted slots.
				var Evaluate__2948067308_SystemSingle = __instance___Evaluate__2948067308_UnityEngineGradient.Evaluate(time___Evaluate__2948067308_SystemSingle);
			heap.SetHeapVariable<UnityEngine.Color>(parameterAddresses[2], Evaluate__2948067308_SystemSingle);

	    }
		
        // Method: System.Int32 GetHashCode(), Parameters: 2, IL memory size: 16
		private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___GetHashCode__2741379185_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
				// GetHashCode is virtual, so the object cast does not change which override runs.
				// Receiver 0 and hash 1 make up the 2 slots.
				var GetHashCode__2741379185_UnityEngineGradient = ((object)__instance___GetHashCode__2741379185_UnityEngineGradient).GetHashCode();
			heap.SetHeapVariable<System.Int32>(parameterAddresses[1], GetHashCode__2741379185_UnityEngineGradient);

	    }
		
        // Method: System.Type GetType(), Parameters: 2, IL memory size: 13
		private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        // Unlike the other Gradient methods, this one reads the receiver as object and filters
	        // it, so it reports the runtime Type of whatever value sits at address 0.
	        var __instance___GetType__3835203487 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref __instance___GetType__3835203487);

				var GetType__3835203487 = __instance___GetType__3835203487.GetType();
			heap.SetHeapVariable<System.Type>(parameterAddresses[1], GetType__3835203487);

	    }
		
        // Method: System.Void SetKeys(UnityEngine.GradientColorKey[], UnityEngine.GradientAlphaKey[]), Parameters: 3, IL memory size: 17
		private void __SetKeys__UnityEngineGradientColorKeyArray_UnityEngineGradientAlphaKeyArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___SetKeys__2478658387_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var colors___SetKeys__2478658387_SystemObject = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[1]);
			var alphas___SetKeys__2478658387_SystemObject = heap.GetHeapVariable<UnityEngine.GradientAlphaKey[]>(parameterAddresses[2]);
				// There is no result slot: colour keys from address 1 and alpha keys from address
				// 2 are applied to the receiver, so all 3 counted addresses are inputs.
				__instance___SetKeys__2478658387_UnityEngineGradient.SetKeys(colors___SetKeys__2478658387_SystemObject, alphas___SetKeys__2478658387_SystemObject);


	    }
		
        // Method: System.String ToString(), Parameters: 2, IL memory size: 13
		private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___ToString__1814164286 = heap.GetHeapVariable<object>(parameterAddresses[0]);
			// The receiver is read as object and filtered, as in GetType. If it is still null
			// after filtering, ToString throws NullReferenceException.
			_filter.ApplyFilter(ref __instance___ToString__1814164286);

				var ToString__1814164286 = __instance___ToString__1814164286.ToString();
			heap.SetHeapVariable<System.String>(parameterAddresses[1], ToString__1814164286);

	    }
		
        // Method: Void .ctor(), Parameters: 1, IL memory size: 7
		private void __ctor____UnityEngineGradient(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        // This is the only delegate without a receiver: the new Gradient is written to address
	        // 0, the single counted slot.
	        var __instance______UnityEngineGradient____UnityEngineGradient__ctor____UnityEngineGradient = new UnityEngine.Gradient();
			heap.SetHeapVariable(parameterAddresses[0], __instance______UnityEngineGradient____UnityEngineGradient__ctor____UnityEngineGradient);

	    }
		
        // Method: UnityEngine.GradientAlphaKey[] get_alphaKeys(), Parameters: 2, IL memory size: 15
		private void __get_alphaKeys__UnityEngineGradientAlphaKeyArray(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___get_alphaKeys__831036826_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
				// The value of the alphaKeys property is stored at address 1 exactly as Unity
				// returns it; its length and contents are not checked here.
				var get_alphaKeys__831036826_UnityEngineGradient = __instance___get_alphaKeys__831036826_UnityEngineGradient.alphaKeys;
			heap.SetHeapVariable<UnityEngine.GradientAlphaKey[]>(parameterAddresses[1], get_alphaKeys__831036826_UnityEngineGradient);

	    }
		
        // Method: UnityEngine.GradientColorKey[] get_colorKeys(), Parameters: 2, IL memory size: 15
		private void __get_colorKeys__UnityEngineGradientColorKeyArray(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___get_colorKeys__2317675412_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
				// The colorKeys, colorSpace and mode getters follow the same layout, reading the
				// receiver from address 0 and writing the property value to address 1.
				var get_colorKeys__2317675412_UnityEngineGradient = __instance___get_colorKeys__2317675412_UnityEngineGradient.colorKeys;
			heap.SetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[1], get_colorKeys__2317675412_UnityEngineGradient);

	    }
		
        // Method: UnityEngine.ColorSpace get_colorSpace(), Parameters: 2, IL memory size: 15
		private void __get_colorSpace__UnityEngineColorSpace(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___get_colorSpace__2310529753_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
				var get_colorSpace__2310529753_UnityEngineGradient = __instance___get_colorSpace__2310529753_UnityEngineGradient.colorSpace;
			heap.SetHeapVariable<UnityEngine.ColorSpace>(parameterAddresses[1], get_colorSpace__2310529753_UnityEngineGradient);

	    }
		
        // Method: UnityEngine.GradientMode get_mode(), Parameters: 2, IL memory size: 15
		private void __get_mode__UnityEngineGradientMode(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___get_mode__2874940320_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
				var get_mode__2874940320_UnityEngineGradient = __instance___get_mode__2874940320_UnityEngineGradient.mode;
			heap.SetHeapVariable<UnityEngine.GradientMode>(parameterAddresses[1], get_mode__2874940320_UnityEngineGradient);

	    }
		
        // Method: Void set_alphaKeys(UnityEngine.GradientAlphaKey[]), Parameters: 2, IL memory size: 10
		private void __set_alphaKeys__UnityEngineGradientAlphaKeyArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___set_alphaKeys__1810820396_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var value___set_alphaKeys__1810820396_SystemObject = heap.GetHeapVariable<UnityEngine.GradientAlphaKey[]>(parameterAddresses[1]);
				// Setters assign the value from address 1 to the receiver and store nothing, which
				// is why they count 2 slots and have no result.
				__instance___set_alphaKeys__1810820396_UnityEngineGradient.alphaKeys = value___set_alphaKeys__1810820396_SystemObject;

	    }
		
        // Method: Void set_colorKeys(UnityEngine.GradientColorKey[]), Parameters: 2, IL memory size: 10
		private void __set_colorKeys__UnityEngineGradientColorKeyArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___set_colorKeys__1949174338_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var value___set_colorKeys__1949174338_SystemObject = heap.GetHeapVariable<UnityEngine.GradientColorKey[]>(parameterAddresses[1]);
				__instance___set_colorKeys__1949174338_UnityEngineGradient.colorKeys = value___set_colorKeys__1949174338_SystemObject;

	    }
		
        // Method: Void set_colorSpace(UnityEngine.ColorSpace), Parameters: 2, IL memory size: 10
		private void __set_colorSpace__UnityEngineColorSpace__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___set_colorSpace__2379631080_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var value___set_colorSpace__2379631080_SystemObject = heap.GetHeapVariable<UnityEngine.ColorSpace>(parameterAddresses[1]);
				// As with mode below, the enum comes straight from address 1 and is assigned as
				// read.
				__instance___set_colorSpace__2379631080_UnityEngineGradient.colorSpace = value___set_colorSpace__2379631080_SystemObject;

	    }
		
        // Method: Void set_mode(UnityEngine.GradientMode), Parameters: 2, IL memory size: 10
		private void __set_mode__UnityEngineGradientMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
	    {
	        var __instance___set_mode__2942012004_UnityEngineGradient = heap.GetHeapVariable<UnityEngine.Gradient>(parameterAddresses[0]);
			var value___set_mode__2942012004_SystemObject = heap.GetHeapVariable<UnityEngine.GradientMode>(parameterAddresses[1]);
				// The mode change is made on the Gradient object read from address 0; no heap slot
				// is written.
				__instance___set_mode__2942012004_UnityEngineGradient.mode = value___set_mode__2942012004_SystemObject;

	    }
		
	}
}
