/*
 * Exposes members of Unity's CanvasGroup, and of the Behaviour, Component and Object types above
 * it, to Udon code as extern functions looked up by signature string. Each extern reads its
 * arguments from an IUdonHeap at the slot addresses in the span it is given, calls Unity, and
 * writes any result to a later slot. A signature resolves to a slot count and to a delegate
 * through two tables that are built lazily on first use. Object references read from the heap pass
 * through the injected filter, as do many references that Unity hands back. Generic component
 * lookups go to the injected component getter, while this class's explicit interface methods carry
 * out the CanvasGroup-typed versions by branching on whether slot 0 holds a Component or a
 * GameObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Security;

using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using Unity.IL2CPP.CompilerServices;


namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Asks IL2CPP to keep divide-by-zero checks for this class's code, and leaves the class out of
	/// code-coverage measurement.
	/// </summary>
	[Il2CppSetOption(Option.DivideByZeroChecks, true)]
	[ExcludeFromCodeCoverage]
	public class ExternUnityEngineCanvasGroup : IUdonWrapperModule, IUdonComponentGetterModule
	{
		/// <summary>
		/// Maps each extern signature to the number of heap slots its delegate uses. That is one
		/// slot for the instance when the member is not static, one per argument, and one for the
		/// return value unless it is void. The table is built on the first read of Value.
		/// </summary>
		private readonly Lazy<Dictionary<string, int>> _parameterCounts;
		/// <summary>
		/// Maps the same signatures to the private methods that run them. The two tables list the
		/// same keys in the same order and must stay in step. Otherwise a signature would resolve
		/// in one lookup and throw NotSupportedException in the other.
		/// </summary>
		private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
		/// <summary>
		/// Receives the generic-T component lookups that the private forwarders pass on unchanged,
		/// together with the same heap and address span.
		/// </summary>
		private readonly IUdonComponentGetter _componentGetter;
		/// <summary>
		/// Takes object references by ref, so it can replace the value that the following code
		/// uses. It is applied to references read from the heap and to many references returned by
		/// Unity calls before they are stored.
		/// </summary>
		private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
		/// <summary>
		/// Reports CanvasGroup as the component type that this module's IUdonComponentGetterModule
		/// methods look up.
		/// </summary>
		Type IUdonComponentGetterModule.GetterType => typeof(UnityEngine.CanvasGroup);

		/// <summary>
		/// Constant name the module reports; it is returned unchanged on every read.
		/// </summary>
		public string Name => "UnityEngineCanvasGroup";

		/// <summary>
		/// Only stores the two dependencies and wraps the table builders in Lazy. Construction
		/// therefore does no dictionary work, and neither table exists until a lookup first reads
		/// its Value.
		/// </summary>
		public ExternUnityEngineCanvasGroup(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
		{
			_componentGetter = componentGetter;
			_filter = filter;
			// A Lazy created with only a factory uses ExecutionAndPublication, so concurrent first
			// lookups run this factory once. Dictionary.Add throws on a duplicate key, and Lazy
			// caches that exception. A repeated signature would therefore make every later count
			// lookup fail.
			_parameterCounts = new Lazy<Dictionary<string, int>>(() =>
			{
				var parameterCounts = new Dictionary<string, int>();
				// A signature is the method name, then the argument types joined by underscores,
				// then the return type. For Equals, the instance is slot 0, the object is slot 1
				// and the bool result is slot 2, which gives 3.
				parameterCounts.Add("__Equals__SystemObject__SystemBoolean", 3);
				// Generic lookup with a bool: the instance, includeInactive, a slot at index 2 and
				// the result at index 3, which gives 4. The handler writes its result to address 3
				// to match.
				parameterCounts.Add("__GetComponentInChildren__SystemBoolean__T", 4);
				// Type-and-bool overload: instance in slot 0, Type in 1, includeInactive in 2,
				// result in 3.
				parameterCounts.Add("__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4);
				parameterCounts.Add("__GetComponentInChildren__SystemType__UnityEngineComponent", 3);
				parameterCounts.Add("__GetComponentInChildren__T", 3);
				parameterCounts.Add("__GetComponentInParent__SystemBoolean__T", 4);
				parameterCounts.Add("__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4);
				parameterCounts.Add("__GetComponentInParent__SystemType__UnityEngineComponent", 3);
				parameterCounts.Add("__GetComponentInParent__T", 3);
				parameterCounts.Add("__GetComponent__SystemString__UnityEngineComponent", 3);
				parameterCounts.Add("__GetComponent__SystemType__UnityEngineComponent", 3);
				parameterCounts.Add("__GetComponent__T", 3);
				// A list argument with a void return has no result slot. The instance and the list
				// make 2, and the results come back by filling that list.
				parameterCounts.Add("__GetComponentsInChildren__ListT__SystemVoid", 2);
				parameterCounts.Add("__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3);
				parameterCounts.Add("__GetComponentsInChildren__SystemBoolean__TArray", 4);
				parameterCounts.Add("__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4);
				parameterCounts.Add("__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3);
				parameterCounts.Add("__GetComponentsInChildren__TArray", 3);
				parameterCounts.Add("__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3);
				parameterCounts.Add("__GetComponentsInParent__SystemBoolean__TArray", 4);
				parameterCounts.Add("__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4);
				parameterCounts.Add("__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3);
				parameterCounts.Add("__GetComponentsInParent__TArray", 3);
				parameterCounts.Add("__GetComponents__ListT__SystemVoid", 2);
				// An explicit Type plus a List<Component> use the instance, type and list slots, 3
				// in all, with no return slot.
				parameterCounts.Add("__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3);
				parameterCounts.Add("__GetComponents__SystemType__UnityEngineComponentArray", 3);
				parameterCounts.Add("__GetComponents__TArray", 3);
				// No arguments and an int result: instance in slot 0 and the ID in slot 1.
				parameterCounts.Add("__GetInstanceID__SystemInt32", 2);
				// The instance, two arguments and a bool result give 1 + 2 + 1 = 4.
				parameterCounts.Add("__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean", 4);
				parameterCounts.Add("__get_alpha__SystemSingle", 2);
				parameterCounts.Add("__get_blocksRaycasts__SystemBoolean", 2);
				parameterCounts.Add("__get_enabled__SystemBoolean", 2);
				parameterCounts.Add("__get_gameObject__UnityEngineGameObject", 2);
				parameterCounts.Add("__get_ignoreParentGroups__SystemBoolean", 2);
				parameterCounts.Add("__get_interactable__SystemBoolean", 2);
				parameterCounts.Add("__get_isActiveAndEnabled__SystemBoolean", 2);
				parameterCounts.Add("__get_name__SystemString", 2);
				parameterCounts.Add("__get_transform__UnityEngineTransform", 2);
				// A static operator has no instance slot, so two operands plus the bool result
				// give 3.
				parameterCounts.Add("__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3);
				// Static conversion: the object in slot 0 and the bool in slot 1, with no
				// instance.
				parameterCounts.Add("__op_Implicit__UnityEngineObject__SystemBoolean", 2);
				parameterCounts.Add("__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3);
				// Setters need only the instance and the new value, so each __set_ entry here
				// counts 2.
				parameterCounts.Add("__set_alpha__SystemSingle__SystemVoid", 2);
				parameterCounts.Add("__set_blocksRaycasts__SystemBoolean__SystemVoid", 2);
				parameterCounts.Add("__set_enabled__SystemBoolean__SystemVoid", 2);
				parameterCounts.Add("__set_ignoreParentGroups__SystemBoolean__SystemVoid", 2);
				parameterCounts.Add("__set_interactable__SystemBoolean__SystemVoid", 2);
				parameterCounts.Add("__set_name__SystemString__SystemVoid", 2);
				return parameterCounts;
			});
			// Each entry converts a private method group into an UdonExternDelegate bound to this
			// instance, so the delegates use this object's _filter and _componentGetter. The same
			// Lazy and duplicate-key behaviour as the count table applies.
			_functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
			{
				var functionDelegates = new Dictionary<string, UdonExternDelegate>();
				functionDelegates.Add("__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean);
				functionDelegates.Add("__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T);
				functionDelegates.Add("__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent);
				functionDelegates.Add("__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent);
				functionDelegates.Add("__GetComponentInChildren__T", __GetComponentInChildren__T);
				functionDelegates.Add("__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T);
				functionDelegates.Add("__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent);
				functionDelegates.Add("__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent);
				functionDelegates.Add("__GetComponentInParent__T", __GetComponentInParent__T);
				functionDelegates.Add("__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent);
				functionDelegates.Add("__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent);
				functionDelegates.Add("__GetComponent__T", __GetComponent__T);
				functionDelegates.Add("__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid);
				functionDelegates.Add("__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid);
				functionDelegates.Add("__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray);
				functionDelegates.Add("__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray);
				functionDelegates.Add("__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray);
				functionDelegates.Add("__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray);
				functionDelegates.Add("__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid);
				functionDelegates.Add("__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray);
				functionDelegates.Add("__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray);
				functionDelegates.Add("__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray);
				functionDelegates.Add("__GetComponentsInParent__TArray", __GetComponentsInParent__TArray);
				functionDelegates.Add("__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid);
				functionDelegates.Add("__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid);
				functionDelegates.Add("__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray);
				functionDelegates.Add("__GetComponents__TArray", __GetComponents__TArray);
				functionDelegates.Add("__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32);
				functionDelegates.Add("__IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean", __IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean);
				functionDelegates.Add("__get_alpha__SystemSingle", __get_alpha__SystemSingle);
				functionDelegates.Add("__get_blocksRaycasts__SystemBoolean", __get_blocksRaycasts__SystemBoolean);
				functionDelegates.Add("__get_enabled__SystemBoolean", __get_enabled__SystemBoolean);
				functionDelegates.Add("__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject);
				functionDelegates.Add("__get_ignoreParentGroups__SystemBoolean", __get_ignoreParentGroups__SystemBoolean);
				functionDelegates.Add("__get_interactable__SystemBoolean", __get_interactable__SystemBoolean);
				functionDelegates.Add("__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean);
				functionDelegates.Add("__get_name__SystemString", __get_name__SystemString);
				functionDelegates.Add("__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform);
				functionDelegates.Add("__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean);
				functionDelegates.Add("__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean);
				functionDelegates.Add("__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean);
				functionDelegates.Add("__set_alpha__SystemSingle__SystemVoid", __set_alpha__SystemSingle__SystemVoid);
				functionDelegates.Add("__set_blocksRaycasts__SystemBoolean__SystemVoid", __set_blocksRaycasts__SystemBoolean__SystemVoid);
				functionDelegates.Add("__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid);
				functionDelegates.Add("__set_ignoreParentGroups__SystemBoolean__SystemVoid", __set_ignoreParentGroups__SystemBoolean__SystemVoid);
				functionDelegates.Add("__set_interactable__SystemBoolean__SystemVoid", __set_interactable__SystemBoolean__SystemVoid);
				functionDelegates.Add("__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid);
				return functionDelegates;
			});
		}

		/// <summary>
		/// Returns how many slot addresses a caller must supply for the signature. The string must
		/// match a key exactly, because the default string comparer is ordinal and case-sensitive.
		/// </summary>
		public int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			// The first call here builds the whole count table through its Lazy factory.
			if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
			{
				return parameterCount;
			}

			// Unknown, misspelled or differently cased signatures end here instead of yielding a
			// count of zero. A null signature makes TryGetValue throw ArgumentNullException before
			// this line is reached.
			throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
		}
		
		/// <summary>
		/// Same lookup over the delegate table. Each returned delegate indexes addresses up to the
		/// matching count minus one, so a shorter span makes it throw IndexOutOfRangeException.
		/// </summary>
		public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
			if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var function))
			{
				return function;
			}

			// Uses the same message as the count lookup, so a signature missing from both tables
			// fails the same way in either call.
			throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
		}

		/// <summary>
		/// Reads slot 0 as a UnityEngine.Object and slot 1 as any object, filters both, and writes
		/// instance.Equals(obj) to slot 2. If the instance is null after filtering, the call throws
		/// NullReferenceException before anything is written.
		/// </summary>
		private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref obj);
			var returnValue = instance.Equals(obj);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Hands the heap and span to the component getter unchanged; this method does not touch
		/// the heap itself.
		/// </summary>
		private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// CanvasGroup-typed GetComponentInChildren with includeInactive. Slot 0 may hold a
        /// Component or a GameObject, since both offer this lookup, and the slot's stored type
        /// picks the branch.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads only the stored type, so the instance can then be fetched with the matching
            // static type.
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            // Any Component subclass, such as a Transform, takes this branch. A null type also
            // fails IsAssignableFrom and falls through to the GameObject read below.
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var includeInactive1 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var returnValue1 = instance1.GetComponentInChildren<UnityEngine.CanvasGroup>(includeInactive1);
                // The result goes to slot 3, matching the count of 4 for this signature. The early
                // return stops the GameObject branch from reading slot 0 a second time.
                heap.SetHeapVariable(parameterAddresses[3], returnValue1);
                return;
            }
            // Reached for a GameObject or any non-Component type in slot 0. The read is typed as
            // GameObject, so the result for any other type depends on GetHeapVariable.
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
	        var includeInactive2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue2 = instance2.GetComponentInChildren<UnityEngine.CanvasGroup>(includeInactive2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue2);
        }

        /// <summary>
        /// Non-generic overload. Slot 0 is read only as a Component, with no GameObject branch, and
        /// the System.Type in slot 1 goes to Unity unfiltered.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
			var returnValue = instance.GetComponentInChildren(t, includeInactive);
			// The Component that Unity returns for the runtime type is filtered before it is
			// stored, so slot 3 holds the filtered reference.
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[3], returnValue);
		}

		/// <summary>
		/// Two-argument form of the method above. Without includeInactive the slots shift down by
		/// one, and the result lands in slot 2.
		/// </summary>
		private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var returnValue = instance.GetComponentInChildren(t);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Forwarder for the generic child lookup without a bool; its span carries the instance in
		/// slot 0 and the result in slot 2, per the count of 3.
		/// </summary>
		private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same Component or GameObject split as the bool variant but without includeInactive, so
        /// only slots 0 and 2 are touched.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var returnValue1 = instance1.GetComponentInChildren<UnityEngine.CanvasGroup>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var returnValue2 = instance2.GetComponentInChildren<UnityEngine.CanvasGroup>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue2);
        }

        /// <summary>
        /// Forwards the generic parent lookup with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Searches upward from the instance for a CanvasGroup. In both branches includeInactive
        /// comes from slot 1 and the result goes to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var includeInactive1 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var returnValue1 = instance1.GetComponentInParent<UnityEngine.CanvasGroup>(includeInactive1);
                heap.SetHeapVariable(parameterAddresses[3], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var includeInactive2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue2 = instance2.GetComponentInParent<UnityEngine.CanvasGroup>(includeInactive2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue2);
        }

        /// <summary>
        /// Type-based parent lookup on a Component: instance in slot 0, Type in 1, includeInactive
        /// in 2, and the filtered result in 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
			var returnValue = instance.GetComponentInParent(t, includeInactive);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[3], returnValue);
		}

		/// <summary>
		/// As above without includeInactive, so the filtered result is written to slot 2.
		/// </summary>
		private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var returnValue = instance.GetComponentInParent(t);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Forwarder for the generic parent lookup without a bool.
		/// </summary>
		private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Generic parent lookup without a bool. The branch on slot 0's stored type works as in the
        /// child variants, and the result goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var returnValue1 = instance1.GetComponentInParent<UnityEngine.CanvasGroup>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var returnValue2 = instance2.GetComponentInParent<UnityEngine.CanvasGroup>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue2);
        }

        /// <summary>
        /// Looks a component up by the type-name string in slot 1 instead of a System.Type. If no
        /// name matches, Unity's null result is still filtered and stored in slot 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var type = heap.GetHeapVariable<string>(parameterAddresses[1]);
			var returnValue = instance.GetComponent(type);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Same as the string form, but keyed by the System.Type in slot 1.
		/// </summary>
		private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var returnValue = instance.GetComponent(type);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Forwarder for the generic single-component lookup on the instance's own GameObject.
		/// </summary>
		private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Looks for a CanvasGroup on the same GameObject only. Slot 0's stored type picks the
        /// Component or the GameObject overload, and both write to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var returnValue1 = instance1.GetComponent<UnityEngine.CanvasGroup>();
                heap.SetHeapVariable(parameterAddresses[2], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var returnValue2 = instance2.GetComponent<UnityEngine.CanvasGroup>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue2);
        }

        /// <summary>
        /// Forwarder for the list form of the generic child lookup.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// List form, with no return slot. Slot 1 holds a List&lt;CanvasGroup&gt; that Unity fills
        /// in place, so nothing is written back through SetHeapVariable.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var results1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[1]);
                // The list is filtered before Unity uses it and again afterwards, so the second
                // pass also covers the components Unity has added.
                _filter.ApplyFilter(ref results1);
                // The call uses the local reference. If the filter substituted a list, that list
                // is the one filled, and the heap slot still holds the list it held before.
                instance1.GetComponentsInChildren(results1);
                _filter.ApplyFilter(ref results1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var results2 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref results2);
            instance2.GetComponentsInChildren(results2);
            _filter.ApplyFilter(ref results2);
        }

        /// <summary>
        /// Forwarder for the list form of the child lookup that takes includeInactive.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Reads includeInactive from slot 1 and the list from slot 2, so the count is 3 and no
        /// return value is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var includeInactive1 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var results1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results1);
                instance1.GetComponentsInChildren(includeInactive1, results1);
                _filter.ApplyFilter(ref results1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var includeInactive2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var results2 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results2);
            instance2.GetComponentsInChildren(includeInactive2, results2);
            _filter.ApplyFilter(ref results2);
        }

        /// <summary>
        /// Forwarder for the array form of the child lookup that takes includeInactive.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Array form with includeInactive. Unity returns a new CanvasGroup array, which is
        /// filtered and then stored in slot 3, replacing whatever that slot held.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var includeInactive1 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var returnValue1 = instance1.GetComponentsInChildren<UnityEngine.CanvasGroup>(includeInactive1);
                _filter.ApplyFilter(ref returnValue1);
                heap.SetHeapVariable(parameterAddresses[3], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var includeInactive2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue2 = instance2.GetComponentsInChildren<UnityEngine.CanvasGroup>(includeInactive2);
            _filter.ApplyFilter(ref returnValue2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue2);
        }

        /// <summary>
        /// Type-based child array lookup, on a Component only. The Component[] that Unity returns
        /// is filtered before it lands in slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
			var returnValue = instance.GetComponentsInChildren(t, includeInactive);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[3], returnValue);
		}

		/// <summary>
		/// Same without includeInactive, with the filtered array stored in slot 2.
		/// </summary>
		private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var returnValue = instance.GetComponentsInChildren(t);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Forwarder for the generic child array lookup without a bool.
		/// </summary>
		private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Uses Unity's overload that takes no includeInactive. The filtered array goes to slot 2
        /// in both branches.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var returnValue1 = instance1.GetComponentsInChildren<UnityEngine.CanvasGroup>();
                _filter.ApplyFilter(ref returnValue1);
                heap.SetHeapVariable(parameterAddresses[2], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var returnValue2 = instance2.GetComponentsInChildren<UnityEngine.CanvasGroup>();
            _filter.ApplyFilter(ref returnValue2);
            heap.SetHeapVariable(parameterAddresses[2], returnValue2);
        }

        /// <summary>
        /// Forwarder for the list form of the parent lookup. Only the overload that takes a bool is
        /// registered for this list form.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Upward search into a caller-owned list. includeInactive comes from slot 1 and the list
        /// from slot 2, and the list is filtered before and after Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var includeInactive1 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var results1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results1);
                instance1.GetComponentsInParent(includeInactive1, results1);
                _filter.ApplyFilter(ref results1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var includeInactive2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var results2 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref results2);
            instance2.GetComponentsInParent(includeInactive2, results2);
            _filter.ApplyFilter(ref results2);
        }

        /// <summary>
        /// Forwarder for the array form of the parent lookup with includeInactive.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Array form of the upward search. Unity's new array is filtered and then stored in slot
        /// 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var includeInactive1 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var returnValue1 = instance1.GetComponentsInParent<UnityEngine.CanvasGroup>(includeInactive1);
                _filter.ApplyFilter(ref returnValue1);
                heap.SetHeapVariable(parameterAddresses[3], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var includeInactive2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue2 = instance2.GetComponentsInParent<UnityEngine.CanvasGroup>(includeInactive2);
            _filter.ApplyFilter(ref returnValue2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue2);
        }

        /// <summary>
        /// Type-based parent array lookup on a Component: Type in slot 1, includeInactive in 2,
        /// filtered array in 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
			var returnValue = instance.GetComponentsInParent(t, includeInactive);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[3], returnValue);
		}

		/// <summary>
		/// Same without includeInactive, so the filtered array goes to slot 2.
		/// </summary>
		private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var returnValue = instance.GetComponentsInParent(t);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Forwarder for the generic parent array lookup without a bool.
		/// </summary>
		private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Parent array lookup without includeInactive. Slot 0's stored type chooses the branch,
        /// and the filtered array lands in slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var returnValue1 = instance1.GetComponentsInParent<UnityEngine.CanvasGroup>();
                _filter.ApplyFilter(ref returnValue1);
                heap.SetHeapVariable(parameterAddresses[2], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var returnValue2 = instance2.GetComponentsInParent<UnityEngine.CanvasGroup>();
            _filter.ApplyFilter(ref returnValue2);
            heap.SetHeapVariable(parameterAddresses[2], returnValue2);
        }

        /// <summary>
        /// Forwarder for the list form of the lookup on the instance's own GameObject.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Collects CanvasGroups from the instance's own GameObject into the list in slot 1. The
        /// list is filtered before and after the fill, and there is no return slot.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var results1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results1);
                instance1.GetComponents(results1);
                _filter.ApplyFilter(ref results1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var results2 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.CanvasGroup>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref results2);
            instance2.GetComponents(results2);
            _filter.ApplyFilter(ref results2);
        }

        /// <summary>
        /// Non-generic list form: the List&lt;Component&gt; in slot 2 is filled with components of
        /// the System.Type in slot 1. Only a Component instance is accepted here.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
			_filter.ApplyFilter(ref results);
			instance.GetComponents(type, results);
			// The second filter pass runs over the list after Unity has written into it.
			_filter.ApplyFilter(ref results);
		}

		/// <summary>
		/// Returns a new Component[] for the Type in slot 1, which is filtered and then stored in
		/// slot 2.
		/// </summary>
		private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
			var returnValue = instance.GetComponents(type);
			_filter.ApplyFilter(ref returnValue);
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Forwarder for the generic array lookup on the instance's own GameObject.
		/// </summary>
		private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses) {
		    _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        
        /// <summary>
        /// Array of CanvasGroups on the instance's own GameObject. Slot 0's type chooses the
        /// branch, and the filtered array goes to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instanceType = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(UnityEngine.Component).IsAssignableFrom(instanceType))
            {
                var instance1 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance1);
                var returnValue1 = instance1.GetComponents<UnityEngine.CanvasGroup>();
                _filter.ApplyFilter(ref returnValue1);
                heap.SetHeapVariable(parameterAddresses[2], returnValue1);
                return;
            }
            var instance2 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance2);
            var returnValue2 = instance2.GetComponents<UnityEngine.CanvasGroup>();
            _filter.ApplyFilter(ref returnValue2);
            heap.SetHeapVariable(parameterAddresses[2], returnValue2);
        }

        /// <summary>
        /// Reads slot 0 as any UnityEngine.Object, so it works for any object slot, not only
        /// CanvasGroups. The int instance ID goes to slot 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var returnValue = instance.GetInstanceID();
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}

		/// <summary>
		/// Slot 0 must hold a CanvasGroup. The Vector2 point in slot 1 is a value type and is not
		/// filtered, while the Camera in slot 2 is. The bool result goes to slot 3.
		/// </summary>
		private void __IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var sp = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[1]);
			var eventCamera = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[2]);
			_filter.ApplyFilter(ref eventCamera);
			var returnValue = instance.IsRaycastLocationValid(sp, eventCamera);
			heap.SetHeapVariable(parameterAddresses[3], returnValue);
		}

		/// <summary>
		/// Property getters share one shape: read the instance from slot 0 as the declaring type,
		/// filter it, and write the value to slot 1. alpha is a float and is stored without
		/// filtering.
		/// </summary>
		private void __get_alpha__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.alpha;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// Same getter shape; the bool is stored directly in slot 1.
		/// </summary>
		private void __get_blocksRaycasts__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.blocksRaycasts;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// enabled is declared on Behaviour, so slot 0 is read as a Behaviour rather than a
		/// CanvasGroup. It reports only the component's own flag.
		/// </summary>
		private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.enabled;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// The GameObject is a reference returned by Unity, so it is filtered before it is stored
		/// in slot 1.
		/// </summary>
		private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.gameObject;
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// Same getter shape; the bool is stored directly.
		/// </summary>
		private void __get_ignoreParentGroups__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.ignoreParentGroups;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// Same getter shape; the bool is stored directly.
		/// </summary>
		private void __get_interactable__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.interactable;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// Unlike enabled, isActiveAndEnabled is true only when the component is enabled and its
		/// GameObject is active in the hierarchy.
		/// </summary>
		private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.isActiveAndEnabled;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// Read through UnityEngine.Object; the name string is stored unfiltered.
		/// </summary>
		private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.name;
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// transform is filtered like gameObject before it is stored in slot 1.
		/// </summary>
		private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = instance.transform;
			_filter.ApplyFilter(ref value);
			heap.SetHeapVariable(parameterAddresses[1], value);
		}

		/// <summary>
		/// x and y come from slots 0 and 1 and are both filtered, so the comparison sees the
		/// filtered references. Unity's == treats a destroyed object as equal to null.
		/// </summary>
		private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref x);
			var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref y);
			var returnValue = x == y;
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Unity's implicit bool conversion is true when the reference is non-null and the object
		/// has not been destroyed. The result is stored in slot 1.
		/// </summary>
		private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref exists);
			bool returnValue = exists;
			heap.SetHeapVariable(parameterAddresses[1], returnValue);
		}

		/// <summary>
		/// Negation of the equality extern above, with the same slot layout and the same filtering.
		/// </summary>
		private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) {
			var x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref x);
			var y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
			_filter.ApplyFilter(ref y);
			var returnValue = x != y;
			heap.SetHeapVariable(parameterAddresses[2], returnValue);
		}

		/// <summary>
		/// Setters read the instance from slot 0 and the new value from slot 1, then assign it.
		/// Nothing is written back to the heap, and the float is passed to Unity unchanged.
		/// </summary>
		private void __set_alpha__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
			instance.alpha = value;
		}

		/// <summary>
		/// Same setter shape, with a bool value.
		/// </summary>
		private void __set_blocksRaycasts__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
			instance.blocksRaycasts = value;
		}

		/// <summary>
		/// Declared on Behaviour, so slot 0 is read as a Behaviour. This lets the same extern
		/// toggle any Behaviour held in that slot.
		/// </summary>
		private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
			instance.enabled = value;
		}

		/// <summary>
		/// Same setter shape, with a bool value.
		/// </summary>
		private void __set_ignoreParentGroups__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
			instance.ignoreParentGroups = value;
		}

		/// <summary>
		/// Same setter shape, with a bool value.
		/// </summary>
		private void __set_interactable__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.CanvasGroup>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
			instance.interactable = value;
		}

		/// <summary>
		/// Read through UnityEngine.Object, so it renames any object held in slot 0. The string in
		/// slot 1 is assigned as given.
		/// </summary>
		private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) {
			var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
			_filter.ApplyFilter(ref instance);
			var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
			instance.name = value;
		}
	}
}
